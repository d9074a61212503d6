/*
 * Bridges a .NET enumerator of TypeToolStyleInfo items to native callers. MoveNext advances the
 * enumerator found behind a GCHandle pointer and returns each item as a handle from
 * GenericMarshaler.FromObjInstance. The btp_ methods unwrap a VariantArg and cast it to, test it
 * against, or report the Type of IEnumerator<TypeToolStyleInfo>. Results are integer status codes;
 * the exact scale differs from method to method.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_8567A69A {
        // INVOKE BLOCK BEGIN

        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0){
            // Returns 0 with the item in oarg_0, 1 once MoveNext returns false, and 2 on any
            // exception. After 1, the value in oarg_0 is not changed.
            try {
                // The cast fails with InvalidCastException, which is caught and turned into 2, if
                // the handle's target is not an enumerator of TypeToolStyleInfo.
                var that = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>)GCHandle.FromIntPtr(arg).Target;
        		if (that.MoveNext()) {
        		    *oarg_0 = GenericMarshaler.FromObjInstance(that.Current);
        		    return 0;
        		}
            }
            catch (PyInterruptContextException) {
                return 2;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only when that.MoveNext() returned false, meaning the sequence has ended.
            return 1;
        }

        // INVOKE BLOCK END

        // TYPECAST BLOCK BEGIN

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // ToDualGensInstance accepts a null variant, which is why the null check follows.
                // A null input succeeds with 1, a matching object gives 1, a mismatch gives 0, and
                // an exception gives -1.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var iobj = obj as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>;
                if (iobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Unlike btp_CastTo, the input goes through ToDualGensNotNullInstance, and only an
                // actual match writes to oarg_1.
                var iobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>;
                if (iobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            // There is no exception handler here, so a failure in the conversion is not turned
            // into a status code.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0){
            // Writes the marshaled Type object and returns 1, or returns 0 if an exception occurs,
            // rather than -1 as in the cast methods.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // TYPECAST BLOCK END
    }
}
