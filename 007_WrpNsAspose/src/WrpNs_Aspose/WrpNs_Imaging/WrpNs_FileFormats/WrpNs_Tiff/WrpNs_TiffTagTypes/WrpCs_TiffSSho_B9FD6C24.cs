/*
 * Makes TiffSShortType usable from a foreign caller through static entry points that take and
 * return integer handles instead of object references. Incoming handles are turned back into
 * objects by GenericMarshaler.ToObjInstance and cast to TiffSShortType. Each entry point calls one
 * member, and object results are rewrapped with FromObjInstance or FromNotNullInstance. Every
 * entry point except btp_IsAssignable catches exceptions: interrupts pass silently, other
 * exceptions are handed to ExchangeHost.ReportException, and a default value comes back. Calls
 * share no state, so they can be made in any order once a handle exists.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    #pragma warning disable 1591

    /// <summary>
    /// Failure defaults: 0 for handles and numeric results, nothing written for void members, and
    /// -1 for an exception in the btp_ cast helpers.
    /// </summary>
    public static class WrpCs_TiffSSho_B9FD6C24 {
        /// <summary>
        /// Constructs from a tag given as int. The cast to TiffTags does not check that the number
        /// is a defined member. Returns the new handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_TiffSShortType(int iarg_0) {
            try {
                // The constructor result is never null, so the not-null wrapping path is used.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType(((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                // Other exceptions are reported to the host instead of being rethrown, so the
                // caller has to rely on that report together with the return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // This 0 follows both catches, so an interrupt and a real error look alike to the
            // caller.
            return 0;
        }

        /// <summary>
        /// Overload for a raw ushort tag id, passed to the constructor unchanged.
        /// </summary>
        public static nint ctor_001_TiffSShortType(ushort iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Enum-keyed static factory; its result is wrapped with FromObjInstance, unlike the
        /// constructors above.
        /// </summary>
        public static nint call_000_CreateWithTag(int iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType.CreateWithTag(((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// ushort-keyed factory. It shares the suffix _000 with the enum-keyed factory, and only
        /// the full name differs.
        /// </summary>
        public static nint call_000_CreateWithTagID(ushort iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType.CreateWithTagID(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Invokes WriteAdditionalData with the writer resolved from iarg_0 and passes its long
        /// back. The failure value 0 overlaps with a possible real result.
        /// </summary>
        public static unsafe long call_000_WriteAdditionalData(nint self, nint iarg_0) {
            try {
                // A self handle of the wrong type fails at the TiffSShortType cast before the
                // writer is used.
                return (((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).WriteAdditionalData(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Wraps the current Values object in a handle; 0 if the handle cannot be resolved or cast.
        /// </summary>
        public static unsafe nint get_Values(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Values);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// The new Values array comes from SiApiArray_FAEE3A42.ToProtoArray. A throwing conversion
        /// skips the assignment, so the old array stays in place.
        /// </summary>
        public static unsafe void set_Values(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Values = Aspose.WrpGen.Generic.SiApiArray_FAEE3A42.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes through rbpval, which the caller must supply as a valid pointer. On an exception,
        /// nothing is stored.
        /// </summary>
        public static unsafe void get_ValuesContainer(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval) {
            try {
                // The cast to TiffCommonArrayType on the next line reaches ValuesContainer through
                // that base type.
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType iarg_0 = ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)));
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)(iarg_0)).ValuesContainer);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Byte-sized element size read through the TiffDataType base; 0 on failure.
        /// </summary>
        public static byte get_ElementSize(nint self) {
            try {
                return (((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).ElementSize);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Returns the tag type as a ushort.
        /// </summary>
        public static ushort get_TagType(nint self) {
            try {
                // The enum goes through int to ushort, so only its low 16 bits survive. For
                // example, an underlying value of 8 returns 8.
                return (ushort)((int)(((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).TagType));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Converts Value to a handle with VariantMarshaler.FromVariant, passing
        /// PyExceptionOrigin.PyInterrupt as the error origin.
        /// </summary>
        public static unsafe nint get_Value(nint self) {
            try {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Converts the argument with ToVariant before assigning. If conversion throws, Value is
        /// not changed.
        /// </summary>
        public static unsafe void set_Value(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).Value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as TiffSShortType. The result is 1 with oarg_1 set, 0
        /// on mismatch, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // The variant may resolve to null, which the next branch treats as castable.
                object res = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: a wrapped null goes into oarg_1 and the call reports success.
                if (res == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                else if (res is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType result_Aspose_Imaging_FileFormats_Tiff_TiffTagTypes_TiffSShortType) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_Aspose_Imaging_FileFormats_Tiff_TiffTagTypes_TiffSShortType);
                    return 1;
                }
                else {
                    // An object of another type leaves oarg_1 unwritten and returns 0.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Only the exception path returns -1.
            return -1;
        }

        /// <summary>
        /// Handle-based cast. The as test means a wrong type gives 0 without an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // ToNotNullInstance resolves the handle before the type test.
                object res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType;
                if (res != null) {
                    Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType result_Aspose_Imaging_FileFormats_Tiff_TiffTagTypes_TiffSShortType = ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType)(res));
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_Aspose_Imaging_FileFormats_Tiff_TiffTagTypes_TiffSShortType);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return -1;
        }

        /// <summary>
        /// Not wrapped in try/catch, so exceptions propagate. Returns 1 for TiffSShortType or a
        /// derived instance, otherwise 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType) ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws on a type mismatch, which is reported and returns 0 with oarg_1
        /// unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Stores a handle for typeof(TiffSShortType) in oarg_0 and returns 1; returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSShortType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }
    }
}
