/*
 * Translates EmfPlusPathPointTypeFlags between managed values and native 32-bit integers.
 * Conversions inward unwrap an object with GenericMarshaler, test or unbox it as the enum, and
 * store its integer value through a pointer. Conversions outward box an int, or the enum's Type,
 * into a handle. Errors surface as integer status codes, with every exception other than an
 * interrupt handed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    public static class WrpCs_EmfPlusP_FFD8C5D6 {
        /// <summary>
        /// Returns 1 when the value is written, 0 when the object holds some other type, and -1
        /// when unwrapping or conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var __ii_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__ii_iarg_0 is EmfPlusPathPointTypeFlags ) {
                    var oo_ooarg_1 = (EmfPlusPathPointTypeFlags)__ii_iarg_0;
                    *oarg_1 = (int)(((int)oo_ooarg_1));
                    return 1;
                }
                return 0;
            }catch (PyInterruptContextException) {
                // An interrupt is mapped to -1 and is not reported.
                return -1;
            }catch (Exception __e_exc) {
                ExchangeHost.ReportException(__e_exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                EmfPlusPathPointTypeFlags oo_ooarg_1;
                {
                    // Works like btp_CastTo but starts from a handle passed to ToNotNullInstance.
                    // The type test and the return codes are the same.
                    var __ii_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (__ii_iarg_0 is EmfPlusPathPointTypeFlags ) {
                        oo_ooarg_1 = (EmfPlusPathPointTypeFlags)__ii_iarg_0;
                        *oarg_1 = (int)(((int)oo_ooarg_1));
                        return 1;
                    }
                    return 0;
                }
            }catch (PyInterruptContextException) {
                return -1;
            }catch (Exception __e_exc) {
                ExchangeHost.ReportException(__e_exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // Returns only 1 or 0 for the type test. Exceptions from resolving the handle are not
            // caught here.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusPathPointTypeFlags ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(EmfPlusPathPointTypeFlags)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception __ex_exc) {
                ExchangeHost.ReportException(__ex_exc);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                // Casting an int to the enum never fails, so a value such as 7 is accepted even
                // when it matches no named flag.
                EmfPlusPathPointTypeFlags tt_self = (EmfPlusPathPointTypeFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tt_self);
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception __ex_exc) {
                ExchangeHost.ReportException(__ex_exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPathPointTypeFlags));
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception __ex_exc) {
                ExchangeHost.ReportException(__ex_exc);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                EmfPlusPathPointTypeFlags tt_self = (EmfPlusPathPointTypeFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tt_self.GetType());
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception __ex_exc) {
                ExchangeHost.ReportException(__ex_exc);
                return 0;
            }
        }
    }
}
