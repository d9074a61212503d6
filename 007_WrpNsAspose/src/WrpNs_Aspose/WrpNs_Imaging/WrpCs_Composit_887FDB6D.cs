/*
 * Carries the CompositingQuality enum across an interop boundary as a plain int. The cast
 * functions unwrap a handle or variant through GenericMarshaler, test the object against the enum
 * and write its integer value to an out pointer. The reverse functions box an int, or the type
 * itself, back into a handle. Cast functions return 1 on a match, 0 on a mismatch and -1 on an
 * exception; the rest return 1 or 0. A PyInterruptContextException becomes a failure code without
 * a report, and any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using Aspose.Imaging;
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Composit_887FDB6D {
    
        /// <summary>
        /// Reads a variant argument, not a handle. The out int is written only on a match, so on 0
        /// or -1 it keeps whatever the caller stored there.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object fails this type test, so null input yields 0 rather than -1.
                if (inst is CompositingQuality) {
                    var v = ((CompositingQuality)inst);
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
        
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                CompositingQuality v;
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is CompositingQuality) {
                    v = ((CompositingQuality)inst);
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
        /// This function has no exception handler, so anything thrown while unwrapping reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return inst is CompositingQuality ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without testing first. An object of another type throws InvalidCastException, and
        /// a null one throws NullReferenceException on unboxing; both are reported and return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)(((CompositingQuality)(GenericMarshaler.ToObjInstance(iarg_0)))));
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
                // Any int converts, including values no enum member names: self 7 becomes a
                // CompositingQuality holding 7.
                var v = ((CompositingQuality)(self));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CompositingQuality));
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
        
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                // Boxing the enum makes GetType return typeof(CompositingQuality) for every self,
                // so the result equals btp_TypeOf's.
                var v = ((CompositingQuality)(self));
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
