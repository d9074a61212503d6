/*
 * Carries the DataRecoveryMode enum across an interop boundary as an int. GenericMarshaler unwraps
 * each incoming handle or variant, the object is checked against DataRecoveryMode, and its integer
 * value goes to the out pointer. The reverse functions box an int, or the type itself, into a new
 * handle. Cast functions return 1 on a match, 0 on a mismatch and -1 after an exception; the other
 * functions return 1 or 0. An interrupt exception maps to the failure code silently, while all
 * others are reported via ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using Aspose.Imaging;
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_DataReco_A581D345 {
    
        /// <summary>
        /// Writes the out int only when the unwrapped variant is a DataRecoveryMode. Null or
        /// another type returns 0, and an exception returns -1, both leaving the target unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is DataRecoveryMode) {
                    var v = ((DataRecoveryMode)inst);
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
        /// The handle-based counterpart of btp_CastTo, resolving the object with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                DataRecoveryMode v;
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is DataRecoveryMode) {
                    v = ((DataRecoveryMode)inst);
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
        /// This function lacks a try block, so exceptions while unwrapping reach the caller without
        /// a report.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return inst is DataRecoveryMode ? 1 : 0;
        }
        
        /// <summary>
        /// The unguarded cast throws InvalidCastException for another type and
        /// NullReferenceException for null when unboxing. Either is reported and the function
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)(((DataRecoveryMode)(GenericMarshaler.ToObjInstance(iarg_0)))));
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
                // Converting an int to the enum cannot fail, so unnamed values survive: self 9
                // becomes DataRecoveryMode 9.
                var v = ((DataRecoveryMode)(self));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataRecoveryMode));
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
        /// The boxed value's GetType always yields typeof(DataRecoveryMode), matching btp_TypeOf
        /// for any self.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                var v = ((DataRecoveryMode)(self));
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
