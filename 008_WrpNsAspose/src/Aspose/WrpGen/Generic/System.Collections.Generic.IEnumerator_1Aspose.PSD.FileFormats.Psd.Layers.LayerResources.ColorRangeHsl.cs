/*
 * Adapts an IEnumerator<ColorRangeHsl> for native callers using static methods, raw pointers and
 * integer result codes. MoveNext advances an enumerator that the caller owns through a GCHandle
 * and hands back each ColorRangeHsl as an object handle from FromObjInstance. btp_CastTo and
 * btp_CastAs convert a VariantArg to this enumerator type, btp_IsAssignable only tests it, and
 * btp_TypeOf returns the Type. Caught exceptions other than PyInterruptContextException are
 * reported to ExchangeHost, and each method returns its own failure value.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.PSD;
    using Aspose.WrpGen.Generic;
    
    public static class SiApiEnumerator_19C0E425 {
        /// <summary>
        /// Returns 0 with an element in oarg_0, 1 once the sequence ends and 2 after an exception;
        /// for an empty sequence the first call already returns 1.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try {
                // The GCHandle must target an IEnumerator<ColorRangeHsl>; otherwise the cast
                // throws, and 2 is returned.
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl> ins = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(ins.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(ins.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // The interrupt case skips ExchangeHost and just reports failure.
                return 2;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Falls through here only when MoveNext returned false.
            return 1;
        }
        
        /// <summary>
        /// Returns 1 with a handle in oarg_1, 0 for an object of another type, or -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a valid result of the cast: a handle for null is written, and the method
                // returns 1.
                if(obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl> ins) {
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
        /// Unlike btp_CastTo, null gets no special success path; any value the as-cast cannot
        /// convert gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl> ins = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>;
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
        /// Answers 1 or 0; exceptions from the conversion are not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl> _) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// 1 means the Type handle was written and 0 that it failed, the opposite sense from
        /// MoveNext's 0.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>));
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
