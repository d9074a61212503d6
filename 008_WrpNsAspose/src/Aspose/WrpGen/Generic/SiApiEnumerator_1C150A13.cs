/*
 * Lets native code walk an IEnumerator<int> and check or convert VariantArg values against that
 * enumerator type. MoveNext takes the enumerator from a GCHandle supplied by the caller and copies
 * each int straight into the caller's buffer, with no object marshaling. The btp_ methods report
 * through status codes and write any resulting object handle through an out pointer. Caught
 * exceptions other than PyInterruptContextException are passed to ExchangeHost before a failure
 * code is returned.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD;
    using Aspose.WrpGen.Generic;
    
    public static class SiApiEnumerator_1C150A13 {
        /// <summary>
        /// Status codes are 0 for a value written, 1 for end of sequence and 2 for failure. Over
        /// the sequence 7, 9 the calls write 7, then 9, then return 1 without writing.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, int* oarg_0) {
            try {
                // The handle target must be exactly this enumerator type, or the cast throws and 2
                // is returned.
                System.Collections.Generic.IEnumerator<System.Int32> ins = (System.Collections.Generic.IEnumerator<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(ins.MoveNext()) {
                    *oarg_0 = ins.Current;
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only at end of sequence; *oarg_0 keeps whatever it held before.
            return 1;
        }
        
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes the cast: a handle for null is written and 1 returned.
                if(obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is System.Collections.Generic.IEnumerator<System.Int32> ins) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ins);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// The input goes through the not-null conversion, and a mismatched type turns into 0
        /// through the as-cast rather than an exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<System.Int32> ins = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<System.Int32>;
                if(!(ins is null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ins);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// No try block surrounds this call, so a conversion exception propagates; otherwise 1
        /// means the value is this enumerator type.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Int32> _) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns 1 after writing a handle to the Type object for IEnumerator&lt;int&gt;, or 0 if
        /// that fails.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Int32>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
