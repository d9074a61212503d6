/*
 * Exposes four Aspose.ThreeD format option types (RvmSaveOptions, SaveOptions, StlLoadOptions and
 * StlSaveOptions) as flat static entry points that pass objects across the boundary as nint
 * handles. Each wrapper class follows one pattern: constructors wrap a new object into a handle,
 * and property accessors turn the self handle back into the object with
 * GenericMarshaler.ToObjInstance and a cast before reading or writing. The btp_ helpers test or
 * convert a handle's type and report success through int codes and an out pointer. Every method
 * except btp_IsAssignable catches exceptions. PyInterruptContextException yields a default value
 * silently, while any other exception goes to ExchangeHost.ReportException first. A handle must
 * come from a constructor or a cast before any property call can use it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Formats;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    /// Entry points for RvmSaveOptions: two constructors, five string properties, one boolean
    /// property and the shared type helpers.
    /// </summary>
    public static class WrpCs_RvmSaveO_0D210093
    {
        /// <summary>
        /// Builds an RvmSaveOptions with default settings and returns its handle, or 0 when
        /// construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_RvmSaveOptions()
        {
            // The try block is the only error channel, because the caller receives just an nint
            // and has no managed exception to inspect.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RvmSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException, so the caller gets 0
                // with nothing reported here.
                return (nint)0;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host before returning 0, so the caller can
                // tell a failure apart from an interrupt.
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Takes the content type as a raw int from the caller.
        /// </summary>
        public static nint ctor_001_RvmSaveOptions(int iarg_0)
        {
            try
            {
                // Casting an int to FileContentType does no range check. For example, 5 reaches
                // the constructor as (FileContentType)5 even when no member has that value, and
                // only the constructor can reject it.
                return GenericMarshaler.FromNotNullInstance(new RvmSaveOptions((FileContentType)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Reads FileNote and converts the string to a handle for the caller.
        /// </summary>
        public static nint get_FileNote(nint self)
        {
            try
            {
                // The self handle must refer to an RvmSaveOptions. Any other object makes the cast
                // throw InvalidCastException, which ends in the reported-exception branch and a
                // return of 0.
                return GenericMarshaler.FromString(((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).FileNote, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// The string arrives as a PyStringArg pointer, so this method is unsafe and relies on
        /// GenericMarshaler.ToString to read it.
        /// </summary>
        public static unsafe void set_FileNote(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).FileNote = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter returns nothing, so a failed assignment shows up only through
                // ReportException, and an interrupt shows up not at all.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read path as FileNote, applied to the Author property. A 0 result can mean a
        /// failure as well as whatever FromString returns for the value.
        /// </summary>
        public static nint get_Author(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).Author, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Writes Author with the same conversion and silent-interrupt rules as the FileNote
        /// setter.
        /// </summary>
        public static unsafe void set_Author(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// CreationTime is handled as a string in both directions, with no date parsing in this
        /// layer.
        /// </summary>
        public static nint get_CreationTime(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).CreationTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Whatever text the caller passes becomes CreationTime unchanged, and any validation is
        /// left to RvmSaveOptions itself.
        /// </summary>
        public static unsafe void set_CreationTime(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).CreationTime = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads AttributePrefix through the same FromString conversion as the other string
        /// getters.
        /// </summary>
        public static nint get_AttributePrefix(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).AttributePrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Writes AttributePrefix, reporting any exception and swallowing an interrupt.
        /// </summary>
        public static unsafe void set_AttributePrefix(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).AttributePrefix = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads AttributeListFile as a string handle.
        /// </summary>
        public static nint get_AttributeListFile(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).AttributeListFile, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Stores the caller's text as AttributeListFile with no path check in this layer.
        /// </summary>
        public static unsafe void set_AttributeListFile(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).AttributeListFile = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The I1 marshaling makes the boolean cross the boundary as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportAttributes(nint self)
        {
            try
            {
                return ((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportAttributes;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns false, which the caller cannot tell apart from a real
                // false value unless it watches ReportException.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte, matching the getter.
        /// </summary>
        public static void set_ExportAttributes(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((RvmSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportAttributes = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or an RvmSaveOptions and writes the converted
        /// value to oarg_1. It returns 0 on a type mismatch and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The argument is a VariantArg pointer rather than a handle, so ToDualGensInstance
                // does the unpacking instead of ToObjInstance.
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and null itself is passed to
                // FromObjInstance to produce the output.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The pattern test accepts RvmSaveOptions and any type derived from it.
                if (obj is RvmSaveOptions e)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(e);
                    return 1;
                }

                // On a mismatch oarg_1 is left unwritten. For example, passing an StlSaveOptions
                // here returns 0, and the caller's slot keeps its old content.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions map to -1 so the caller can tell an error apart from the 0 that means
                // the type did not match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, except that it takes a plain handle and has no null branch, because
        /// ToNotNullInstance is used to resolve it.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // On a match the same object is re-wrapped with FromObjInstance and written to
                // oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is RvmSaveOptions e)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(e);
                    return 1;
                }

                // As in btp_CastTo, 0 leaves oarg_1 untouched and only 1 means the output was
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an RvmSaveOptions or derives from it, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance leaves this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is RvmSaveOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unlike the cast helpers, this one uses a hard cast and returns only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RvmSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // A wrong type raises InvalidCastException, which is reported and gives 0 here,
                // where btp_CastAs would give 0 without a report.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of RvmSaveOptions into oarg_0. Returns 1 on success
        /// and 0 when wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RvmSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }


    /// <summary>
    /// Entry points for the SaveOptions base type. No constructor is offered here, so the self
    /// handle must already refer to an existing SaveOptions or to an object derived from it.
    /// </summary>
    public static class WrpCs_SaveOpti_BC7E48C7
    {
        /// <summary>
        /// Because the cast targets SaveOptions, this getter also works on handles to
        /// RvmSaveOptions or StlSaveOptions when they derive from it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportTextures(nint self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(self)).ExportTextures;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ExportTextures on any SaveOptions-typed object behind the handle, with the same
        /// error handling as the other setters.
        /// </summary>
        public static void set_ExportTextures(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(self)).ExportTextures = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the btp_CastTo contract with SaveOptions as the target: 1 for null or a match, 0
        /// for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case again succeeds without a type test.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is SaveOptions e)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(e);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Succeeds for any object whose type is SaveOptions or derives from it.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is SaveOptions e)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(e);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no exception handling, like the RvmSaveOptions version.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is SaveOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast to SaveOptions. Objects of other types produce a reported exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Produces the Type handle for SaveOptions itself, not for the runtime type of any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }


    /// <summary>
    /// Entry points for StlLoadOptions: two constructors, two boolean properties and the type
    /// helpers.
    /// </summary>
    public static class WrpCs_StlLoadO_584EBCFE
    {
        /// <summary>
        /// Returns a handle to a new StlLoadOptions, or 0 after a reported exception or an
        /// interrupt.
        /// </summary>
        public static nint ctor_000_StlLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StlLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Accepts the content type as an int, just as the RvmSaveOptions overload does.
        /// </summary>
        public static nint ctor_001_StlLoadOptions(int iarg_0)
        {
            try
            {
                // The enum cast passes any int through, so range checking is left to the
                // StlLoadOptions constructor.
                return GenericMarshaler.FromNotNullInstance(new StlLoadOptions((FileContentType)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Reads FlipCoordinateSystem as a one-byte boolean, and false also stands for a failed
        /// read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(nint self)
        {
            try
            {
                return ((StlLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Stores the flag and reports any exception other than an interrupt.
        /// </summary>
        public static void set_FlipCoordinateSystem(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((StlLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads RecalculateNormal, and a cast failure on self returns false after a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RecalculateNormal(nint self)
        {
            try
            {
                return ((StlLoadOptions)GenericMarshaler.ToObjInstance(self)).RecalculateNormal;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes RecalculateNormal with the same single-byte boolean marshaling as the getter.
        /// </summary>
        public static void set_RecalculateNormal(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((StlLoadOptions)GenericMarshaler.ToObjInstance(self)).RecalculateNormal = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same three-way result as the other btp_CastTo methods, with StlLoadOptions as the
        /// accepted type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is StlLoadOptions e)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(e);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 only when the handle's object is an StlLoadOptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is StlLoadOptions e)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(e);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, and exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is StlLoadOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// Hard cast to StlLoadOptions, returning 1 on success and 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((StlLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for StlLoadOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StlLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }


    /// <summary>
    /// Entry points for StlSaveOptions: two constructors, an object-valued AxisSystem property, a
    /// boolean property and the type helpers.
    /// </summary>
    public static class WrpCs_StlSaveO_6F551229
    {
        /// <summary>
        /// Creates a default StlSaveOptions and returns its handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_StlSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StlSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// The int becomes a FileContentType without validation before the constructor runs.
        /// </summary>
        public static nint ctor_001_StlSaveOptions(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StlSaveOptions((FileContentType)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// AxisSystem is an object, so it is wrapped with FromObjInstance rather than FromString.
        /// </summary>
        public static nint get_AxisSystem(nint self)
        {
            try
            {
                // Any error resolving self or wrapping the value gives 0, and only errors other
                // than an interrupt are reported.
                return GenericMarshaler.FromObjInstance(((StlSaveOptions)GenericMarshaler.ToObjInstance(self)).AxisSystem);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Both handles are resolved through ToObjInstance. If the value handle does not refer to
        /// an AxisSystem, the cast throws, the exception is reported, and the property keeps its
        /// old value.
        /// </summary>
        public static void set_AxisSystem(nint self, nint iarg_0)
        {
            try
            {
                ((StlSaveOptions)GenericMarshaler.ToObjInstance(self)).AxisSystem = (Aspose.ThreeD.AxisSystem)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads FlipCoordinateSystem from StlSaveOptions, a property separate from the one on
        /// StlLoadOptions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(nint self)
        {
            try
            {
                return ((StlSaveOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets the flag on the StlSaveOptions behind the handle, with the usual silent-interrupt
        /// rule.
        /// </summary>
        public static void set_FlipCoordinateSystem(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((StlSaveOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Accepts null or an StlSaveOptions with 1, returns 0 for other types and -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is StlSaveOptions e)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(e);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an StlSaveOptions match and 0 otherwise, and any exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is StlSaveOptions e)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(e);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 based on the type test alone.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is StlSaveOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// Hard cast to StlSaveOptions, so a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((StlSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for StlSaveOptions into oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StlSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
