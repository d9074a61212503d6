/*
 * Bridges the EmfPlusPathPointTypeEnum enum and native callers that hold it as a 32-bit int. The
 * cast entry points unwrap a caller object with GenericMarshaler, check or unbox it as the enum,
 * and store its integer value through an output pointer. The reverse entry points box an int, or
 * the enum's Type, into a handle. Failures come back as status codes, with every exception except
 * an interrupt passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    public static class WrpCs_EmfPlusP_5B76A167 {
        /// <summary>
        /// Result codes: 1 means the value was written, 0 means the object is not this enum and
        /// nothing was written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var __ii_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__ii_iarg_0 is EmfPlusPathPointTypeEnum ) {
                    var oo_ooarg_1 = (EmfPlusPathPointTypeEnum)__ii_iarg_0;
                    *oarg_1 = (int)(((int)oo_ooarg_1));
                    return 1;
                }
                return 0;
            }catch (PyInterruptContextException) {
                // Interrupts are not reported, only mapped to the failure code.
                return -1;
            }catch (Exception __e_exc) {
                ExchangeHost.ReportException(__e_exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                EmfPlusPathPointTypeEnum oo_ooarg_1;
                {
                    // Takes a handle rather than a VariantArg pointer; the type test and the
                    // result codes match btp_CastTo.
                    var __ii_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (__ii_iarg_0 is EmfPlusPathPointTypeEnum ) {
                        oo_ooarg_1 = (EmfPlusPathPointTypeEnum)__ii_iarg_0;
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
            // Performs the same type test as btp_CastAs but writes nothing. Because there is no
            // try block, resolution errors escape as exceptions.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusPathPointTypeEnum ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(EmfPlusPathPointTypeEnum)GenericMarshaler.ToObjInstance(iarg_0);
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
                // An int converts to the enum even when no member has that value, so for example
                // 99 passes through unchanged.
                EmfPlusPathPointTypeEnum tt_self = (EmfPlusPathPointTypeEnum)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPathPointTypeEnum));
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
                EmfPlusPathPointTypeEnum tt_self = (EmfPlusPathPointTypeEnum)self;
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
