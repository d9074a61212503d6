/*
 * Lets native callers iterate an IEnumerator<TiffRational> and test VariantArg values against that
 * enumerator type. MoveNext takes the enumerator from a GCHandle held by the caller, advances it
 * and returns each TiffRational as an object handle. The btp_ conversion methods write a handle
 * through an IntPtr out parameter, while btp_IsAssignable only answers yes or no. Exceptions other
 * than PyInterruptContextException are reported to ExchangeHost before failure is returned.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD.FileFormats.Tiff;
    using Aspose.PSD;
    using Aspose.WrpGen.Generic;
    
    public static class SiApiEnumerator_1B6ABED3 {
        /// <summary>
        /// Result 0 carries an element in oarg_0, 1 signals the end and 2 an exception. Over three
        /// rationals, four calls give 0, 0, 0, 1.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try {
                // The handle's target must be this exact enumerator type; anything else throws
                // here and gives 2.
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational> ins = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(ins.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(ins.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // Interrupts give 2 without a report to ExchangeHost.
                return 2;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Only an exhausted enumerator reaches this return.
            return 1;
        }
        
        /// <summary>
        /// 1 means a handle was written, 0 means a non-matching type and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null converts successfully and comes back as a marshaled null with 1.
                if(obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational> ins) {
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
        /// Uses the not-null conversion, and a non-matching value makes the as-cast null, so the
        /// result is 0 rather than an exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational> ins = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational>;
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
        /// Only 1 or 0; a conversion exception is not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational> _) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Here 1 is success and 0 is failure, the reverse of MoveNext.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffRational>));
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
