/*
 * Gives native code access to an IEnumerator<ILayerEffect> and to type checks against it. MoveNext
 * pulls the enumerator out of a caller-held GCHandle and, unlike the enumerators whose out
 * parameter is an IntPtr, fills a whole VariantArg through FromTwinOrgnInstance for each
 * interface-typed element. The btp_ methods write object handles through IntPtr out parameters and
 * signal results with small integers. Caught exceptions, except PyInterruptContextException, are
 * reported to ExchangeHost before the failure code is returned.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
    using Aspose.WrpGen.Generic;
    
    public static class SiApiEnumerator_14E15B8C {
        /// <summary>
        /// oarg_0 points to caller-provided VariantArg storage, which is overwritten only when 0 is
        /// returned; 1 marks the end of the sequence and 2 an exception.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, VariantArg* oarg_0) {
            try {
                // A handle whose target is not this enumerator type throws InvalidCastException
                // here, and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect> ins = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(ins.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(ins.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // An interrupt gives 2 with no report to ExchangeHost.
                return 2;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }
        
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds: a marshaled null is stored and 1 returned.
                if(obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect> ins) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ins);
                    return 1;
                }
                // 0 for an object of another type; exceptions give -1 instead.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// The not-null conversion feeds an as-cast, so a mismatch gives 0 and there is no
        /// null-success branch as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect> ins = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect>;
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
        /// Result is 1 when the value is this enumerator type and 0 otherwise; no try block catches
        /// conversion exceptions.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect> _) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns 1 after writing a handle to typeof(IEnumerator&lt;ILayerEffect&gt;), or 0 when
        /// that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect>));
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
