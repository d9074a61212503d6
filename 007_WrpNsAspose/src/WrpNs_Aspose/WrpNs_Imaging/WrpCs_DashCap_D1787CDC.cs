/*
 * Carries the DashCap enum across an interop boundary as an int. Incoming handles or variants are
 * unwrapped by GenericMarshaler and type-tested before their integer value is written out.
 * Outgoing results box an int or the enum's type into a handle. The cast functions report 1 for a
 * match, 0 for a mismatch and -1 for an exception, while the remaining functions report only 1 for
 * success or 0 for failure. An interrupt exception is silently turned into the failure code, and
 * every other exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using Aspose.Imaging;
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_DashCap_D1787CDC {
    
        /// <summary>
        /// The out int is written only when the variant unwraps to a DashCap. A null or foreign
        /// object returns 0 and leaves it unchanged.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is DashCap) {
                    var v = ((DashCap)inst);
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
        /// Mirrors btp_CastTo but takes an object handle resolved through ToNotNullInstance instead
        /// of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                DashCap v;
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is DashCap) {
                    v = ((DashCap)inst);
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
        /// With no try block here, an exception thrown during unwrapping is not reported and
        /// escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return inst is DashCap ? 1 : 0;
        }
        
        /// <summary>
        /// No type test precedes the cast. Another type raises InvalidCastException, and null
        /// raises NullReferenceException on unboxing; each is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)(((DashCap)(GenericMarshaler.ToObjInstance(iarg_0)))));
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
                // The int-to-enum cast never fails, so values outside the named members are kept
                // as is: self 3 becomes DashCap 3.
                var v = ((DashCap)(self));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DashCap));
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
        /// The boxed enum's GetType is always typeof(DashCap), whatever int is passed.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                var v = ((DashCap)(self));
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
