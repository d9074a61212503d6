/*
 * Exposes an IEnumerator<ShapeSegment> to native callers through static entry points that take raw
 * pointers and return integer status codes. MoveNext advances an enumerator the caller already
 * holds as a GCHandle and marshals each element into an object handle. The btp_ methods test,
 * convert or describe an incoming VariantArg against this enumerator type. Exceptions caught here
 * are reported to ExchangeHost, except PyInterruptContextException, and turned into a failure
 * code.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD;
    using Aspose.WrpGen.Generic;
    
    public static class SiApiEnumerator_1B90DEB8 {
        /// <summary>
        /// Returns 0 when an element was written to oarg_0, 1 when the sequence is exhausted and 2
        /// on failure. For a two-element sequence, three calls return 0, 0, 1.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try {
                // arg must be a GCHandle whose target is this enumerator type; any other target
                // makes the cast throw, and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment> ins = (System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(ins.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(ins.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // An interrupt becomes the failure code without being reported.
                return 2;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only after MoveNext returned false, so oarg_0 is left unwritten.
            return 1;
        }
        
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful conversion: the marshaled null is written
                // and 1 is returned.
                if(obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment> ins) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ins);
                    return 1;
                }
                // 0 means the value is not this enumerator type; -1 is kept for exceptions.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, there is no separate null path here; a failed as-cast yields null,
        /// and the method returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment> ins = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment>;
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
        /// Only 1 or 0 is returned, and no try block surrounds the conversion, so its exceptions
        /// reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment> _) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Here 1 means success and 0 means failure, the reverse of MoveNext, where 0 means an
        /// element was produced.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.ShapeSegment>));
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
