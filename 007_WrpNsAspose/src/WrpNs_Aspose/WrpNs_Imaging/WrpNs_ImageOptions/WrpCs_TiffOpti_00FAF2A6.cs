/*
 * Exposes the members of Aspose.Imaging TiffOptions as static entry points that take and return
 * raw handles and plain numbers, so a Python-side wrapper can create TIFF save options, read them
 * and change them. Each member entry point turns its self handle back into the managed object with
 * GenericMarshaler.ToObjInstance, hard-casts it to TiffOptions, performs one constructor call,
 * method call, property read or property write, and turns any object result back into a handle.
 * Enum values cross as plain integers, text as PyStringArg pointers and arrays as VariantArg
 * pointers converted by SiApiArray helpers. Every method except btp_IsAssignable catches all
 * exceptions: a PyInterruptContextException gives the default result without a report, and any
 * other exception goes to ExchangeHost.ReportException first. The btp_ methods at the end give the
 * wrapper type tests and casts for TiffOptions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    /// <summary>
    /// Declares no fields and keeps no state between calls, so the entry points do not depend on
    /// each other's order; all state lives in the TiffOptions objects that ToObjInstance recovers
    /// from the handles the caller passes in.
    /// </summary>
    public static class WrpCs_TiffOpti_00FAF2A6
    {
        /// <summary>
        /// Builds a TiffOptions from an expected format and a byte order. arg_0 arrives as a 32-bit
        /// integer and arg_1 as a 16-bit one, and a C# cast to an enum type does not check that the
        /// number names a defined member, so an out-of-range number reaches the TiffOptions
        /// constructor unchanged.
        /// </summary>
        public static System.IntPtr ctor_000_TiffOptions(System.Int32 arg_0, System.UInt16 arg_1)
        {
            // The whole construction and conversion sit inside the try, so an exception from
            // either the constructor or the marshaler ends in one of the two catch blocks instead
            // of crossing the native boundary.
            try
            {
                // FromNotNullInstance suits this call because the result of new in C# is never
                // null; the static factories further down use FromObjInstance instead.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.TiffOptions((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffExpectedFormat)arg_0, (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is dropped without a report and the caller gets IntPtr.Zero, the
                // same result as in the general catch, so the handle alone does not say which of
                // the two paths was taken.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                // Any other exception, such as one the TiffOptions constructor throws for a value
                // it rejects, is handed to ReportException before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // IntPtr.Zero is the only failure result, so the wrapper treats a zero handle from
                // this entry point as no object created.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// One-argument overload: only the expected format is passed, so the byte order of the new
        /// object is whatever this TiffOptions constructor sets; read it back through get_ByteOrder
        /// if the caller needs it.
        /// </summary>
        public static System.IntPtr ctor_001_TiffOptions(System.Int32 arg_0)
        {
            try
            {
                // arg_0 uses the same Int32 transport as the first argument of ctor_000 and of
                // call_000_CreateWithFormat, so the same number selects the same
                // TiffExpectedFormat in all three.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.TiffOptions((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffExpectedFormat)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: no report, zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                // Other failures are reported and also produce a zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Copy overload: arg_0 is a handle to an existing options object, which is recovered and
        /// passed to the TiffOptions constructor that takes another TiffOptions.
        /// </summary>
        public static System.IntPtr ctor_002_TiffOptions(System.IntPtr arg_0)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle holds some other type;
                // that exception is reported and IntPtr.Zero is returned. A C# reference cast lets
                // null through, so if ToObjInstance yields null the constructor itself receives
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.TiffOptions((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: no report, zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures, including a wrong-type handle, end here with a zero handle.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Builds options from a tag array: the VariantArg pointer is converted by
        /// SiApiArray_6228A3B1.ToProtoArray, the same converter used by call_000_CreateWithTags,
        /// call_000_GetValidTagsCount, call_000_AddTags and set_Tags, so all five take the same
        /// array form.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_TiffOptions(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The array conversion runs inside the try before the constructor, so a failure
                // while converting the argument is caught and reported the same way as a
                // constructor failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.TiffOptions(Aspose.WrpGen.Generic.SiApiArray_6228A3B1.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: no report, zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures from either the conversion or the constructor end here with
                // IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static factory counterpart of ctor_001: no self handle is needed, and the same Int32
        /// encoding of TiffExpectedFormat is used.
        /// </summary>
        public static System.IntPtr call_000_CreateWithFormat(System.Int32 arg_0)
        {
            try
            {
                // The result goes through FromObjInstance, the call used for every method and
                // property result in this class, because unlike new a method return is not
                // guaranteed non-null by the language; the named argument expectedFormat only
                // selects the parameter by name.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.ImageOptions.TiffOptions.CreateWithFormat(expectedFormat: (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffExpectedFormat)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: no report, zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero, so the wrapper cannot tell from the return
                // value alone whether the factory threw or FromObjInstance produced a zero handle
                // for some other reason.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Factory counterpart of ctor_002: the source handle is recovered and passed as
        /// sourceOptions.
        /// </summary>
        public static System.IntPtr call_000_CreateWithOptions(System.IntPtr arg_0)
        {
            try
            {
                // The source is hard-cast to TiffOptions before the call, so a handle to another
                // options type fails with a reported InvalidCastException and a zero result rather
                // than reaching CreateWithOptions.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.ImageOptions.TiffOptions.CreateWithOptions(sourceOptions: (global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: no report, zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures, including a wrong-type source handle, return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Factory counterpart of ctor_003, taking the tag array through the same
        /// SiApiArray_6228A3B1 converter.
        /// </summary>
        public static unsafe System.IntPtr call_000_CreateWithTags(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Conversion and factory call both run inside the try; the resulting object, or
                // null if the factory gave null, is handed to FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.ImageOptions.TiffOptions.CreateWithTags(tags: Aspose.WrpGen.Generic.SiApiArray_6228A3B1.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: no report, zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 makes the bool result travel as a single byte, 0 for false and 1 for
        /// true, instead of the four-byte BOOL that platform invoke uses for bool by default; the
        /// native declaration of this entry point must read one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean call_000_IsTagPresent(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                // arg_0 is cast to TiffTags without validation, so a number that is no defined tag
                // still reaches IsTagPresent, and its answer for such a number is what comes back.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTagPresent(ifdTag: (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false on interrupt, with no report.
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // false is returned both when the tag is absent and when the call threw, so false
                // alone does not separate the two; only the report made just above marks the
                // failure case.
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Static: works on a converted tag array rather than on an options instance, so no self
        /// handle is taken; the array goes through SiApiArray_6228A3B1 like the other tag-array
        /// entry points.
        /// </summary>
        public static unsafe System.Int32 call_000_GetValidTagsCount(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The count comes straight from GetValidTagsCount as an Int32 with no further
                // conversion.
                return global::Aspose.Imaging.ImageOptions.TiffOptions.GetValidTagsCount(tags: Aspose.WrpGen.Generic.SiApiArray_6228A3B1.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 is the failure result here, and it is also a legitimate count, for example for
                // an array that holds no valid tags, so callers need the report to tell them
                // apart.
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Bool result marshaled as one byte, as for call_000_IsTagPresent.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean call_000_RemoveTag(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                // The TiffTags cast does not check its input, and the bool that RemoveTag returns
                // is passed through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveTag(ifdTag: (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false on interrupt, with no report.
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // false on failure, the same value a RemoveTag call can return without failing, so
                // the report made just above is the only sign of an exception.
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Removes several tags at once and takes the array through SiApiArray_AD4C5CC9, not the
        /// SiApiArray_6228A3B1 converter used by AddTags and set_Tags, so the array passed here
        /// must suit that other converter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_RemoveTags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The array conversion and the RemoveTags call share one try; the bool result of
                // RemoveTags is returned as a single byte.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveTags(ifdTags: Aspose.WrpGen.Generic.SiApiArray_AD4C5CC9.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false on interrupt, with no report.
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // false on failure, indistinguishable by value from a false result of RemoveTags
                // itself.
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Returns nothing, so any exception Validate throws reaches the wrapper only through
        /// ReportException; the interrupt path leaves no trace at all.
        /// </summary>
        public static void call_000_Validate(System.IntPtr arg_self)
        {
            // The recovery of the object from arg_self and the Validate call both happen inside
            // this try, so a bad handle is reported the same way as a failing validation.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Validate();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // For this void entry point the report is the only failure signal the caller can
                // observe.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds a whole tag array, converted by SiApiArray_6228A3B1 as in the tag constructor and
        /// set_Tags; returns nothing, so errors surface only through the report.
        /// </summary>
        public static unsafe void call_000_AddTags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion of arg_0 and the AddTags call share this try, so a conversion failure
            // leaves the options object untouched by this method.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddTags(ifdTags: Aspose.WrpGen.Generic.SiApiArray_6228A3B1.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds a single tag given as a handle: arg_0 is recovered with ToObjInstance and hard-cast
        /// to TiffDataType, so a handle to any other type fails with a reported
        /// InvalidCastException before AddTag runs.
        /// </summary>
        public static void call_000_AddTag(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A C# reference cast lets null through, so if ToObjInstance yields null for arg_0,
            // AddTag itself receives null and decides what happens.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddTag(tiffDataType: (global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Looks up a tag by its TiffTags number and returns a handle for the object GetTagByType
        /// yields; arg_0 is cast without validation, exactly as in call_000_IsTagPresent and
        /// call_000_RemoveTag.
        /// </summary>
        public static System.IntPtr call_000_GetTagByType(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                // The result passes through FromObjInstance, so whatever GetTagByType returns,
                // including null, is left to that marshaler to encode.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTagByType(tag: (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Copies the options object and returns a handle for the copy.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                // The extra cast to ImageOptionsBase binds the call to Clone as declared on the
                // base class: if Clone is virtual, a TiffOptions override still runs, but if
                // TiffOptions hides it with new, the base version runs instead.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptionsBase)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Clone());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero, so no copy handle exists when this is the
                // result.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Only a getter is exported for TagCount, so the wrapper cannot assign it through this
        /// class; get_ValidTagCount further down reads a separate property.
        /// </summary>
        public static System.Int32 get_TagCount(System.IntPtr arg_self)
        {
            try
            {
                // The Int32 value is returned without any cast.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TagCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure, also a valid count for an object with no tags, so the report is
                // what distinguishes them.
                return default(System.Int32);
            }
        }

        /// <summary>
        /// TiffFileStandards is cast to UInt16 for transport, the same width set_FileStandard
        /// takes, so a value read here can be passed straight back.
        /// </summary>
        public static System.UInt16 get_FileStandard(System.IntPtr arg_self)
        {
            try
            {
                // The cast to UInt16 is applied to the enum value read from the property.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileStandard;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure; whether 0 is also a defined TiffFileStandards member is not
                // visible here, so treat it as ambiguous.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// The cast from UInt16 accepts any 16-bit number; for example 65535 arrives as that raw
        /// value even when no enum member has it, leaving any check to the property setter.
        /// </summary>
        public static void set_FileStandard(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileStandard = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffFileStandards)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures leave the property as the setter left it; this method has no
                // return value to signal them.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The memory limit is an Int32 on both sides, so no enum or width conversion is involved.
        /// </summary>
        public static System.Int32 get_DefaultMemoryAllocationLimit(System.IntPtr arg_self)
        {
            try
            {
                // Returned without any cast.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultMemoryAllocationLimit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.Int32);
            }
        }

        /// <summary>
        /// arg_0 is assigned as is: zero and negative numbers are not filtered here, so any range
        /// rule is the property setter's.
        /// </summary>
        public static void set_DefaultMemoryAllocationLimit(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultMemoryAllocationLimit = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Bool result marshaled as one byte, 0 or 1.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_PremultiplyComponents(System.IntPtr arg_self)
        {
            try
            {
                // The property value is returned unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PremultiplyComponents;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false on interrupt, without a report.
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // false on failure, the same value as a genuine false.
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// The parameter is also marshaled as UnmanagedType.I1, so the native caller passes a
        /// single byte where zero means false.
        /// </summary>
        public static void set_PremultiplyComponents(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            // Object recovery and assignment share this try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PremultiplyComponents = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read-only bool: only a getter is exported, so the wrapper learns validity here but
        /// cannot set it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsValid(System.IntPtr arg_self)
        {
            try
            {
                // The property value is passed through as a single byte.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValid;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false on interrupt, without a report.
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // false is also returned when reading IsValid throws, so false on its own does not
                // prove the options are invalid.
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// The subsampling array is returned as a handle made by FromObjInstance.
        /// </summary>
        public static System.IntPtr get_YCbCrSubsampling(System.IntPtr arg_self)
        {
            try
            {
                // No element conversion happens on the way out; the setter, by contrast, converts
                // through SiApiArray_57AC8DC4.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YCbCrSubsampling);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts the VariantArg through SiApiArray_57AC8DC4, the converter shared by the
        /// BitsPerSample, ColorMap, HalfToneHints, MaxSampleValue, MinSampleValue and PageNumber
        /// setters, so all seven accept the same array form.
        /// </summary>
        public static unsafe void set_YCbCrSubsampling(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The conversion happens before the assignment and inside the try, so a failed
            // conversion leaves the property unassigned by this call and is reported.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YCbCrSubsampling = global::Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Coefficients array returned as a handle.
        /// </summary>
        public static System.IntPtr get_YCbCrCoefficients(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance handles the array like any other object result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YCbCrCoefficients);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Uses SiApiArray_C89B66BC, a converter no other setter in this class uses, so the
        /// coefficient array has its own accepted form.
        /// </summary>
        public static unsafe void set_YCbCrCoefficients(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YCbCrCoefficients = Aspose.WrpGen.Generic.SiApiArray_C89B66BC.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read-only bool, marshaled as one byte; only a getter is exported.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsTiled(System.IntPtr arg_self)
        {
            try
            {
                // The property value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTiled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false on interrupt, without a report.
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // false also on failure, the same as a genuine false.
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Strings leave through FromString with PyExceptionOrigin.PyInterrupt, the origin argument
        /// that every string getter and every array converter in this class passes.
        /// </summary>
        public static System.IntPtr get_Artist(System.IntPtr arg_self)
        {
            try
            {
                // The Artist value is handed to FromString as read, whatever it holds.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Artist, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero, which the wrapper must not read as a
                // string.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The text arrives as a PyStringArg pointer and is turned into a managed string by
        /// GenericMarshaler.ToString before assignment.
        /// </summary>
        public static unsafe void set_Artist(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // That conversion runs inside the try, so a failure while reading the argument is
            // reported like a setter failure and the property is not assigned.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Artist = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TiffByteOrder travels as UInt16, the same width as the second argument of ctor_000, so a
        /// value read here can be given to that constructor unchanged.
        /// </summary>
        public static System.UInt16 get_ByteOrder(System.IntPtr arg_self)
        {
            try
            {
                // The enum is cast to UInt16 for transport.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ByteOrder;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// Any 16-bit number is cast to TiffByteOrder without checking that it names a member.
        /// </summary>
        public static void set_ByteOrder(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ByteOrder = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Bool result marshaled as one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_DisableIccExport(System.IntPtr arg_self)
        {
            try
            {
                // The property value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisableIccExport;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false on interrupt, without a report.
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // false also on failure, the same as a genuine false.
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// One-byte bool parameter, zero meaning false, as in set_PremultiplyComponents.
        /// </summary>
        public static void set_DisableIccExport(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisableIccExport = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BitsPerSample is an array here, returned as a handle rather than a single number.
        /// </summary>
        public static System.IntPtr get_BitsPerSample(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerSample);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_57AC8DC4, the same converter as set_YCbCrSubsampling.
        /// </summary>
        public static unsafe void set_BitsPerSample(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try, so a bad array argument is reported and the
            // assignment is skipped.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerSample = global::Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a getter is exported for ExtraSamples; get_IsExtraSamplesPresent further down reads
        /// the related bool.
        /// </summary>
        public static System.IntPtr get_ExtraSamples(System.IntPtr arg_self)
        {
            try
            {
                // The array is returned as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtraSamples);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// TiffCompressions travels as UInt16, matching set_Compression.
        /// </summary>
        public static System.UInt16 get_Compression(System.IntPtr arg_self)
        {
            try
            {
                // The enum is cast to UInt16 for transport.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compression;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// The UInt16 is cast to TiffCompressions without a membership check, so the property
        /// setter sees any raw number the caller sends.
        /// </summary>
        public static void set_Compression(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compression = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffCompressions)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Quality is a plain Int32 on both sides.
        /// </summary>
        public static System.Int32 get_CompressedQuality(System.IntPtr arg_self)
        {
            try
            {
                // Returned without a cast.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressedQuality;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.Int32);
            }
        }

        /// <summary>
        /// arg_0 is assigned as is; any range rule for quality belongs to the property setter, not
        /// to this bridge.
        /// </summary>
        public static void set_CompressedQuality(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressedQuality = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter following the same FromString pattern as get_Artist.
        /// </summary>
        public static System.IntPtr get_Copyright(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Copyright, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter: GenericMarshaler.ToString converts the PyStringArg before assignment,
        /// inside the try.
        /// </summary>
        public static unsafe void set_Copyright(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Copyright = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The color map is an array, returned as a handle.
        /// </summary>
        public static System.IntPtr get_ColorMap(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorMap);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_57AC8DC4, shared with the other sample-related array
        /// setters.
        /// </summary>
        public static unsafe void set_ColorMap(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorMap = global::Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one returns nothing and writes its result through argRes
        /// with FromImplInstance; the palette is read through ImageOptionsBase and then cast to
        /// object before being handed over.
        /// </summary>
        public static unsafe void get_Palette(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This code writes argRes only through FromImplInstance, so when reading Palette
            // throws, nothing here writes to argRes and the caller must not rely on its contents.
            try
            {
                // The cast to ImageOptionsBase binds the read to Palette as declared on the base
                // class, as with Clone and ResolutionSettings.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((object)((global::Aspose.Imaging.ImageOptionsBase)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Palette), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // A reported failure leaves argRes without a value written by this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Palette is set from a variant: ToVarInstance reads arg_0 and the result is hard-cast to
        /// the IColorPalette interface, so an object that does not implement it is rejected with a
        /// reported InvalidCastException.
        /// </summary>
        public static unsafe void set_Palette(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The assignment goes through ImageOptionsBase, like the getter, and a null from
            // ToVarInstance passes the reference cast and is assigned as null.
            try
            {
                ((global::Aspose.Imaging.ImageOptionsBase)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Palette = (global::Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DateTime is exchanged as text, not as a date type, so whatever string the property holds
        /// is passed through without parsing.
        /// </summary>
        public static System.IntPtr get_DateTime(System.IntPtr arg_self)
        {
            try
            {
                // FromString converts the string with the same origin argument as the other string
                // getters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateTime, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The setter assigns the converted string without checking its format; any format rule is
        /// the property setter's.
        /// </summary>
        public static unsafe void set_DateTime(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateTime = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_Artist.
        /// </summary>
        public static System.IntPtr get_DocumentName(System.IntPtr arg_self)
        {
            try
            {
                // The DocumentName value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter: PyStringArg is converted by GenericMarshaler.ToString inside the try.
        /// </summary>
        public static unsafe void set_DocumentName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentName = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TiffAlphaStorage travels as UInt16, matching set_AlphaStorage.
        /// </summary>
        public static System.UInt16 get_AlphaStorage(System.IntPtr arg_self)
        {
            try
            {
                // Enum cast to UInt16 for transport.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlphaStorage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// The UInt16 is cast to TiffAlphaStorage without a membership check.
        /// </summary>
        public static void set_AlphaStorage(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlphaStorage = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffAlphaStorage)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read-only bool tied by name to get_ExtraSamples; only a getter is exported.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsExtraSamplesPresent(System.IntPtr arg_self)
        {
            try
            {
                // The property value passes through as one byte.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsExtraSamplesPresent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false on interrupt, without a report.
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // false also on failure, the same as a genuine false.
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// TiffFillOrders travels as UInt16, matching set_FillOrder.
        /// </summary>
        public static System.UInt16 get_FillOrder(System.IntPtr arg_self)
        {
            try
            {
                // Enum cast to UInt16 for transport.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillOrder;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// The UInt16 is cast to TiffFillOrders without a membership check.
        /// </summary>
        public static void set_FillOrder(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillOrder = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffFillOrders)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// HalfToneHints is an array, returned as a handle.
        /// </summary>
        public static System.IntPtr get_HalfToneHints(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HalfToneHints);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_57AC8DC4, the shared sample-array converter.
        /// </summary>
        public static unsafe void set_HalfToneHints(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HalfToneHints = global::Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_Artist.
        /// </summary>
        public static System.IntPtr get_ImageDescription(System.IntPtr arg_self)
        {
            try
            {
                // The ImageDescription value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDescription, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion inside the try.
        /// </summary>
        public static unsafe void set_ImageDescription(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDescription = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// InkNames is exchanged as one string, not as an array of names; any splitting is left to
        /// the wrapper or to the property.
        /// </summary>
        public static System.IntPtr get_InkNames(System.IntPtr arg_self)
        {
            try
            {
                // FromString converts the value as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InkNames, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_InkNames(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InkNames = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_Artist.
        /// </summary>
        public static System.IntPtr get_ScannerManufacturer(System.IntPtr arg_self)
        {
            try
            {
                // The ScannerManufacturer value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScannerManufacturer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_ScannerManufacturer(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScannerManufacturer = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MaxSampleValue is an array, one entry per sample, returned as a handle.
        /// </summary>
        public static System.IntPtr get_MaxSampleValue(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxSampleValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_57AC8DC4, the same converter as set_MinSampleValue; the
        /// signed counterpart set_SmaxSampleValue uses a different one.
        /// </summary>
        public static unsafe void set_MaxSampleValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxSampleValue = global::Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MinSampleValue array returned as a handle.
        /// </summary>
        public static System.IntPtr get_MinSampleValue(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinSampleValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_57AC8DC4, matching set_MaxSampleValue.
        /// </summary>
        public static unsafe void set_MinSampleValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinSampleValue = global::Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_Artist.
        /// </summary>
        public static System.IntPtr get_ScannerModel(System.IntPtr arg_self)
        {
            try
            {
                // The ScannerModel value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScannerModel, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_ScannerModel(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScannerModel = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TiffOrientations travels as UInt16, matching set_Orientation.
        /// </summary>
        public static System.UInt16 get_Orientation(System.IntPtr arg_self)
        {
            try
            {
                // Enum cast to UInt16 for transport.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Orientation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// The UInt16 is cast to TiffOrientations without a membership check.
        /// </summary>
        public static void set_Orientation(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Orientation = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffOrientations)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_Artist.
        /// </summary>
        public static System.IntPtr get_PageName(System.IntPtr arg_self)
        {
            try
            {
                // The PageName value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_PageName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageName = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PageNumber is an array here, not a single number, and is returned as a handle; compare
        /// get_TotalPages, which returns a UInt16.
        /// </summary>
        public static System.IntPtr get_PageNumber(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_57AC8DC4, the shared sample-array converter.
        /// </summary>
        public static unsafe void set_PageNumber(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageNumber = global::Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TiffPhotometrics travels as UInt16, matching set_Photometric.
        /// </summary>
        public static System.UInt16 get_Photometric(System.IntPtr arg_self)
        {
            try
            {
                // Enum cast to UInt16 for transport.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Photometric;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// The UInt16 is cast to TiffPhotometrics without a membership check.
        /// </summary>
        public static void set_Photometric(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Photometric = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPhotometrics)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TiffPlanarConfigs travels as UInt16, matching set_PlanarConfiguration.
        /// </summary>
        public static System.UInt16 get_PlanarConfiguration(System.IntPtr arg_self)
        {
            try
            {
                // Enum cast to UInt16 for transport.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlanarConfiguration;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// The UInt16 is cast to TiffPlanarConfigs without a membership check.
        /// </summary>
        public static void set_PlanarConfiguration(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlanarConfiguration = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPlanarConfigs)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TiffResolutionUnits travels as UInt16, matching set_ResolutionUnit.
        /// </summary>
        public static System.UInt16 get_ResolutionUnit(System.IntPtr arg_self)
        {
            try
            {
                // Enum cast to UInt16 for transport.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// The UInt16 is cast to TiffResolutionUnits without a membership check.
        /// </summary>
        public static void set_ResolutionUnit(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffResolutionUnits)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RowsPerStrip is a UInt32 on both sides, returned without a cast.
        /// </summary>
        public static System.UInt32 get_RowsPerStrip(System.IntPtr arg_self)
        {
            try
            {
                // The value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowsPerStrip;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt32);
            }
        }

        /// <summary>
        /// arg_0 is assigned as is; for example 0 reaches the property setter unfiltered, so any
        /// rule about it lives there.
        /// </summary>
        public static void set_RowsPerStrip(System.IntPtr arg_self, System.UInt32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowsPerStrip = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TileWidth is a UInt32 on both sides.
        /// </summary>
        public static System.UInt32 get_TileWidth(System.IntPtr arg_self)
        {
            try
            {
                // The value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt32);
            }
        }

        /// <summary>
        /// arg_0 is assigned as is, with no range check here.
        /// </summary>
        public static void set_TileWidth(System.IntPtr arg_self, System.UInt32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileWidth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TileLength is a UInt32 on both sides, like TileWidth.
        /// </summary>
        public static System.UInt32 get_TileLength(System.IntPtr arg_self)
        {
            try
            {
                // The value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt32);
            }
        }

        /// <summary>
        /// arg_0 is assigned as is, with no range check here.
        /// </summary>
        public static void set_TileLength(System.IntPtr arg_self, System.UInt32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileLength = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SampleFormat is an array, returned as a handle.
        /// </summary>
        public static System.IntPtr get_SampleFormat(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SampleFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_5A71E0F9, a converter used only by this setter in this
        /// class.
        /// </summary>
        public static unsafe void set_SampleFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SampleFormat = global::Aspose.WrpGen.Generic.SiApiArray_5A71E0F9.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a getter is exported; the property is returned as UInt16 with no cast, unlike the
        /// enum getters that cast to UInt16.
        /// </summary>
        public static System.UInt16 get_SamplesPerPixel(System.IntPtr arg_self)
        {
            try
            {
                // The value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SamplesPerPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// SmaxSampleValue array returned as a handle.
        /// </summary>
        public static System.IntPtr get_SmaxSampleValue(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SmaxSampleValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_110A8374, shared only with set_SminSampleValue and different
        /// from the converter used for MaxSampleValue and MinSampleValue.
        /// </summary>
        public static unsafe void set_SmaxSampleValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SmaxSampleValue = global::Aspose.WrpGen.Generic.SiApiArray_110A8374.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SminSampleValue array returned as a handle.
        /// </summary>
        public static System.IntPtr get_SminSampleValue(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SminSampleValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_110A8374, matching set_SmaxSampleValue.
        /// </summary>
        public static unsafe void set_SminSampleValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SminSampleValue = global::Aspose.WrpGen.Generic.SiApiArray_110A8374.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_Artist.
        /// </summary>
        public static System.IntPtr get_SoftwareType(System.IntPtr arg_self)
        {
            try
            {
                // The SoftwareType value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftwareType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_SoftwareType(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftwareType = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// StripByteCounts array returned as a handle.
        /// </summary>
        public static System.IntPtr get_StripByteCounts(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StripByteCounts);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_72D20219, the converter shared by the four strip and tile
        /// count and offset setters, so all four take the same array form.
        /// </summary>
        public static unsafe void set_StripByteCounts(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StripByteCounts = global::Aspose.WrpGen.Generic.SiApiArray_72D20219.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// StripOffsets array returned as a handle.
        /// </summary>
        public static System.IntPtr get_StripOffsets(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StripOffsets);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_72D20219, as set_StripByteCounts does.
        /// </summary>
        public static unsafe void set_StripOffsets(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StripOffsets = global::Aspose.WrpGen.Generic.SiApiArray_72D20219.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TileByteCounts array returned as a handle.
        /// </summary>
        public static System.IntPtr get_TileByteCounts(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileByteCounts);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_72D20219, the shared strip and tile converter.
        /// </summary>
        public static unsafe void set_TileByteCounts(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileByteCounts = global::Aspose.WrpGen.Generic.SiApiArray_72D20219.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TileOffsets array returned as a handle.
        /// </summary>
        public static System.IntPtr get_TileOffsets(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileOffsets);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_72D20219, the shared strip and tile converter.
        /// </summary>
        public static unsafe void set_TileOffsets(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileOffsets = global::Aspose.WrpGen.Generic.SiApiArray_72D20219.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TiffNewSubFileTypes travels as UInt32, wider than the UInt16 used for most enums in this
        /// class, so the native declaration must use a 32-bit unsigned value here.
        /// </summary>
        public static System.UInt32 get_SubFileType(System.IntPtr arg_self)
        {
            try
            {
                // Enum cast to UInt32 for transport.
                return (System.UInt32)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubFileType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt32);
            }
        }

        /// <summary>
        /// The UInt32 is cast to TiffNewSubFileTypes without a membership check.
        /// </summary>
        public static void set_SubFileType(System.IntPtr arg_self, System.UInt32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubFileType = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffNewSubFileTypes)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_Artist.
        /// </summary>
        public static System.IntPtr get_TargetPrinter(System.IntPtr arg_self)
        {
            try
            {
                // The TargetPrinter value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetPrinter, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_TargetPrinter(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetPrinter = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Property name kept as Threshholding; its TiffThresholds value travels as UInt16,
        /// matching set_Threshholding.
        /// </summary>
        public static System.UInt16 get_Threshholding(System.IntPtr arg_self)
        {
            try
            {
                // Enum cast to UInt16 for transport.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Threshholding;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// The UInt16 is cast to TiffThresholds without a membership check.
        /// </summary>
        public static void set_Threshholding(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Threshholding = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a getter is exported; TotalPages is returned as a UInt16 with no cast.
        /// </summary>
        public static System.UInt16 get_TotalPages(System.IntPtr arg_self)
        {
            try
            {
                // The value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TotalPages;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// Xposition is a TiffRational object, so it crosses as a handle rather than as numbers.
        /// </summary>
        public static System.IntPtr get_Xposition(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the rational object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xposition);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is a handle hard-cast to TiffRational, so a handle to any other type fails with a
        /// reported InvalidCastException and the property is not assigned; the same pattern is used
        /// by set_Xresolution, set_Yposition and set_Yresolution.
        /// </summary>
        public static void set_Xposition(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xposition = (global::Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ResolutionSettings is read through ImageOptionsBase, so the read binds to the property
        /// as declared on the base class, as with Clone and Palette.
        /// </summary>
        public static System.IntPtr get_ResolutionSettings(System.IntPtr arg_self)
        {
            try
            {
                // The ResolutionSetting object is returned as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptionsBase)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ResolutionSettings);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is hard-cast to ResolutionSetting, a class type, so null passes the cast while a
        /// wrong type is reported as InvalidCastException; the assignment also goes through
        /// ImageOptionsBase.
        /// </summary>
        public static void set_ResolutionSettings(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptionsBase)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ResolutionSettings = (global::Aspose.Imaging.ResolutionSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Xresolution is a TiffRational, returned as a handle like Xposition.
        /// </summary>
        public static System.IntPtr get_Xresolution(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the rational object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xresolution);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Hard cast of arg_0 to TiffRational, as in set_Xposition.
        /// </summary>
        public static void set_Xresolution(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xresolution = (global::Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Yposition is a TiffRational, returned as a handle.
        /// </summary>
        public static System.IntPtr get_Yposition(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the rational object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yposition);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Hard cast of arg_0 to TiffRational, as in set_Xposition.
        /// </summary>
        public static void set_Yposition(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yposition = (global::Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Yresolution is a TiffRational, returned as a handle.
        /// </summary>
        public static System.IntPtr get_Yresolution(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the rational object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yresolution);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Hard cast of arg_0 to TiffRational, as in set_Xposition.
        /// </summary>
        public static void set_Yresolution(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yresolution = (global::Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Group3Options travels as UInt32, like SubFileType, rather than the UInt16 used for most
        /// enums here.
        /// </summary>
        public static System.UInt32 get_FaxT4Options(System.IntPtr arg_self)
        {
            try
            {
                // Enum cast to UInt32 for transport.
                return (System.UInt32)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FaxT4Options;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt32);
            }
        }

        /// <summary>
        /// The UInt32 is cast to Group3Options without checking it against defined members, so any
        /// bit pattern reaches the property setter.
        /// </summary>
        public static void set_FaxT4Options(System.IntPtr arg_self, System.UInt32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FaxT4Options = (global::Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TiffPredictor travels as UInt16, matching set_Predictor.
        /// </summary>
        public static System.UInt16 get_Predictor(System.IntPtr arg_self)
        {
            try
            {
                // Enum cast to UInt16 for transport.
                return (System.UInt16)((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Predictor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// The UInt16 is cast to TiffPredictor without a membership check.
        /// </summary>
        public static void set_Predictor(System.IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Predictor = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ImageLength is a UInt32 on both sides.
        /// </summary>
        public static System.UInt32 get_ImageLength(System.IntPtr arg_self)
        {
            try
            {
                // The value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure, the same value as an unset or zero length.
                return default(System.UInt32);
            }
        }

        /// <summary>
        /// arg_0 is assigned as is; for example a length of 0 reaches the property setter
        /// unfiltered.
        /// </summary>
        public static void set_ImageLength(System.IntPtr arg_self, System.UInt32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageLength = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ImageWidth is a UInt32 on both sides, like ImageLength.
        /// </summary>
        public static System.UInt32 get_ImageWidth(System.IntPtr arg_self)
        {
            try
            {
                // The value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.UInt32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.UInt32);
            }
        }

        /// <summary>
        /// arg_0 is assigned as is, with no range check here.
        /// </summary>
        public static void set_ImageWidth(System.IntPtr arg_self, System.UInt32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageWidth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a getter is exported for ExifIfd; its value is returned as a handle.
        /// </summary>
        public static System.IntPtr get_ExifIfd(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExifIfd);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The tag array is returned as a handle; the setter takes the same array form as ctor_003
        /// and call_000_AddTags.
        /// </summary>
        public static System.IntPtr get_Tags(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the array object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Replaces the tag array through SiApiArray_6228A3B1, the tag converter; call_000_AddTags
        /// adds to the options instead of assigning this property.
        /// </summary>
        public static unsafe void set_Tags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Conversion and assignment share the try, so a bad array argument is reported and
            // Tags is not assigned by this call.
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tags = global::Aspose.WrpGen.Generic.SiApiArray_6228A3B1.ToProtoArray((arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a getter is exported; ValidTagCount is a separate property from TagCount, read here
        /// as a plain Int32.
        /// </summary>
        public static System.Int32 get_ValidTagCount(System.IntPtr arg_self)
        {
            try
            {
                // The value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValidTagCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure, also a valid count.
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Only a getter is exported; BitsPerPixel is an Int32, unlike the BitsPerSample array.
        /// </summary>
        public static System.Int32 get_BitsPerPixel(System.IntPtr arg_self)
        {
            try
            {
                // The value passes through unchanged.
                return ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: 0 without a report.
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 on failure.
                return default(System.Int32);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_Artist; the four XP string properties that
        /// follow use the same shape.
        /// </summary>
        public static System.IntPtr get_XPTitle(System.IntPtr arg_self)
        {
            try
            {
                // The XPTitle value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPTitle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_XPTitle(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPTitle = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_XPTitle.
        /// </summary>
        public static System.IntPtr get_XPComment(System.IntPtr arg_self)
        {
            try
            {
                // The XPComment value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPComment, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_XPComment(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPComment = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_XPTitle.
        /// </summary>
        public static System.IntPtr get_XPAuthor(System.IntPtr arg_self)
        {
            try
            {
                // The XPAuthor value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPAuthor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_XPAuthor(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPAuthor = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// XPKeywords crosses as one string, not as a list, so any separator handling belongs to
        /// the wrapper or the property.
        /// </summary>
        public static System.IntPtr get_XPKeywords(System.IntPtr arg_self)
        {
            try
            {
                // FromString converts the value as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPKeywords, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_XPKeywords(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPKeywords = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter in the same pattern as get_XPTitle.
        /// </summary>
        public static System.IntPtr get_XPSubject(System.IntPtr arg_self)
        {
            try
            {
                // The XPSubject value is passed to FromString as read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPSubject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero pointer without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter with the usual PyStringArg conversion.
        /// </summary>
        public static unsafe void set_XPSubject(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XPSubject = Aspose.WrpGen.Interop.GenericMarshaler.ToString((arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ExifData is an object returned as a handle.
        /// </summary>
        public static System.IntPtr get_ExifData(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExifData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero handle without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures return IntPtr.Zero.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is hard-cast to ExifData, so a handle to another type is reported as
        /// InvalidCastException and the property is not assigned.
        /// </summary>
        public static void set_ExifData(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExifData = (global::Aspose.Imaging.Exif.ExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported failures are the only signal for this void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view a variant as TiffOptions and writes the result handle through argOut_1,
        /// returning 1 for success, 0 for a value of another type and -1 for an exception. Trace:
        /// null gives 1 with the null handle written; a TiffOptions gives 1; any other object gives
        /// 0 and leaves argOut_1 as the caller set it.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Reading the variant, the type test and the writes through argOut_1 all happen inside
            // this try.
            try
            {
                // ToVarInstance turns the variant into a managed object, which may be null.
                System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the wrapper receives whatever
                // handle FromObjInstance makes for null rather than a 0 result.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // 1 signals that argOut_1 now holds a handle.
                    return 1;
                }

                // The as operator yields null instead of throwing when obj is some other type,
                // which lets the method answer 0 rather than raise.
                global::Aspose.Imaging.ImageOptions.TiffOptions obj1_cst = obj as global::Aspose.Imaging.ImageOptions.TiffOptions;
                // Checked after the null case above, so reaching here with a null cast result
                // means obj was non-null but of another type.
                if (obj1_cst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1_cst).ToPointer();
                    // 1 again, with the TiffOptions handle written.
                    return 1;
                }

                // 0: the value is neither null nor a TiffOptions; argOut_1 is not written on this
                // path.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 on interrupt, without a report, so the three results stay distinct: 1, 0 and
                // -1.
                return -1;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported before -1 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // -1 marks failure; argOut_1 may or may not have been written, depending on where
                // the exception arose.
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but from a plain handle, read with ToNotNullInstance, and with no
        /// special null case: returns 1 with a handle written when the object is a TiffOptions, 0
        /// otherwise, -1 on exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // The read, the type test and the write all happen inside the try.
            try
            {
                // The as operator gives null for any other type, so the type test cannot throw.
                global::Aspose.Imaging.ImageOptions.TiffOptions obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.TiffOptions;
                // Only a TiffOptions reaches the write below.
                if (obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // 1 signals that argOut_1 holds the handle.
                    return 1;
                }

                // 0 for an object of another type; argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 on interrupt, without a report.
                return -1;
            }
            catch (System.Exception e)
            {
                // Other exceptions, for example one from ToNotNullInstance, are reported before -1
                // is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // -1 marks failure.
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a TiffOptions and 0 otherwise. This method has no
        /// try/catch, so any exception from ToNotNullInstance leaves the method instead of being
        /// reported and turned into a result code.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // The is test is false for null and for any type that is not TiffOptions or derived
            // from it; comparing with true adds nothing beyond the bool itself.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.TiffOptions) == true ? 1 : 0;
        }

        /// <summary>
        /// Hard-casts the handle's object to TiffOptions and writes a new handle for it through
        /// argOut_1, returning 1 on success and 0 on any exception, unlike btp_CastTo and
        /// btp_CastAs, which return -1 for exceptions.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast is inside the try, so a wrong type raises InvalidCastException, which
            // is reported, and 0 comes back.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageOptions.TiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 signals that argOut_1 now holds the handle.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interrupt, without a report.
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions, such as a failed cast, are reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 is the only failure result; argOut_1 is not written when the cast fails,
                // because the write happens after the cast.
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of TiffOptions through argOut_0, so the
        /// wrapper can identify the managed type; takes no input, and returns 1 on success or 0 on
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // The typeof expression is resolved by the runtime; only the marshaling step and the
            // write can fail here.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.TiffOptions)).ToPointer();
                // 1 signals that argOut_0 holds the type handle.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interrupt, without a report.
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 tells the wrapper no type handle was written by this call.
                return 0;
            }
        }
    }
}
