/*
 * Exposes Aspose.Imaging's TiffOptions to a caller outside .NET as flat static functions that
 * trade IntPtr handles, integers, and VariantArg or PyStringArg pointers instead of objects. Each
 * instance function turns its self handle back into a TiffOptions with
 * GenericMarshaler.ToObjInstance and a cast, makes one constructor, factory, method or property
 * call, and converts the result back through GenericMarshaler or one of the SiApiArray converters.
 * Booleans cross as 0/1 ints and enums as ushort or uint values. The class holds no state, so a
 * self handle must first come from a constructor, factory, clone or cast function. Every function
 * except btp_IsAssignable catches all exceptions and returns a zero, null or -1 value instead of
 * throwing.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.Serialization.Formatters.Binary;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using SiApiArray_016A6CD9 = Aspose.WrpGen.Generic.SiApiArray_016A6CD9;
using SiApiArray_BED0CDEB = Aspose.WrpGen.Generic.SiApiArray_BED0CDEB;
using SiApiArray_4FC011C9 = Aspose.WrpGen.Generic.SiApiArray_4FC011C9;
using SiApiArray_A987E49E = Aspose.WrpGen.Generic.SiApiArray_A987E49E;
using SiApiArray_AA81E28F = Aspose.WrpGen.Generic.SiApiArray_AA81E28F;
using SiApiArray_1B67E715 = Aspose.WrpGen.Generic.SiApiArray_1B67E715;
using SiApiArray_49A0DABC = Aspose.WrpGen.Generic.SiApiArray_49A0DABC;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    /// <summary>
    /// Has no fields. All state lives in the TiffOptions objects that the handles refer to. The
    /// get_/set_ pairs each forward to one TiffOptions or ImageOptionsBase property of the same
    /// name. Where only a get_ exists, no setter is offered through this class.
    /// </summary>
    public static class WrpCs_TiffOpti_082C74F0
    {
        /// <summary>
        /// Builds a TiffOptions from two plain integers. iarg_0 becomes a TiffExpectedFormat and
        /// iarg_1 a TiffByteOrder. A C# integer-to-enum cast never checks that the value names a
        /// member, so an unnamed number, such as a value one past the last member, reaches the
        /// constructor unchanged. Only the constructor can reject it. The byte order travels as a
        /// ushort, the same width get_ByteOrder returns and set_ByteOrder takes.
        /// </summary>
        public static IntPtr ctor_000_TiffOptions(int iarg_0, ushort iarg_1)
        {
            // Every try block in this class has the same shape. The wrapped call is converted for
            // the caller, and any exception is turned into a neutral return value, so no .NET
            // exception crosses this boundary.
            try
            {
                // A new expression can never produce null, which is why the not-null variant of
                // the handle conversion is used for constructor results. The factories further
                // down use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.TiffOptions((Aspose.Imaging.FileFormats.Tiff.Enums.TiffExpectedFormat)iarg_0, (Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught first and is not passed to ExchangeHost.
                // C# rejects a catch clause for a derived exception type placed after catch
                // (Exception), so this clause must stay above the general one.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure, including an invalid-argument exception raised by the
                // constructor, is handed to ExchangeHost.ReportException before the function
                // returns.
                ExchangeHost.ReportException(ex);
                // A zero handle is the only failure sign in the return value. The caller cannot
                // tell from it whether the call was interrupted or failed with a reported
                // exception.
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// One-argument overload that takes only the expected format. The byte order is left to
        /// whatever this TiffOptions constructor chooses, so a caller that needs a specific order
        /// must follow up with set_ByteOrder.
        /// </summary>
        public static IntPtr ctor_001_TiffOptions(int iarg_0)
        {
            try
            {
                // The integer is cast straight to TiffExpectedFormat and passed to the
                // single-parameter constructor. This is the same enum handling as ctor_000, minus
                // the byte-order argument.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.TiffOptions((Aspose.Imaging.FileFormats.Tiff.Enums.TiffExpectedFormat)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupted construction yields a zero handle with no report, so the caller
                // sees only that no object exists.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Exceptions from the TiffOptions constructor end here and are reported before the
                // zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Copy overload that builds a new TiffOptions from an existing one reached through the
        /// handle iarg_0. The new object gets its own handle. The source handle stays valid and
        /// still refers to the original object.
        /// </summary>
        public static IntPtr ctor_002_TiffOptions(IntPtr iarg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to
                // something other than a TiffOptions, and that lands in catch (Exception) below.
                // If ToObjInstance yields null, the cast succeeds (casting a null reference is
                // legal) and the constructor receives null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.TiffOptions((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupted copy returns a zero handle without reporting, matching the other
                // constructors.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // A wrong-type source object or a constructor failure is reported here, so the
                // caller sees a zero handle plus whatever ExchangeHost records.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Overload that builds a TiffOptions from an array delivered as a VariantArg. The method
        /// is unsafe only because of the pointer parameter. ToProtoArray reads the VariantArg
        /// through that pointer, so the pointer must address a valid VariantArg for the whole call.
        /// </summary>
        public static unsafe IntPtr ctor_003_TiffOptions(VariantArg* iarg_0)
        {
            try
            {
                // SiApiArray_016A6CD9 is the same converter used by CreateWithTags,
                // GetValidTagsCount, AddTags and set_Tags, so one variant layout serves all five
                // entry points. PyExceptionOrigin.PyInterrupt is the origin value passed to every
                // array and string conversion in this class.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.TiffOptions(SiApiArray_016A6CD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised while the array is being converted also ends here, before
                // any TiffOptions is built.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Conversion failures from ToProtoArray are reported together with constructor
                // failures. Both reach the caller as the same zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Static factory with no self handle. The integer is cast to TiffExpectedFormat with the
        /// same unchecked enum conversion as the constructors, and the value CreateWithFormat
        /// returns is converted to a handle.
        /// </summary>
        public static IntPtr call_000_CreateWithFormat(int iarg_0)
        {
            try
            {
                // FromObjInstance is used here rather than the not-null variant that the
                // constructors use, because the value comes from a method call rather than a new
                // expression.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.TiffOptions.CreateWithFormat((Aspose.Imaging.FileFormats.Tiff.Enums.TiffExpectedFormat)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // Interrupted factory calls return a zero handle with nothing reported.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Exceptions thrown by CreateWithFormat are reported, then a zero handle is
                // returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Static factory that derives a new options object from an existing TiffOptions given by
        /// handle. As in ctor_002, the cast fails with InvalidCastException for a handle to any
        /// other type, and that failure is reported below.
        /// </summary>
        public static IntPtr call_000_CreateWithOptions(IntPtr iarg_0)
        {
            try
            {
                // The returned object gets a fresh handle through FromObjInstance. The input
                // handle is not consumed and can still be used afterwards.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.TiffOptions.CreateWithOptions((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during the factory call gives a zero handle with no report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failures include a wrong-type input handle as well as exceptions from
                // CreateWithOptions itself.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Static factory taking the same tag-array variant as ctor_003, so any variant that
        /// constructor accepts can be passed here unchanged.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithTags(VariantArg* iarg_0)
        {
            try
            {
                // The array is converted first and passed straight into CreateWithTags. A
                // conversion failure therefore means CreateWithTags is never called.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.TiffOptions.CreateWithTags(SiApiArray_016A6CD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupted conversion or creation returns a zero handle and reports nothing.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any exception raised while converting the array or creating the object is
                // reported before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Asks whether a tag is present on the TiffOptions behind self. The tag id arrives as an
        /// int and is cast to TiffTags without a range check.
        /// </summary>
        public static int call_000_IsTagPresent(IntPtr self, int iarg_0)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 for present and 0 for absent.
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).IsTagPresent((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // The failure value 0 is the same as "absent", so an interrupted query reads like
                // a missing tag.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported exceptions, for example from a wrong-type self handle, also end as 0,
                // indistinguishable from "not present" by the return value alone.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Static counter that works on the tag array passed in rather than on any TiffOptions
        /// instance. No self handle is needed, and nothing is stored.
        /// </summary>
        public static unsafe int call_000_GetValidTagsCount(VariantArg* iarg_0)
        {
            try
            {
                // The int from GetValidTagsCount is returned as is, with no conversion.
                return Aspose.Imaging.ImageOptions.TiffOptions.GetValidTagsCount(SiApiArray_016A6CD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // A zero count here can mean an interrupted call or an array with no valid tags.
                // The return value does not separate the two.
                return 0;
            }
            catch (Exception ex)
            {
                // Conversion and counting failures are reported, then 0 is returned, the same
                // value a genuine empty result gives.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Removes one tag from the TiffOptions behind self. The tag id is cast to TiffTags without
        /// validation, and RemoveTag's bool result comes back as 1 or 0.
        /// </summary>
        public static int call_000_RemoveTag(IntPtr self, int iarg_0)
        {
            try
            {
                // Example: passing the id of a tag the object holds, where RemoveTag reports
                // success, returns 1. Calling it again for the same id returns whatever RemoveTag
                // reports the second time, converted by Convert.ToInt32.
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).RemoveTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupted removal returns 0, which reads the same as "nothing removed".
                return 0;
            }
            catch (Exception ex)
            {
                // Exceptions are reported and the call returns 0. Whether any tag was removed
                // before the throw is not visible in the return value.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Removes several tags at once. This uses SiApiArray_BED0CDEB rather than the converter
        /// that AddTags and set_Tags use, so the variant passed here must match that converter's
        /// layout, not the tag-object array those functions take.
        /// </summary>
        public static unsafe int call_000_RemoveTags(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // The bool from RemoveTags is reduced to 1 or 0 like the single-tag version.
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).RemoveTags(SiApiArray_BED0CDEB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // Interruption yields 0 with no report, the same as an unsuccessful removal.
                return 0;
            }
            catch (Exception ex)
            {
                // Failed conversion of the id array and exceptions from RemoveTags are both
                // reported, then 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Runs Validate on the TiffOptions behind self. The function returns nothing, so an
        /// exception passed to ExchangeHost.ReportException is the only way a failed validation
        /// leaves this function. An interrupted call leaves no trace at all.
        /// </summary>
        public static void call_000_Validate(IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Validate();
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // A validation exception is reported here and then discarded. Execution returns
                // normally to the caller either way.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Adds the tags in a variant array to the TiffOptions behind self. It takes the same
        /// converter and layout as ctor_003, CreateWithTags and set_Tags.
        /// </summary>
        public static unsafe void call_000_AddTags(IntPtr self, VariantArg* iarg_0)
        {
            // Conversion happens inside the try, so a malformed variant is reported rather than
            // thrown.
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).AddTags(SiApiArray_016A6CD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // A failure is reported and the function returns. It cannot signal through a
                // return value how many tags were added before any exception.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Adds a single tag given as a handle. The handle must refer to a TiffDataType. Any other
        /// object makes the cast throw, and that exception is reported below.
        /// </summary>
        public static void call_000_AddTag(IntPtr self, IntPtr iarg_0)
        {
            // Two handles are resolved here: self to TiffOptions and iarg_0 to TiffDataType. A
            // failure in either cast is handled by the same catch clauses.
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).AddTag((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Wrong-type handles and AddTag failures are reported the same way, and the call
                // then simply returns.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Looks up a tag by its TiffTags id and returns the found object as a handle. Whatever
        /// GetTagByType returns, including null if it returns that, goes through FromObjInstance
        /// unchanged.
        /// </summary>
        public static IntPtr call_000_GetTagByType(IntPtr self, int iarg_0)
        {
            try
            {
                // The int is cast to TiffTags unchecked, the same as in IsTagPresent and
                // RemoveTag.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).GetTagByType((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupted lookup returns a zero handle, which the caller cannot tell apart
                // from a lookup that found nothing, if that conversion also yields zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Lookup exceptions are reported, then the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Clones the options object through ImageOptionsBase. The upcast binds the call to Clone
        /// as declared on ImageOptionsBase. If TiffOptions declared its own Clone with the new
        /// modifier, that one would be bypassed. An overriding Clone would still run.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                // The clone gets its own handle. Changes made through that handle are separate
                // from those made through self only to the extent that Clone produces a distinct
                // object.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)(Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                // An interrupted clone gives a zero handle with no report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Exceptions from ToObjInstance, the cast or Clone are reported before zero is
                // returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Read-only here: only a getter for TagCount is exposed. The int passes through unchanged.
        /// </summary>
        public static int get_TagCount(IntPtr self)
        {
            try
            {
                // Compare ValidTagCount further down, which comes from a separate property. The
                // two numbers are not forced equal by anything in this class.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TagCount;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0, the same value an object with no tags reports.
                return 0;
            }
            catch (Exception ex)
            {
                // A reported exception also yields a count of 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the file standard as its numeric enum value narrowed to ushort. set_FileStandard
        /// takes the same ushort, so a value read here can be written back unchanged.
        /// </summary>
        public static ushort get_FileStandard(IntPtr self)
        {
            try
            {
                // The explicit (ushort) cast drops the enum type. The caller receives only the
                // number and needs its own mapping to member names.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).FileStandard;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted read returns 0, which may also be a legitimate enum value, so the
                // caller cannot tell the two apart.
                return 0;
            }
            catch (Exception ex)
            {
                // Exceptions are reported and 0 returned, again overlapping any enum member whose
                // value is 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the file standard from a ushort. The cast to TiffFileStandards does not check
        /// membership, so an unnamed number is passed to the property setter as is.
        /// </summary>
        public static void set_FileStandard(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).FileStandard = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffFileStandards)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Only a reported exception shows that the assignment failed. The function itself
                // returns normally.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Reads the default memory allocation limit as a plain int with no conversion.
        /// </summary>
        public static int get_DefaultMemoryAllocationLimit(IntPtr self)
        {
            try
            {
                // The value is returned exactly as the property yields it. Its unit and meaning
                // are defined by TiffOptions, not here.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).DefaultMemoryAllocationLimit;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption, indistinguishable by value from a limit of 0.
                return 0;
            }
            catch (Exception ex)
            {
                // A reported failure likewise comes back as 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the memory allocation limit. The int is assigned without clamping, so negative or
        /// zero values reach the property setter unchanged.
        /// </summary>
        public static void set_DefaultMemoryAllocationLimit(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).DefaultMemoryAllocationLimit = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Rejections by the setter, if it has any, end here as a report.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Exposes the PremultiplyComponents flag as 1 or 0.
        /// </summary>
        public static int get_PremultiplyComponents(IntPtr self)
        {
            try
            {
                // Convert.ToInt32(true) is 1 and Convert.ToInt32(false) is 0, so only those two
                // values come back on success.
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).PremultiplyComponents);
            }
            catch (PyInterruptContextException)
            {
                // Interruption returns 0, the same as a false flag.
                return 0;
            }
            catch (Exception ex)
            {
                // A reported exception also returns 0, which reads as false.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the flag from an int with Convert.ToBoolean, so any non-zero value means true.
        /// Example: writing 2 stores true, and get_PremultiplyComponents then returns 1, not 2.
        /// </summary>
        public static void set_PremultiplyComponents(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).PremultiplyComponents = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Assignment failures are reported. The flag's value after a failure is whatever
                // the property left it at.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Read-only validity flag mapped to 1 or 0. Unlike call_000_Validate, reading this does
        /// not depend on an exception being raised.
        /// </summary>
        public static int get_IsValid(IntPtr self)
        {
            try
            {
                // A 1 here is the property's true value. A 0 can mean false, an interrupt or a
                // reported failure.
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).IsValid);
            }
            catch (PyInterruptContextException)
            {
                // An interrupted read reports the options as not valid.
                return 0;
            }
            catch (Exception ex)
            {
                // Exceptions are reported and 0 returned, so errors also read as "not valid".
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the YCbCr subsampling array as an object handle. The matching setter takes a
        /// VariantArg instead, so a value read here goes out as a handle but must be sent back as a
        /// variant.
        /// </summary>
        public static IntPtr get_YCbCrSubsampling(IntPtr self)
        {
            try
            {
                // FromObjInstance wraps the array object the property returns. Whether that is the
                // object's own array or a copy is up to the property.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).YCbCrSubsampling);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle stands for both interruption and a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Read failures are reported before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes the subsampling array converted by SiApiArray_4FC011C9. The same converter serves
        /// BitsPerSample, ColorMap, HalfToneHints, MaxSampleValue, MinSampleValue and PageNumber,
        /// so all seven take the same variant layout.
        /// </summary>
        public static unsafe void set_YCbCrSubsampling(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).YCbCrSubsampling = SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Conversion errors and setter rejections are reported, then the function returns.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Returns the YCbCr coefficients array as an object handle, mirroring
        /// get_YCbCrSubsampling.
        /// </summary>
        public static IntPtr get_YCbCrCoefficients(IntPtr self)
        {
            try
            {
                // The property value is wrapped as is. No element conversion happens on the way
                // out.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).YCbCrCoefficients);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported exception, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes the coefficients through SiApiArray_1B67E715, a converter used nowhere else in
        /// this class. Its variant layout therefore differs from the one the subsampling setter
        /// takes.
        /// </summary>
        public static unsafe void set_YCbCrCoefficients(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).YCbCrCoefficients = SiApiArray_1B67E715.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures converting the coefficients or setting them are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Read-only tiling flag as 1 or 0. TileWidth and TileLength can be set below, but this
        /// flag has no setter here.
        /// </summary>
        public static int get_IsTiled(IntPtr self)
        {
            try
            {
                // True becomes 1 and false becomes 0 through Convert.ToInt32.
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).IsTiled);
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption, indistinguishable from "not tiled".
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure also yields 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Artist string through GenericMarshaler.FromString, with the same
        /// PyExceptionOrigin value passed to every conversion here.
        /// </summary>
        public static IntPtr get_Artist(IntPtr self)
        {
            try
            {
                // The string comes back as an IntPtr. How a null Artist is converted is up to
                // FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Artist, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero pointer on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Exceptions are reported and a zero pointer returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets Artist from a PyStringArg pointer via GenericMarshaler.ToString. Unlike FromString,
        /// this conversion takes no origin argument. The pointer must stay valid during the call.
        /// </summary>
        public static unsafe void set_Artist(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Artist = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Conversion or assignment failures are reported, and the function returns without
                // a status.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Reads the byte order as a ushort. This is the same enum and width ctor_000 takes as its
        /// second argument.
        /// </summary>
        public static ushort get_ByteOrder(IntPtr self)
        {
            try
            {
                // Explicit narrowing of the TiffByteOrder value to ushort for the caller.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ByteOrder;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption, which may also be a valid byte-order value.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the byte order from a ushort, cast to TiffByteOrder without a membership check.
        /// </summary>
        public static void set_ByteOrder(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ByteOrder = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Setter failures are reported, and the function returns normally.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// ICC-export switch returned as 1 or 0.
        /// </summary>
        public static int get_DisableIccExport(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps the bool flag to 1 or 0.
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).DisableIccExport);
            }
            catch (PyInterruptContextException)
            {
                // Interruption reads as 0, which is the false state.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failures also read as false.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any non-zero int disables ICC export. For example, -1 converts to true, and the getter
        /// then returns 1.
        /// </summary>
        public static void set_DisableIccExport(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).DisableIccExport = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // A failed assignment is reported only.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Returns the bits-per-sample array as an object handle. Writes go through
        /// set_BitsPerSample as a variant.
        /// </summary>
        public static IntPtr get_BitsPerSample(IntPtr self)
        {
            try
            {
                // Wraps the property value directly through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).BitsPerSample);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes bits per sample through SiApiArray_4FC011C9, the converter shared with the
        /// subsampling and sample-value setters.
        /// </summary>
        public static unsafe void set_BitsPerSample(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).BitsPerSample = SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Conversion and setter errors are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Read-only here: the extra-samples array has only a getter. IsExtraSamplesPresent gives
        /// the matching yes/no query.
        /// </summary>
        public static IntPtr get_ExtraSamples(IntPtr self)
        {
            try
            {
                // The array object is wrapped as a handle with no element conversion.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ExtraSamples);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Compression scheme as its numeric TiffCompressions value, narrowed to ushort.
        /// </summary>
        public static ushort get_Compression(IntPtr self)
        {
            try
            {
                // Only the number crosses. The caller maps it to a scheme.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Compression;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption, which may coincide with a real enum value.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the compression from a ushort. Example: 5 becomes (TiffCompressions)5 whether or
        /// not a member has that value, and only the property setter can refuse it.
        /// </summary>
        public static void set_Compression(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Compression = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffCompressions)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Rejections are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Compressed quality as an int, returned unchanged.
        /// </summary>
        public static int get_CompressedQuality(IntPtr self)
        {
            try
            {
                // No scaling or clamping happens on the way out.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).CompressedQuality;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the quality as the raw int. Any range rule belongs to the TiffOptions property, not
        /// to this function.
        /// </summary>
        public static void set_CompressedQuality(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).CompressedQuality = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // An out-of-range value rejected by the property ends here as a report.
                ExchangeHost.ReportException(ex);
                
            }
        }
        public static IntPtr get_Copyright(IntPtr self)
        {
            try
            {
                // A handle to the marshaled string is returned, or zero on failure.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Copyright, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Copyright(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Copyright = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Conversion or assignment failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Color map array out as an object handle.
        /// </summary>
        public static IntPtr get_ColorMap(IntPtr self)
        {
            try
            {
                // Wraps the property value unchanged.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ColorMap);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Color map in through SiApiArray_4FC011C9, the same variant layout as BitsPerSample.
        /// </summary>
        public static unsafe void set_ColorMap(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ColorMap = SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Setter or conversion errors are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Unlike the other getters, the palette is written to the caller-supplied VariantArg slot
        /// rather than returned. On any exception, *rbpval is never assigned, so the slot keeps
        /// whatever the caller put there.
        /// </summary>
        public static unsafe void get_Palette(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The self handle is resolved once into tmpobj. Palette is then read through the
                // ImageOptionsBase view, so the property as declared on that base class is used.
                // FromTwinOrgnInstance builds the VariantArg that is stored through the pointer.
                var tmpobj = ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self));
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(((Aspose.Imaging.ImageOptionsBase)tmpobj).Palette);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // A failed read is reported, and the output slot is left untouched.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Sets the palette from a VariantArg converted by ToTwinOrgnInstance with IColorPalette as
        /// the target type and RwpCs_IColorPa_94ABF788 as the second type argument. The assignment
        /// goes through the ImageOptionsBase view, matching get_Palette.
        /// </summary>
        public static unsafe void set_Palette(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Palette = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette , RwpCs_IColorPa_94ABF788>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Conversion and assignment failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// DateTime is a string property here, not a System.DateTime, and crosses through
        /// FromString like the other text fields.
        /// </summary>
        public static IntPtr get_DateTime(IntPtr self)
        {
            try
            {
                // Whatever text the property holds is passed out without parsing or reformatting.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).DateTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets DateTime from a string. No format check happens in this function, so any text
        /// reaches the property setter.
        /// </summary>
        public static unsafe void set_DateTime(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).DateTime = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Format rejections raised by the setter, if any, are reported here.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Document name out as a marshaled string.
        /// </summary>
        public static IntPtr get_DocumentName(IntPtr self)
        {
            try
            {
                // Same FromString conversion and origin value as every string getter here.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).DocumentName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Document name in through ToString.
        /// </summary>
        public static unsafe void set_DocumentName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).DocumentName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Alpha storage mode as a ushort enum value.
        /// </summary>
        public static ushort get_AlphaStorage(IntPtr self)
        {
            try
            {
                // The TiffAlphaStorage value is narrowed to ushort.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).AlphaStorage;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets alpha storage from a ushort with an unchecked enum cast.
        /// </summary>
        public static void set_AlphaStorage(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).AlphaStorage = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffAlphaStorage)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Setter rejections are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Presence of extra samples as 1 or 0. The array itself is returned by get_ExtraSamples.
        /// </summary>
        public static int get_IsExtraSamplesPresent(IntPtr self)
        {
            try
            {
                // The bool is converted with Convert.ToInt32.
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).IsExtraSamplesPresent);
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption, which reads as "absent".
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Fill order as a ushort enum value.
        /// </summary>
        public static ushort get_FillOrder(IntPtr self)
        {
            try
            {
                // The TiffFillOrders value is narrowed to ushort.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).FillOrder;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the fill order through an unchecked cast from ushort.
        /// </summary>
        public static void set_FillOrder(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).FillOrder = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffFillOrders)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Halftone hints array out as an object handle.
        /// </summary>
        public static IntPtr get_HalfToneHints(IntPtr self)
        {
            try
            {
                // The array object is wrapped without conversion.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).HalfToneHints);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Halftone hints in through SiApiArray_4FC011C9.
        /// </summary>
        public static unsafe void set_HalfToneHints(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).HalfToneHints = SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Conversion or setter errors are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Image description out as a string.
        /// </summary>
        public static IntPtr get_ImageDescription(IntPtr self)
        {
            try
            {
                // Converted through FromString with the shared origin value.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ImageDescription, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Image description in as a string.
        /// </summary>
        public static unsafe void set_ImageDescription(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ImageDescription = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Ink names cross as one string, not an array, because the property is read and written as
        /// text here.
        /// </summary>
        public static IntPtr get_InkNames(IntPtr self)
        {
            try
            {
                // FromString converts the single string value.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).InkNames, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Ink names in as one string through ToString.
        /// </summary>
        public static unsafe void set_InkNames(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).InkNames = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Scanner manufacturer out as a string.
        /// </summary>
        public static IntPtr get_ScannerManufacturer(IntPtr self)
        {
            try
            {
                // Marshaled through FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ScannerManufacturer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Scanner manufacturer in as a string.
        /// </summary>
        public static unsafe void set_ScannerManufacturer(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ScannerManufacturer = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Maximum sample values out as an array handle.
        /// </summary>
        public static IntPtr get_MaxSampleValue(IntPtr self)
        {
            try
            {
                // The array is wrapped directly.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).MaxSampleValue);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Maximum sample values in through SiApiArray_4FC011C9. The S-prefixed SmaxSampleValue
        /// below uses a different converter and therefore a different variant layout.
        /// </summary>
        public static unsafe void set_MaxSampleValue(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).MaxSampleValue = SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Minimum sample values out as an array handle.
        /// </summary>
        public static IntPtr get_MinSampleValue(IntPtr self)
        {
            try
            {
                // Wrapped through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).MinSampleValue);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Minimum sample values in through SiApiArray_4FC011C9, the same converter as the maximum.
        /// </summary>
        public static unsafe void set_MinSampleValue(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).MinSampleValue = SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Scanner model out as a string.
        /// </summary>
        public static IntPtr get_ScannerModel(IntPtr self)
        {
            try
            {
                // Marshaled through FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ScannerModel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Scanner model in as a string.
        /// </summary>
        public static unsafe void set_ScannerModel(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ScannerModel = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Orientation as a ushort enum value.
        /// </summary>
        public static ushort get_Orientation(IntPtr self)
        {
            try
            {
                // The TiffOrientations value is narrowed to ushort.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets orientation through an unchecked cast from ushort.
        /// </summary>
        public static void set_Orientation(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Orientation = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Page name out as a string.
        /// </summary>
        public static IntPtr get_PageName(IntPtr self)
        {
            try
            {
                // Marshaled through FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).PageName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Page name in as a string.
        /// </summary>
        public static unsafe void set_PageName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).PageName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Page number is an array property, so it crosses as an object handle rather than as an
        /// integer.
        /// </summary>
        public static IntPtr get_PageNumber(IntPtr self)
        {
            try
            {
                // The array is wrapped directly.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).PageNumber);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Page number array in through SiApiArray_4FC011C9, the same layout as BitsPerSample.
        /// </summary>
        public static unsafe void set_PageNumber(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).PageNumber = SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Photometric interpretation as a ushort enum value.
        /// </summary>
        public static ushort get_Photometric(IntPtr self)
        {
            try
            {
                // The TiffPhotometrics value is narrowed to ushort.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Photometric;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets photometric interpretation from a ushort with no membership check.
        /// </summary>
        public static void set_Photometric(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Photometric = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Planar configuration as a ushort enum value.
        /// </summary>
        public static ushort get_PlanarConfiguration(IntPtr self)
        {
            try
            {
                // The TiffPlanarConfigs value is narrowed to ushort.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).PlanarConfiguration;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the planar configuration through an unchecked cast.
        /// </summary>
        public static void set_PlanarConfiguration(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).PlanarConfiguration = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Resolution unit as a ushort enum value.
        /// </summary>
        public static ushort get_ResolutionUnit(IntPtr self)
        {
            try
            {
                // The TiffResolutionUnits value is narrowed to ushort.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ResolutionUnit;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the resolution unit through an unchecked cast from ushort.
        /// </summary>
        public static void set_ResolutionUnit(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ResolutionUnit = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Rows per strip as a uint, returned as the property gives it.
        /// </summary>
        public static uint get_RowsPerStrip(IntPtr self)
        {
            try
            {
                // No conversion is needed because the property is already uint.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).RowsPerStrip;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets rows per strip. A uint cannot be negative, so the only unusual input is 0, which is
        /// passed through to the property setter.
        /// </summary>
        public static void set_RowsPerStrip(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).RowsPerStrip = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Tile width as a uint.
        /// </summary>
        public static uint get_TileWidth(IntPtr self)
        {
            try
            {
                // Returned unchanged.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TileWidth;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets tile width. Zero and large values alike reach the property setter unchanged.
        /// </summary>
        public static void set_TileWidth(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TileWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Tile length as a uint.
        /// </summary>
        public static uint get_TileLength(IntPtr self)
        {
            try
            {
                // Returned unchanged.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TileLength;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets tile length. This is written independently of TileWidth, and nothing in this class
        /// keeps the two consistent.
        /// </summary>
        public static void set_TileLength(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TileLength = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Sample format array out as an object handle.
        /// </summary>
        public static IntPtr get_SampleFormat(IntPtr self)
        {
            try
            {
                // Wrapped directly.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SampleFormat);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sample format in through SiApiArray_49A0DABC, a converter no other setter here uses.
        /// </summary>
        public static unsafe void set_SampleFormat(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SampleFormat = SiApiArray_49A0DABC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Read-only samples-per-pixel count. The property is already a ushort, so it is returned
        /// without a cast.
        /// </summary>
        public static ushort get_SamplesPerPixel(IntPtr self)
        {
            try
            {
                // No narrowing happens, unlike the enum getters.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SamplesPerPixel;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// S-prefixed maximum sample value array out as an object handle.
        /// </summary>
        public static IntPtr get_SmaxSampleValue(IntPtr self)
        {
            try
            {
                // Wrapped directly.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SmaxSampleValue);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Written through SiApiArray_A987E49E, which is shared only with SminSampleValue, not with
        /// the unprefixed MaxSampleValue.
        /// </summary>
        public static unsafe void set_SmaxSampleValue(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SmaxSampleValue = SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// S-prefixed minimum sample value array out as an object handle.
        /// </summary>
        public static IntPtr get_SminSampleValue(IntPtr self)
        {
            try
            {
                // Wrapped directly.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SminSampleValue);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same SiApiArray_A987E49E layout as set_SmaxSampleValue.
        /// </summary>
        public static unsafe void set_SminSampleValue(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SminSampleValue = SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Software string out.
        /// </summary>
        public static IntPtr get_SoftwareType(IntPtr self)
        {
            try
            {
                // Marshaled through FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SoftwareType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Software string in.
        /// </summary>
        public static unsafe void set_SoftwareType(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SoftwareType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Strip byte counts out as an array handle.
        /// </summary>
        public static IntPtr get_StripByteCounts(IntPtr self)
        {
            try
            {
                // Wrapped directly.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).StripByteCounts);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Written through SiApiArray_AA81E28F, the converter shared by the four strip and tile
        /// offset and byte-count setters.
        /// </summary>
        public static unsafe void set_StripByteCounts(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).StripByteCounts = SiApiArray_AA81E28F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Strip offsets out as an array handle.
        /// </summary>
        public static IntPtr get_StripOffsets(IntPtr self)
        {
            try
            {
                // Wrapped directly.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).StripOffsets);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Strip offsets in through SiApiArray_AA81E28F. Their length is not checked here against
        /// StripByteCounts.
        /// </summary>
        public static unsafe void set_StripOffsets(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).StripOffsets = SiApiArray_AA81E28F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Tile byte counts out as an array handle.
        /// </summary>
        public static IntPtr get_TileByteCounts(IntPtr self)
        {
            try
            {
                // Wrapped directly.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TileByteCounts);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Tile byte counts in through SiApiArray_AA81E28F.
        /// </summary>
        public static unsafe void set_TileByteCounts(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TileByteCounts = SiApiArray_AA81E28F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Tile offsets out as an array handle.
        /// </summary>
        public static IntPtr get_TileOffsets(IntPtr self)
        {
            try
            {
                // Wrapped directly.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TileOffsets);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Tile offsets in through SiApiArray_AA81E28F. This function does not compare them with
        /// TileByteCounts.
        /// </summary>
        public static unsafe void set_TileOffsets(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TileOffsets = SiApiArray_AA81E28F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Subfile type as a uint. It is one of the two enums here carried as uint rather than
        /// ushort, the other being FaxT4Options.
        /// </summary>
        public static uint get_SubFileType(IntPtr self)
        {
            try
            {
                // The TiffNewSubFileTypes value is cast to uint.
                return (uint)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SubFileType;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the subfile type from a uint with an unchecked enum cast. Combined bit values pass
        /// through as a single number.
        /// </summary>
        public static void set_SubFileType(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).SubFileType = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Target printer string out.
        /// </summary>
        public static IntPtr get_TargetPrinter(IntPtr self)
        {
            try
            {
                // Marshaled through FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TargetPrinter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Target printer string in.
        /// </summary>
        public static unsafe void set_TargetPrinter(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TargetPrinter = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Reads the Threshholding property, as the property is spelled, as a ushort.
        /// </summary>
        public static ushort get_Threshholding(IntPtr self)
        {
            try
            {
                // The TiffThresholds value is narrowed to ushort.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Threshholding;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes Threshholding through an unchecked cast to TiffThresholds.
        /// </summary>
        public static void set_Threshholding(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Threshholding = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Read-only total page count as a ushort, returned without a cast.
        /// </summary>
        public static ushort get_TotalPages(IntPtr self)
        {
            try
            {
                // The value passes through as the property yields it.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).TotalPages;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// X position as a handle to a TiffRational object.
        /// </summary>
        public static IntPtr get_Xposition(IntPtr self)
        {
            try
            {
                // Wrapped through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Xposition);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets the X position from a handle that must refer to a TiffRational. Any other type
        /// makes the cast throw, and that exception is reported below.
        /// </summary>
        public static void set_Xposition(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Xposition = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Wrong-type handles and setter failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Resolution settings are read through the ImageOptionsBase view, so the base declaration
        /// of the property is used.
        /// </summary>
        public static IntPtr get_ResolutionSettings(IntPtr self)
        {
            try
            {
                // The ResolutionSetting object is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)(Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ResolutionSettings);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes resolution settings through the base-class view. The handle must refer to a
        /// ResolutionSetting.
        /// </summary>
        public static void set_ResolutionSettings(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ResolutionSettings = (Aspose.Imaging.ResolutionSetting)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures, including a wrong-type handle, are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// X resolution as a TiffRational handle.
        /// </summary>
        public static IntPtr get_Xresolution(IntPtr self)
        {
            try
            {
                // Wrapped through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Xresolution);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets X resolution from a TiffRational handle. Nothing here ties it to
        /// ResolutionSettings, which is reached through a different property.
        /// </summary>
        public static void set_Xresolution(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Xresolution = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Y position as a TiffRational handle.
        /// </summary>
        public static IntPtr get_Yposition(IntPtr self)
        {
            try
            {
                // Wrapped through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Yposition);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets the Y position from a TiffRational handle.
        /// </summary>
        public static void set_Yposition(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Yposition = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Y resolution as a TiffRational handle.
        /// </summary>
        public static IntPtr get_Yresolution(IntPtr self)
        {
            try
            {
                // Wrapped through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Yresolution);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets Y resolution from a TiffRational handle.
        /// </summary>
        public static void set_Yresolution(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Yresolution = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Fax T4 options as a uint carrying the Group3Options value.
        /// </summary>
        public static uint get_FaxT4Options(IntPtr self)
        {
            try
            {
                // The enum is cast to uint, so combined option bits survive as one number.
                return (uint)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).FaxT4Options;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the options from a uint with an unchecked cast to Group3Options.
        /// </summary>
        public static void set_FaxT4Options(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).FaxT4Options = (Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Predictor as a ushort enum value.
        /// </summary>
        public static ushort get_Predictor(IntPtr self)
        {
            try
            {
                // The TiffPredictor value is narrowed to ushort.
                return (ushort)((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Predictor;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the predictor through an unchecked cast from ushort.
        /// </summary>
        public static void set_Predictor(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Predictor = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Image length as a uint.
        /// </summary>
        public static uint get_ImageLength(IntPtr self)
        {
            try
            {
                // Returned unchanged.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ImageLength;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets image length. Zero is passed through like any other uint.
        /// </summary>
        public static void set_ImageLength(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ImageLength = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Image width as a uint.
        /// </summary>
        public static uint get_ImageWidth(IntPtr self)
        {
            try
            {
                // Returned unchanged.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ImageWidth;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets image width. It is written independently of ImageLength.
        /// </summary>
        public static void set_ImageWidth(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ImageWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Read-only EXIF IFD object as a handle. Unlike ExifData below, it is read from
        /// TiffOptions directly and has no setter here.
        /// </summary>
        public static IntPtr get_ExifIfd(IntPtr self)
        {
            try
            {
                // Wrapped through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ExifIfd);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The tag collection goes out as an object handle. set_Tags takes it back as a variant, so
        /// the two directions use different representations.
        /// </summary>
        public static IntPtr get_Tags(IntPtr self)
        {
            try
            {
                // Wrapped through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Tags);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces the tags with an array converted by SiApiArray_016A6CD9, the same converter
        /// AddTags uses. This assigns the whole property, whereas AddTags adds to it.
        /// </summary>
        public static unsafe void set_Tags(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).Tags = SiApiArray_016A6CD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Read-only count of valid tags, read from a different property than TagCount. It can be
        /// compared with the static call_000_GetValidTagsCount for an arbitrary array.
        /// </summary>
        public static int get_ValidTagCount(IntPtr self)
        {
            try
            {
                // Returned unchanged.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ValidTagCount;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Read-only bits per pixel as an int. There is no setter here, so changing it goes through
        /// BitsPerSample and related properties rather than through this function.
        /// </summary>
        public static int get_BitsPerPixel(IntPtr self)
        {
            try
            {
                // Returned unchanged.
                return ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failure, then 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// XPTitle string out.
        /// </summary>
        public static IntPtr get_XPTitle(IntPtr self)
        {
            try
            {
                // Marshaled through FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).XPTitle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// XPTitle string in.
        /// </summary>
        public static unsafe void set_XPTitle(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).XPTitle = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// XPComment string out.
        /// </summary>
        public static IntPtr get_XPComment(IntPtr self)
        {
            try
            {
                // Marshaled through FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).XPComment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// XPComment string in.
        /// </summary>
        public static unsafe void set_XPComment(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).XPComment = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// XPAuthor string out.
        /// </summary>
        public static IntPtr get_XPAuthor(IntPtr self)
        {
            try
            {
                // Marshaled through FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).XPAuthor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// XPAuthor string in.
        /// </summary>
        public static unsafe void set_XPAuthor(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).XPAuthor = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// XPKeywords string out. Several keywords travel as the one string the property holds.
        /// </summary>
        public static IntPtr get_XPKeywords(IntPtr self)
        {
            try
            {
                // Marshaled through FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).XPKeywords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// XPKeywords string in.
        /// </summary>
        public static unsafe void set_XPKeywords(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).XPKeywords = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// XPSubject string out.
        /// </summary>
        public static IntPtr get_XPSubject(IntPtr self)
        {
            try
            {
                // Marshaled through FromString.
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).XPSubject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// XPSubject string in.
        /// </summary>
        public static unsafe void set_XPSubject(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).XPSubject = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// EXIF data is read through the ImageOptionsBase view, so the base declaration of ExifData
        /// is used rather than anything TiffOptions might hide.
        /// </summary>
        public static IntPtr get_ExifData(IntPtr self)
        {
            try
            {
                // The ExifData object is wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)(Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ExifData);
            }
            catch (PyInterruptContextException)
            {
                // Zero handle on interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported failure, then a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes EXIF data through the base-class view. The handle must refer to an ExifData.
        /// </summary>
        public static void set_ExifData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self)).ExifData = (Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Failures, including a wrong-type handle, are reported.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Tries to view a variant as a TiffOptions. It returns 1 and writes a handle to *oarg_1 on
        /// success, 0 without writing anything when the object is some other type, and -1 on an
        /// interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // The three return codes let the caller separate "not a TiffOptions" (0) from "the
            // attempt failed" (-1), which the plain-value functions above cannot do.
            try
            {
                // ToDualGensInstance turns the variant into a .NET object, or null.
                var orgnobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast. The handle FromObjInstance produces for
                // null is written out and 1 returned, so null counts as a valid TiffOptions
                // reference.
                if (orgnobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(orgnobj);
                    // Success for the null case. Only this path and the one below ever write
                    // *oarg_1.
                    return 1;
                }
                // The as operator yields null for any object that is not a TiffOptions or a
                // subclass, rather than throwing.
                var orgn2 = orgnobj as Aspose.Imaging.ImageOptions.TiffOptions;
                // A non-null result means the object is a TiffOptions. Example: a TiffOptions
                // gives 1 with a handle, while any other object falls through to the return of 0.
                if (orgn2 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(orgn2);
                    // Success for a genuine TiffOptions.
                    return 1;
                }
                // Wrong type. *oarg_1 keeps whatever the caller stored there before the call.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupted attempt, separate from 0 for a wrong type.
                return -1;
            }
            catch (Exception ex)
            {
                // Conversion errors are reported, then -1 is returned.
                ExchangeHost.ReportException(ex);
                // Same -1 as the interrupt case. Only ExchangeHost's record tells them apart.
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo. It resolves through ToNotNullInstance instead of
        /// a variant and has no separate null branch, so a null object gives the same 0 as a wrong
        /// type, or an exception if ToNotNullInstance throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The return codes are the same as in btp_CastTo: 1 for a match, 0 for no match, -1
            // for failure.
            try
            {
                // The as operator here makes a mismatch produce null instead of an
                // InvalidCastException.
                var orgnobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.TiffOptions;
                // Only a real TiffOptions reaches the write below.
                if (orgnobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(orgnobj);
                    // Success. The out slot now holds a handle to the same object viewed as
                    // TiffOptions.
                    return 1;
                }
                // No match. The out slot is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupted resolution returns -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported exceptions, such as any ToNotNullInstance raises for its input, return
                // -1.
                ExchangeHost.ReportException(ex);
                // -1 is shared with the interrupt case above.
                return -1;
            }
        }
        /// <summary>
        /// Tests whether a handle refers to a TiffOptions, returning 1 or 0. This is the only
        /// function here with no try block, so any exception from ToNotNullInstance leaves this
        /// method without being passed to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The is operator is false for null and for unrelated types, so both give 0. A
            // subclass of TiffOptions gives 1.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.TiffOptions ? 1 : 0;
        }
        /// <summary>
        /// Reinterprets a handle as TiffOptions with a hard cast. Unlike btp_CastAs, a wrong type
        /// makes the cast throw, and the function returns 0 after reporting the exception rather
        /// than quietly returning 0 with no report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast and the new handle are produced together, so *oarg_1 is written only when
            // both succeed.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                // 1 means *oarg_1 now holds the reinterpreted handle. A null object also casts
                // successfully and takes this path.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here failure is 0, not -1 as in the cast functions, because this function uses 1
                // and 0 only.
                return 0;
            }
            catch (Exception ex)
            {
                // An InvalidCastException for a wrong-type handle is reported here.
                ExchangeHost.ReportException(ex);
                // 0 after a report. *oarg_1 is not written on this path.
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of TiffOptions into *oarg_0. No instance is needed,
        /// so callers can get the type without creating an object first.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // typeof cannot fail, so only the handle conversion can throw inside this block.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.TiffOptions));
                // 1 on success, with the type handle stored through the pointer.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interruption, with the out slot unwritten.
                return 0;
            }
            catch (Exception ex)
            {
                // A failed handle conversion is reported, then 0 is returned.
                ExchangeHost.ReportException(ex);
                // Same 0 as the interrupt case. Both leave *oarg_0 as the caller left it.
                return 0;
            }
        }
    }
}
