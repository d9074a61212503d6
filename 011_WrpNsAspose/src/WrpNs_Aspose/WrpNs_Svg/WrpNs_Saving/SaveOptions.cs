/*
 * Exposes the Aspose.Svg.Saving option classes and the SVGSaveFormat and UrlRestriction enums to a
 * native caller as flat static functions that pass objects as nint handles and results through raw
 * pointers. Each function turns its handles back into objects through GenericMarshaler, performs
 * one cast, construction, property access or type query, and converts the result back into a
 * handle, an int or a bool. An interrupt exception is caught silently and yields a neutral value,
 * while any other exception is passed to ExchangeHost.ReportException first. The cast helpers
 * return 1 for success, 0 for a type mismatch and -1 for a caught exception. The classes hold no
 * fields, so the only order a caller needs is to get a handle, for example from a ctor_ function,
 * before using it as arg_self.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Saving
{
    /// <summary>
    /// Bridge functions for the SaveOptions type. It has no constructor function here, so it only
    /// works on handles that were produced elsewhere.
    /// </summary>
    public static class WrpCs_SaveOpti_378DFEF7
    {
        /// <summary>
        /// Reads ResourceHandlingOptions from the object behind arg_self and returns a new handle
        /// for it. It uses FromObjInstance, the same call btp_CastTo uses for a null value, rather
        /// than the FromNotNullInstance used by the constructors.
        /// </summary>
        public static nint get_ResourceHandlingOptions(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to some
                // other type; the general catch reports it and the result is 0.
                Aspose.Svg.Saving.SaveOptions This = (Aspose.Svg.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(This.ResourceHandlingOptions);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException, so the zero handle by
                // itself does not show which case happened.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception is handed to ExchangeHost before the zero handle is
                // returned; this pattern is repeated in every function that has a try block.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts a variant argument to SaveOptions. On success it writes a handle into *argOut_1
        /// and returns 1. A value of another type returns 0 and a caught exception returns -1, and
        /// in both cases the slot is not written. argOut_1 must point to writable memory.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 is returned, so null converts to SaveOptions.
                if (castObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                {
                    // `as` yields null on a type mismatch, and `is var` always matches, so the
                    // null test is what rejects the value. Subclasses of SaveOptions pass this
                    // test.
                    if ((castObj as Aspose.Svg.Saving.SaveOptions) is var tmpNotNull && tmpNotNull != null)
                    {
                        Aspose.Svg.Saving.SaveOptions var_casted = (Aspose.Svg.Saving.SaveOptions)tmpNotNull;
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_casted).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null value that is neither a SaveOptions nor a subclass
                // of it, for example a boxed int.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from the plain mismatch result 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance,
        /// so it has no branch that returns 1 for null. It uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Saving.SaveOptions) is var tmpNotNull && tmpNotNull != null)
                    {
                        Aspose.Svg.Saving.SaveOptions var_casted = (Aspose.Svg.Saving.SaveOptions)tmpNotNull;
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_casted).ToPointer();
                        return 1;
                    }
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
        /// Returns 1 if the object behind the handle is a SaveOptions or derives from it, and 0
        /// otherwise. It has no try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Saving.SaveOptions))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A mismatch throws, gets reported and returns
        /// 0, the same code as any other failure, and 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for SaveOptions. It needs no instance and
        /// returns 1 unless the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Saving.SaveOptions)).ToPointer();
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
    /// Bridge functions for the SVGSaveFormat enum. Enum values cross the boundary as int rather
    /// than as handles, so the cast helpers write into an int* and have no branch that accepts
    /// null.
    /// </summary>
    public static class WrpCs_SVGSaveF_F63FDAF5
    {
        /// <summary>
        /// For a boxed SVGSaveFormat it writes the numeric value and returns 1. A null variant, or
        /// any other value including a plain boxed int, returns 0, because `is` requires the boxed
        /// type to be exactly this enum.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (castObj is Aspose.Svg.Saving.SVGSaveFormat)
                    {
                        Aspose.Svg.Saving.SVGSaveFormat var_casted = (Aspose.Svg.Saving.SVGSaveFormat)castObj;
                        *argOut_1 = (int)var_casted;
                        return 1;
                    }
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
        /// Applies the same type test as btp_CastTo to an object handle resolved with
        /// ToNotNullInstance, and writes the value as an int.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                {
                    var castObj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (castObj is Aspose.Svg.Saving.SVGSaveFormat)
                    {
                        Aspose.Svg.Saving.SVGSaveFormat var_casted = (Aspose.Svg.Saving.SVGSaveFormat)castObj;
                        *argOut_1 = (int)var_casted;
                        return 1;
                    }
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
        /// Returns 1 only when the handle holds a boxed SVGSaveFormat. Like the SaveOptions
        /// version, it has no catch.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Saving.SVGSaveFormat))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// Unboxes directly. A handle to another type throws InvalidCastException and a null object
        /// would throw NullReferenceException; either one is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Svg.Saving.SVGSaveFormat)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns a raw int into a handle to a boxed SVGSaveFormat. The cast from int to the enum
        /// does not check the value, so a number with no named member is still boxed and returned
        /// with 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Saving.SVGSaveFormat)arg_self).ToPointer();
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
        /// Returns the handle of the Type object for SVGSaveFormat itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Saving.SVGSaveFormat)).ToPointer();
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
        /// Boxes arg_self and asks for its runtime type. For a boxed enum that type is
        /// SVGSaveFormat whatever the number, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Svg.Saving.SVGSaveFormat)arg_self).GetType()).ToPointer();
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
    /// Bridge functions for SVGSaveOptions: a constructor, the VectorizeText property, and cast
    /// helpers that follow the SaveOptions pattern with this type as the target.
    /// </summary>
    public static class WrpCs_SVGSaveO_2568F5E0
    {
        /// <summary>
        /// Creates an SVGSaveOptions through its parameterless constructor and returns its handle,
        /// or 0 if construction or conversion throws.
        /// </summary>
        public static unsafe nint ctor_000_SVGSaveOptions()
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Saving.SVGSaveOptions());
                }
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
        /// The attribute marshals the bool result as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VectorizeText(nint arg_self)
        {
            try
            {
                Aspose.Svg.Saving.SVGSaveOptions This = (Aspose.Svg.Saving.SVGSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return (bool)This.VectorizeText;
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt or an error the getter returns false, which the caller cannot
                // tell apart from a real false value.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Sets VectorizeText, with arg_0 read as a one-byte bool. Because nothing is returned, a
        /// reported error and a silently swallowed interrupt both look like success to the caller.
        /// </summary>
        public static void set_VectorizeText(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Svg.Saving.SVGSaveOptions This = (Aspose.Svg.Saving.SVGSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                This.VectorizeText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted with result 1, as in the SaveOptions version.
                if (castObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                {
                    // Subclasses of SVGSaveOptions also pass this `as` test.
                    if ((castObj as Aspose.Svg.Saving.SVGSaveOptions) is var tmpNotNull && tmpNotNull != null)
                    {
                        Aspose.Svg.Saving.SVGSaveOptions var_casted = (Aspose.Svg.Saving.SVGSaveOptions)tmpNotNull;
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_casted).ToPointer();
                        return 1;
                    }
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
        /// Works on an object handle resolved with ToNotNullInstance, with the same 1/0/-1 codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Saving.SVGSaveOptions) is var tmpNotNull && tmpNotNull != null)
                    {
                        Aspose.Svg.Saving.SVGSaveOptions var_casted = (Aspose.Svg.Saving.SVGSaveOptions)tmpNotNull;
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_casted).ToPointer();
                        return 1;
                    }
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
        /// Returns 1 when the object is an SVGSaveOptions or a subclass of it. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Saving.SVGSaveOptions))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// A hard cast, so a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Saving.SVGSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type handle for SVGSaveOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Saving.SVGSaveOptions)).ToPointer();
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
    /// Provides the same functions as for SVGSaveOptions, bound to SVGZSaveOptions. Each
    /// VectorizeText call reads or writes the property on the SVGZSaveOptions object behind
    /// arg_self.
    /// </summary>
    public static class WrpCs_SVGZSave_DFCAB27F
    {
        /// <summary>
        /// Returns a handle to a new SVGZSaveOptions, or 0 after any caught exception.
        /// </summary>
        public static unsafe nint ctor_000_SVGZSaveOptions()
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Saving.SVGZSaveOptions());
                }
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
        /// Returns the property as a one-byte bool, and false after an interrupt or a reported
        /// error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VectorizeText(nint arg_self)
        {
            try
            {
                Aspose.Svg.Saving.SVGZSaveOptions This = (Aspose.Svg.Saving.SVGZSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return (bool)This.VectorizeText;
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
        /// As with SVGSaveOptions, the caller cannot see whether the value was stored, because
        /// failures only reach ExchangeHost.
        /// </summary>
        public static void set_VectorizeText(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Svg.Saving.SVGZSaveOptions This = (Aspose.Svg.Saving.SVGZSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                This.VectorizeText = arg_0;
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
        /// A null variant gives 1, another type gives 0 with the slot not written, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToVarInstance(arg_0);
                if (castObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                {
                    if ((castObj as Aspose.Svg.Saving.SVGZSaveOptions) is var tmpNotNull && tmpNotNull != null)
                    {
                        Aspose.Svg.Saving.SVGZSaveOptions var_casted = (Aspose.Svg.Saving.SVGZSaveOptions)tmpNotNull;
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_casted).ToPointer();
                        return 1;
                    }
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
        /// Resolves the handle with ToNotNullInstance and, unlike btp_CastTo, has no path that
        /// returns 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Saving.SVGZSaveOptions) is var tmpNotNull && tmpNotNull != null)
                    {
                        Aspose.Svg.Saving.SVGZSaveOptions var_casted = (Aspose.Svg.Saving.SVGZSaveOptions)tmpNotNull;
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_casted).ToPointer();
                        return 1;
                    }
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
        /// Unguarded type test that returns 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Saving.SVGZSaveOptions))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// A hard cast, where a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Saving.SVGZSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type handle for SVGZSaveOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Saving.SVGZSaveOptions)).ToPointer();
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
    /// Bridge functions for the UrlRestriction enum, built like the SVGSaveFormat ones. Values pass
    /// as int, and the cast helpers accept only a boxed UrlRestriction.
    /// </summary>
    public static class WrpCs_UrlRestr_01F4DBB5
    {
        /// <summary>
        /// Writes the numeric value of a boxed UrlRestriction and returns 1. Null or any other
        /// type, including a boxed int, returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (castObj is Aspose.Svg.Saving.UrlRestriction)
                    {
                        Aspose.Svg.Saving.UrlRestriction var_casted = (Aspose.Svg.Saving.UrlRestriction)castObj;
                        *argOut_1 = (int)var_casted;
                        return 1;
                    }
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
        /// Runs the same exact-type test on an object handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                {
                    var castObj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (castObj is Aspose.Svg.Saving.UrlRestriction)
                    {
                        Aspose.Svg.Saving.UrlRestriction var_casted = (Aspose.Svg.Saving.UrlRestriction)castObj;
                        *argOut_1 = (int)var_casted;
                        return 1;
                    }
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
        /// Returns 1 only for a boxed UrlRestriction. It has no catch.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Saving.UrlRestriction))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// Unboxes directly, so a wrong type or a null object throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Svg.Saving.UrlRestriction)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes any int as UrlRestriction, without checking the value, and returns its handle with
        /// 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Saving.UrlRestriction)arg_self).ToPointer();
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
        /// Writes the Type handle for UrlRestriction.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Saving.UrlRestriction)).ToPointer();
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
        /// The runtime type of the boxed value is always UrlRestriction, so this matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Svg.Saving.UrlRestriction)arg_self).GetType()).ToPointer();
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
    /// Bridge for XpsSaveOptions, with a constructor and cast helpers but no property accessors.
    /// </summary>
    public static class WrpCs_XpsSaveO_9C60ECD0
    {
        /// <summary>
        /// Returns a handle to a new XpsSaveOptions, or 0 if anything throws.
        /// </summary>
        public static unsafe nint ctor_000_XpsSaveOptions()
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Saving.XpsSaveOptions());
                }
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
        /// A null variant gives 1, a non-XpsSaveOptions value gives 0 and an exception gives -1.
        /// The slot is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToVarInstance(arg_0);
                if (castObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                {
                    if ((castObj as Aspose.Svg.Saving.XpsSaveOptions) is var tmpNotNull && tmpNotNull != null)
                    {
                        Aspose.Svg.Saving.XpsSaveOptions var_casted = (Aspose.Svg.Saving.XpsSaveOptions)tmpNotNull;
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_casted).ToPointer();
                        return 1;
                    }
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
        /// Resolves a non-null object handle and tests it with `as`, so subclasses are accepted.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Saving.XpsSaveOptions) is var tmpNotNull && tmpNotNull != null)
                    {
                        Aspose.Svg.Saving.XpsSaveOptions var_casted = (Aspose.Svg.Saving.XpsSaveOptions)tmpNotNull;
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_casted).ToPointer();
                        return 1;
                    }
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
        /// Returns 1 for XpsSaveOptions or a subclass of it. Exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Saving.XpsSaveOptions))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// A hard cast, where a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type handle for XpsSaveOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Saving.XpsSaveOptions)).ToPointer();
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
