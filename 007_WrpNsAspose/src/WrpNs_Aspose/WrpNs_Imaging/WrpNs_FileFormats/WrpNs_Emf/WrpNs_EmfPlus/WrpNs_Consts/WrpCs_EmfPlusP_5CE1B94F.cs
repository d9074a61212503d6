/*
 * Lets native code exchange EmfPlusPaletteStyleFlags values as plain 32-bit integers. Objects
 * coming in are unwrapped by GenericMarshaler, matched or unboxed as the enum, and copied into an
 * int slot. Values and the enum type going out are boxed into handles by FromObjInstance. Each
 * method except btp_IsAssignable catches exceptions and turns them into an integer status,
 * reporting everything but an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    public static class WrpCs_EmfPlusP_5CE1B94F {
        /// <summary>
        /// Three-way result: 1 when the value is written, 0 when the object holds a different type,
        /// and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var __ii_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__ii_iarg_0 is EmfPlusPaletteStyleFlags ) {
                    var oo_ooarg_1 = (EmfPlusPaletteStyleFlags)__ii_iarg_0;
                    *oarg_1 = (int)(((int)oo_ooarg_1));
                    return 1;
                }
                return 0;
            }catch (PyInterruptContextException) {
                // An interrupt becomes -1 without calling ReportException.
                return -1;
            }catch (Exception __e_exc) {
                ExchangeHost.ReportException(__e_exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                EmfPlusPaletteStyleFlags oo_ooarg_1;
                {
                    // The input is a handle resolved by ToNotNullInstance rather than a VariantArg
                    // pointer. The test-then-cast logic and the 1/0/-1 codes match btp_CastTo.
                    var __ii_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (__ii_iarg_0 is EmfPlusPaletteStyleFlags ) {
                        oo_ooarg_1 = (EmfPlusPaletteStyleFlags)__ii_iarg_0;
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
            // Answers 1 or 0 without converting. It has no exception handling, so resolution
            // errors reach the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusPaletteStyleFlags ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(EmfPlusPaletteStyleFlags)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The int is cast to the enum without validation; a value such as 3 becomes the
                // enum value 3 whether or not it matches a named flag combination.
                EmfPlusPaletteStyleFlags tt_self = (EmfPlusPaletteStyleFlags)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPaletteStyleFlags));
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
                EmfPlusPaletteStyleFlags tt_self = (EmfPlusPaletteStyleFlags)self;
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
