/*
 * Exposes TiffIfdType to a foreign caller as flat static functions that pass handles instead of
 * objects. Each function turns incoming handles back into objects through GenericMarshaler, runs
 * one constructor, factory, method or property of the type, and marshals the result out again.
 * Every function except btp_IsAssignable wraps its work in a try block. In that block a
 * PyInterruptContextException is turned into a default result without a report, and any other
 * exception goes to ExchangeHost.ReportException before the default is returned. The btp_
 * functions form the type-check and cast protocol for this type.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes {
    public static class WrpCs_TiffIfdT_7BDA5C0D {
        /// <summary>
        /// The int is cast straight to the TiffTags enum with no range check, so any int reaches
        /// the constructor. FromNotNullInstance fits here because a new expression never yields
        /// null. A zero handle is returned only when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_TiffIfdType(int arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags) arg_0));
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported, only mapped to a zero handle, so from the return
                // value alone the caller sees the same result as for a reported error.
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// This overload takes the tag as a raw 16-bit id instead of the enum, so the caller passes
        /// the numeric id directly.
        /// </summary>
        public static nint ctor_001_TiffIfdType(ushort arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// This is the static factory counterpart of the enum constructor. Its result goes through
        /// FromObjInstance, not the not-null variant used by the constructors.
        /// </summary>
        public static nint call_000_CreateWithTag(int arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType.CreateWithTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags) arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// This is the factory counterpart of the ushort constructor and follows the same error
        /// mapping.
        /// </summary>
        public static nint call_000_CreateWithTagID(ushort arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType.CreateWithTagID(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The writer handle is unwrapped and cast to TiffStreamWriter. The call is then made
        /// through the TiffDataType base and its result is widened to long. A return of 0L cannot
        /// be told apart from a real zero, so the exception report is the only sign of failure.
        /// </summary>
        public static long call_000_WriteAdditionalData(nint arg_self, nint arg_0) {
            try {
                return (long) ((Aspose.Imaging.FileFormats.Tiff.TiffDataType) ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType) GenericMarshaler.ToObjInstance(arg_self))).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0L;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0L;
            }
        }

        /// <summary>
        /// Returns one handle for the whole Values array. The matching setter instead takes a
        /// variant-encoded array that ToProtoArray converts.
        /// </summary>
        public static nint get_Values(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType) GenericMarshaler.ToObjInstance(arg_self)).Values);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// This setter returns no status. If the conversion throws, the assignment never runs, and
        /// the caller learns of it only through the report.
        /// </summary>
        public static unsafe void set_Values(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType) GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The result is written through argRes instead of being returned. ValuesContainer is
        /// reached by casting first to TiffIfdType and then to the TiffCommonArrayType base.
        /// </summary>
        public static unsafe void get_ValuesContainer(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance<Array>(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType) (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType) GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// 0 is both the failure value and a possible real element size.
        /// </summary>
        public static byte get_ElementSize(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType) ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType) GenericMarshaler.ToObjInstance(arg_self))).ElementSize;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The enum is cast to int and then to ushort. In an unchecked context a value above 65535
        /// keeps only its low 16 bits, so 70000 becomes 4464.
        /// </summary>
        public static ushort get_TagType(nint arg_self) {
            try {
                return (ushort) (int) ((Aspose.Imaging.FileFormats.Tiff.TiffDataType) ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType) GenericMarshaler.ToObjInstance(arg_self))).TagType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The value is boxed into a variant by VariantMarshaler, with PyInterrupt given as the
        /// exception origin for that conversion.
        /// </summary>
        public static nint get_Value(nint arg_self) {
            try {
                return VariantMarshaler.FromVariant(((Aspose.Imaging.FileFormats.Tiff.TiffDataType) ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType) GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The variant is converted before the assignment, so a conversion failure leaves Value
        /// unassigned.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType) ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType) GenericMarshaler.ToObjInstance(arg_self))).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the object is of another type and argOut_1
        /// is left alone, and -1 on an exception. A null variant counts as a successful cast and
        /// writes the marshaled null. The as operator also accepts a subclass of TiffIfdType.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType x0 = (obj as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType);
                if (x0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception xY) {
                ExchangeHost.ReportException(xY);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // This takes a plain handle through ToNotNullInstance, so the null success case of
                // btp_CastTo has no counterpart here.
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType x0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType);
                if (x0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception xY) {
                ExchangeHost.ReportException(xY);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0) {
            // This method has no try block, so an exception from ToNotNullInstance is not turned
            // into a status code here. It returns 1 for TiffIfdType or a subclass, else 0.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType) ? 1 : 0);
        }

        /// <summary>
        /// This uses a hard cast rather than as. A mismatched object throws InvalidCastException,
        /// which is reported and gives 0, whereas btp_CastAs returns 0 for a mismatch without a
        /// report. If ToObjInstance yields null, the cast succeeds and null is marshaled.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception xs) {
                ExchangeHost.ReportException(xs);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of TiffIfdType and needs no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception xs) {
                ExchangeHost.ReportException(xs);
                return 0;
            }
        }
    }
}
