/*
 * Exposes an enumerator of ILayerResourceLoader items to native code. MoveNext advances the
 * enumerator found behind a GCHandle pointer and, unlike most of its neighbours, writes each item
 * into a VariantArg through GenericMarshaler.FromTwinOrgnInstance rather than into a plain handle.
 * The btp_ methods unwrap an input VariantArg with GenericMarshaler and cast, test or describe it
 * as IEnumerator<ILayerResourceLoader>. Outcomes are reported as integers rather than exceptions,
 * except in btp_IsAssignable.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_892C5AE3 {
        // INVOKE BLOCK BEGIN

        public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0){
            // Returns 0 after writing an item, 1 when the enumerator is exhausted, and 2 on error.
            // A three-item sequence gives 0, 0, 0, 1.
            try {
                // arg is resolved as a GCHandle and its target is cast to the enumerator type. A
                // mismatched target ends in the general handler and returns 2.
                var that = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>)GCHandle.FromIntPtr(arg).Target;
        		if (that.MoveNext()) {
        		    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(that.Current);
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
            // Only an exhausted enumerator gets here; both exception paths have already returned
            // 2.
            return 1;
        }

        // INVOKE BLOCK END

        // TYPECAST BLOCK BEGIN

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as castable: the null is marshaled into oarg_1 and 1 is
                // returned.
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var iobj = obj as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>;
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
                // Non-null conversion followed by an as-cast: 1 and a written handle on a match, 0
                // on a mismatch, -1 on an exception.
                var iobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>;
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
            // Returns 1 only when the unwrapped object implements
            // IEnumerator<ILayerResourceLoader>. There is no try block here.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0){
            // Status scale here is 1 for success and 0 for an exception.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>));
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
