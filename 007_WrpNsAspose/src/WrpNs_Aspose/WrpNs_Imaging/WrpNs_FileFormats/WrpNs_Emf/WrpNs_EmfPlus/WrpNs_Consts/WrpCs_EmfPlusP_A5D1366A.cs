/*
 * Maps EmfPlusPenDataFlags values to and from the 32-bit integers used by native callers. Incoming
 * objects go through GenericMarshaler, are checked or unboxed as the enum, and are stored through
 * an int pointer. Values and the enum type are boxed back into handles. Apart from
 * btp_IsAssignable, every method catches exceptions and returns a status code, reporting all
 * exceptions except an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    public static class WrpCs_EmfPlusP_A5D1366A {
        /// <summary>
        /// Returns 1 and writes the value when the object is this enum, returns 0 without writing
        /// when it is not, and returns -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var __ii_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__ii_iarg_0 is EmfPlusPenDataFlags ) {
                    var oo_ooarg_1 = (EmfPlusPenDataFlags)__ii_iarg_0;
                    *oarg_1 = (int)(((int)oo_ooarg_1));
                    return 1;
                }
                return 0;
            }catch (PyInterruptContextException) {
                // Interrupts return -1 silently, without ReportException.
                return -1;
            }catch (Exception __e_exc) {
                ExchangeHost.ReportException(__e_exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                EmfPlusPenDataFlags oo_ooarg_1;
                {
                    // Resolves a handle with ToNotNullInstance instead of reading a VariantArg.
                    // The checks and the 1/0/-1 codes are otherwise identical to btp_CastTo.
                    var __ii_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (__ii_iarg_0 is EmfPlusPenDataFlags ) {
                        oo_ooarg_1 = (EmfPlusPenDataFlags)__ii_iarg_0;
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
            // Only tests the type and writes nothing; it has no handler, so exceptions from
            // resolution propagate.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusPenDataFlags ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(EmfPlusPenDataFlags)GenericMarshaler.ToObjInstance(iarg_0);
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
                // An int with any combination of bits becomes an enum value, even if that value
                // has no named member.
                EmfPlusPenDataFlags tt_self = (EmfPlusPenDataFlags)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPenDataFlags));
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
                EmfPlusPenDataFlags tt_self = (EmfPlusPenDataFlags)self;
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
