/*
 * Gives a foreign caller handle-based access to TiffLongType through static functions with the
 * same shape as the other tag-type bridges. Incoming handles and variants are resolved to objects,
 * one member of the type runs, and the result is marshaled back as a handle, number or variant.
 * Inside each try block, errors follow one convention: an interrupt exception yields a silent
 * default and any other exception is reported, then the default is returned. Constructors and
 * factories create instances, the property functions read and write them, and the btp_ functions
 * check and cast foreign objects to this type.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes {
    public static class WrpCs_TiffLong_02437368 {
        /// <summary>
        /// Any int is accepted because the cast to TiffTags does no validation. The new instance is
        /// never null, hence FromNotNullInstance.
        /// </summary>
        public static nint ctor_000_TiffLongType(int arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags) arg_0));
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
        /// The ushort overload skips the enum and hands the numeric tag id to the constructor
        /// unchanged.
        /// </summary>
        public static nint ctor_001_TiffLongType(ushort arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType(arg_0));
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
        /// The factory result is marshaled with FromObjInstance instead of the not-null path used
        /// by the constructors.
        /// </summary>
        public static nint call_000_CreateWithTag(int arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType.CreateWithTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags) arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static nint call_000_CreateWithTagID(ushort arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType.CreateWithTagID(arg_0));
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
        /// Both handles are unwrapped, the writer is cast to TiffStreamWriter, and the call is made
        /// through the TiffDataType base. The returned count is widened to long, and 0L doubles as
        /// the failure value.
        /// </summary>
        public static long call_000_WriteAdditionalData(nint arg_self, nint arg_0) {
            try {
                return (long) ((Aspose.Imaging.FileFormats.Tiff.TiffDataType) ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType) GenericMarshaler.ToObjInstance(arg_self))).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(arg_0));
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
        /// The Values array goes back as a single object handle rather than element by element.
        /// </summary>
        public static nint get_Values(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType) GenericMarshaler.ToObjInstance(arg_self)).Values);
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
        /// ToProtoArray converts the variant into the array assigned to Values. There is no return
        /// value, so a failed conversion shows only as a report.
        /// </summary>
        public static unsafe void set_Values(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType) GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// argRes is the output slot for the ValuesContainer collection, read via the
        /// TiffCommonArrayType base.
        /// </summary>
        public static unsafe void get_ValuesContainer(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance<Array>(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType) (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType) GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The byte comes from the TiffDataType base, and a failed call also yields 0.
        /// </summary>
        public static byte get_ElementSize(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType) ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType) GenericMarshaler.ToObjInstance(arg_self))).ElementSize;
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
        /// The double cast keeps the low 16 bits of the enum value in an unchecked context; for
        /// example, 65537 would come out as 1.
        /// </summary>
        public static ushort get_TagType(nint arg_self) {
            try {
                return (ushort) (int) ((Aspose.Imaging.FileFormats.Tiff.TiffDataType) ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType) GenericMarshaler.ToObjInstance(arg_self))).TagType;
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
        /// VariantMarshaler wraps Value as a variant, passing PyInterrupt as the exception origin.
        /// </summary>
        public static nint get_Value(nint arg_self) {
            try {
                return VariantMarshaler.FromVariant(((Aspose.Imaging.FileFormats.Tiff.TiffDataType) ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType) GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Conversion runs before assignment, so Value is untouched when ToVariant throws.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType) ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType) GenericMarshaler.ToObjInstance(arg_self))).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Uses three-way status: 1 when the output slot is written, 0 for an object of another
        /// type, and -1 when an exception occurred. A null input succeeds with the marshaled null,
        /// and derived types pass the as test.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType x0 = (obj as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType);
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

        /// <summary>
        /// The input is a handle, not a variant, resolved with ToNotNullInstance. A mismatch
        /// returns 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType x0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType);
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

        /// <summary>
        /// Nothing here catches exceptions, so a failure in ToNotNullInstance is not mapped to a
        /// status code by this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType) ? 1 : 0);
        }

        /// <summary>
        /// The direct cast throws on a type mismatch, turning it into a reported error with result
        /// 0 instead of the quiet 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of TiffLongType's Type object to argOut_0 and returns 1 once it is
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType)).ToPointer();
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
