/*
 * Carries the DashStyle enum across an interop boundary as an int. Handles and variants are
 * unwrapped by GenericMarshaler, matched against DashStyle and written out as their integer value.
 * In the other direction, an int or the type itself is boxed into a handle. Cast functions
 * distinguish a match (1), a mismatch (0) and an exception (-1), while the others use 1 for
 * success and 0 for failure. PyInterruptContextException produces the failure code without a
 * report, and any other exception is reported through ExchangeHost.ReportException before
 * returning.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using Aspose.Imaging;
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_DashStyl_0485D9C2 {
    
        /// <summary>
        /// Unwraps a variant, and only a DashStyle writes the out int. For a null or mismatched
        /// object the function returns 0 and the target keeps its old value.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is DashStyle) {
                    var v = ((DashStyle)inst);
                    *oarg_1 = ((int)(v));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Behaves like btp_CastTo with the same return codes, starting from a handle via
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                DashStyle v;
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is DashStyle) {
                    v = ((DashStyle)inst);
                    *oarg_1 = ((int)(v));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no exception handler, so errors from ToNotNullInstance propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return inst is DashStyle ? 1 : 0;
        }
        
        /// <summary>
        /// Casts directly, so a wrong type throws InvalidCastException and a null object throws
        /// NullReferenceException on unboxing; both end as a report and 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)(((DashStyle)(GenericMarshaler.ToObjInstance(iarg_0)))));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                // Any int is accepted, including unnamed ones: self 42 yields a DashStyle with
                // value 42.
                var v = ((DashStyle)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(v);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DashStyle));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxing then calling GetType gives typeof(DashStyle) for every input, the same handle
        /// btp_TypeOf produces.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                var v = ((DashStyle)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(v)).GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
