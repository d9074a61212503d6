/*
 * Exposes the EmfPlusPathPointFlags enum to native callers through static entry points that carry
 * values as 16-bit integers behind raw pointers. Incoming objects are unwrapped by
 * GenericMarshaler, then either tested or unboxed as the enum and written to the caller's slot.
 * Outgoing values, and the enum's type, are boxed back into handles. Each entry point reports its
 * outcome as a status integer rather than throwing, except btp_IsAssignable, and writes its output
 * pointer only on the success path.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    public static class WrpCs_EmfPlusP_579B1F49 {
        /// <summary>
        /// Returns 1 after writing the value and 0 when the unwrapped object is some other type,
        /// leaving the slot untouched. Returns -1 when unwrapping or conversion throws, so a caller
        /// can tell a type mismatch apart from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, short* oarg_1) {
            try {
                var __ii_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__ii_iarg_0 is EmfPlusPathPointFlags ) {
                    var oo_ooarg_1 = (EmfPlusPathPointFlags)__ii_iarg_0;
                    *oarg_1 = (short)(((int)oo_ooarg_1));
                    return 1;
                }
                return 0;
            }catch (PyInterruptContextException) {
                return -1;
            }catch (Exception __e_exc) {
                ExchangeHost.ReportException(__e_exc);
                return -1;
            }
        }
        /// <summary>
        /// Has the same 1/0/-1 contract as btp_CastTo, but the input arrives as a handle resolved
        /// by ToNotNullInstance instead of a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, short* oarg_1) {
            try {
                EmfPlusPathPointFlags oo_ooarg_1;
                {
                    var __ii_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (__ii_iarg_0 is EmfPlusPathPointFlags ) {
                        oo_ooarg_1 = (EmfPlusPathPointFlags)__ii_iarg_0;
                        *oarg_1 = (short)(((int)oo_ooarg_1));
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
            // Has no try block, so an exception from resolving the handle propagates to the caller
            // instead of becoming a status code.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusPathPointFlags ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, short* oarg_1) {
            try {
                *oarg_1 = (short)(((int)(EmfPlusPathPointFlags)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception __ex_exc) {
                ExchangeHost.ReportException(__ex_exc);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(short self, IntPtr* oarg_0) {
            try {
                // Any short converts to the enum, including values that match no named member, so
                // only the boxing call after this can throw.
                EmfPlusPathPointFlags tt_self = (EmfPlusPathPointFlags)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPathPointFlags));
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception __ex_exc) {
                ExchangeHost.ReportException(__ex_exc);
                return 0;
            }
        }
        public static unsafe int btp_GetType(short self, nint* oarg_0) {
            try {
                EmfPlusPathPointFlags tt_self = (EmfPlusPathPointFlags)self;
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
