/*
 * Bridges an IEnumerator<IImageCreatorDescriptor> to native callers through pointer-based static
 * methods with integer status results. MoveNext uses a caller-held GCHandle to reach the
 * enumerator and writes each interface-typed element into a VariantArg through
 * FromTwinOrgnInstance. The btp_ methods convert or test a VariantArg against the enumerator type
 * and return handles through IntPtr out parameters. Caught exceptions, apart from
 * PyInterruptContextException, are reported to ExchangeHost and turned into each method's failure
 * code.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD;
    using Aspose.WrpGen.Generic;
    
    public static class SiApiEnumerator_16F41AB6 {
        /// <summary>
        /// Returns 0 with the next descriptor in *oarg_0, 1 when the enumerator has no more items
        /// and 2 on an exception; only the 0 case writes the VariantArg.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, VariantArg* oarg_0) {
            try {
                // A GCHandle whose target is of another type makes this cast fail, and 2 is
                // returned.
                System.Collections.Generic.IEnumerator<Aspose.PSD.IImageCreatorDescriptor> ins = (System.Collections.Generic.IEnumerator<Aspose.PSD.IImageCreatorDescriptor>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(ins.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(ins.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // An interrupt yields 2 and is not reported.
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
                // Null is treated as success: the marshaled null goes to oarg_1 with 1.
                if(obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is System.Collections.Generic.IEnumerator<Aspose.PSD.IImageCreatorDescriptor> ins) {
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
        /// No special null path here; a value that is not this enumerator type turns into 0 through
        /// the as-cast.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<Aspose.PSD.IImageCreatorDescriptor> ins = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.IImageCreatorDescriptor>;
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
        /// 1 for a matching enumerator, 0 otherwise; conversion exceptions propagate because there
        /// is no try block.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.IImageCreatorDescriptor> _) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns 1 after writing the Type handle, or 0 when that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.IImageCreatorDescriptor>));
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
