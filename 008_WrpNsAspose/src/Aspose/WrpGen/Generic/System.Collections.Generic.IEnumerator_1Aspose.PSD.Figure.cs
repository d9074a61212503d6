/*
 * Bridges an IEnumerator<Figure> to native callers through pointer-based static methods with
 * integer results. MoveNext recovers the enumerator from a caller-owned GCHandle, advances it and
 * returns the current Figure as an object handle. btp_CastTo, btp_CastAs and btp_IsAssignable
 * compare a VariantArg with the enumerator type, and btp_TypeOf returns its Type. Failures are
 * reported to ExchangeHost, except PyInterruptContextException, and mapped to per-method failure
 * codes.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD;
    using Aspose.WrpGen.Generic;
    
    public static class SiApiEnumerator_1D88E9CF {
        /// <summary>
        /// 0 means an element was written, 1 means no more elements and 2 means an exception
        /// occurred; only the 0 case writes oarg_0.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try {
                // If the handle's target is some other type, this cast throws, and the catch
                // returns 2.
                System.Collections.Generic.IEnumerator<Aspose.PSD.Figure> ins = (System.Collections.Generic.IEnumerator<Aspose.PSD.Figure>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(ins.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(ins.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // PyInterruptContextException is turned into 2 without a report.
                return 2;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }
        
        /// <summary>
        /// Three outcomes: 1 with a handle in oarg_1, 0 for an unrelated type, and -1 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted here and written back as a marshaled null with result 1, so
                // callers cannot tell null apart from a real enumerator by the return code alone.
                if(obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is System.Collections.Generic.IEnumerator<Aspose.PSD.Figure> ins) {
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
        /// Reads the input through the not-null conversion; an as-cast that fails leaves ins null
        /// and yields 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<Aspose.PSD.Figure> ins = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.Figure>;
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
        /// Only 1 or 0 is returned here; conversion exceptions are not caught.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.Figure> _) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Success here is 1 and failure 0, unlike MoveNext, where 0 means success.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.Figure>));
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
