/*
 * Lets a native or Python host treat values of the Aspose.PSD Exif ExifProperties enum as 16-bit
 * integers. Incoming values arrive as a variant or a raw handle, are unpacked by GenericMarshaler,
 * and are type-checked or cast. The numeric result is written through the caller's pointer.
 * Outgoing values and Type objects are turned into handles with FromObjInstance. Errors are
 * reported through ExchangeHost, except interrupt exceptions, which are only signalled by the
 * return code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif {
    public static class WrpCs_ExifProp_9E1CDBDC {
    #pragma warning disable 1591
        /// <summary>
        /// Returns 1 and writes the numeric value when the unpacked variant holds an
        /// ExifProperties, 0 when it holds something else (output left unwritten), and -1 on an
        /// exception, so callers can tell a type mismatch from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, UInt16 * argOut_1) {
            try {
                object __var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__var is global::Aspose.PSD.Exif.ExifProperties) {
                    Aspose.PSD.Exif.ExifProperties target = (Aspose.PSD.Exif.ExifProperties)__var;
                    (*argOut_1) = ((UInt16)target);
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception x_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
                return -1;
            }
        }
        /// <summary>
        /// Same three-way result as btp_CastTo, but the input is a raw object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, UInt16 * argOut_1) {
            try {
                object __var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (__var is global::Aspose.PSD.Exif.ExifProperties) {
                    Aspose.PSD.Exif.ExifProperties x_1 = (Aspose.PSD.Exif.ExifProperties)__var;
                    (*argOut_1) = ((UInt16)x_1);
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception x_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception from resolving the handle propagates to the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Exif.ExifProperties)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test, so a handle to another type throws, is reported, and yields
        /// 0, the same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, UInt16 * argOut_1) {
            try {
                (*argOut_1) = ((UInt16)(Aspose.PSD.Exif.ExifProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2);
                return 0;
            }
        }
        /// <summary>
        /// Any UInt16 is accepted and boxed as the enum, including values with no named member; the
        /// resulting handle is written to the output.
        /// </summary>
        public static unsafe int btp_AsUniEnum(UInt16 arg_self, void ** argOut_0) {
            try {
                object x_1 = (Aspose.PSD.Exif.ExifProperties)arg_self;
                (*argOut_0) = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_1).ToPointer());
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the enum's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                object x_0 = typeof(Aspose.PSD.Exif.ExifProperties);
                (*argOut_0) = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_0).ToPointer());
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the value to call GetType.
        /// </summary>
        public static unsafe int btp_GetType(UInt16 arg_self, void ** argOut_0) {
            try {
                object x_1 = ((Aspose.PSD.Exif.ExifProperties)arg_self).GetType();
                (*argOut_0) = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_1).ToPointer());
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2);
                return 0;
            }
        }
    #pragma warning restore 1591
    } // class WrpCs_ExifProp_9E1CDBDC
} /* namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif */
