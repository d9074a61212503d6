/*
 * Exposes an IEnumerator<IPathShape> to native code through static functions that use pointers and
 * integer statuses. MoveNext looks up the enumerator via a GCHandle owned by the caller and writes
 * each interface-typed element as a VariantArg built by FromTwinOrgnInstance. The btp_ methods
 * check or convert an incoming VariantArg against the enumerator type and return object handles
 * through IntPtr out parameters. Exceptions are caught in all but btp_IsAssignable, reported to
 * ExchangeHost unless they are PyInterruptContextException, and mapped to a failure code.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.PSD;
    using Aspose.WrpGen.Generic;
    
    public static class SiApiEnumerator_17DAAA06 {
        /// <summary>
        /// 0 means oarg_0 received the next shape, 1 means the sequence is exhausted and 2 means an
        /// exception; the VariantArg is left unchanged in the last two cases.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, VariantArg* oarg_0) {
            try {
                // A handle whose target has any other type makes this cast throw, which ends in 2.
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> ins = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(ins.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(ins.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // Interrupts return 2 silently.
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
                // A null input returns 1 with a marshaled null, so the null case counts as a
                // successful cast.
                if(obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> ins) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ins);
                    return 1;
                }
                // 0 means an incompatible object; -1 is reserved for exceptions.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// With the not-null conversion and an as-cast, a type mismatch gives 0 and there is no
        /// branch that accepts null.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> ins = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>;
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
        /// Returns 1 or 0; no try block catches conversion exceptions here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> _) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Writes a handle to typeof(IEnumerator&lt;IPathShape&gt;) and returns 1, or returns 0 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>));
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
