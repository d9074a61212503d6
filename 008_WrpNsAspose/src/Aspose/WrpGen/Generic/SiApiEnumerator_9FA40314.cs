/*
 * Exposes an enumerator of PattResourceData items to native code. MoveNext advances the enumerator
 * found behind a GCHandle pointer and writes each item as a handle from
 * GenericMarshaler.FromObjInstance. The btp_ methods unwrap a VariantArg with GenericMarshaler and
 * cast, test or describe it as IEnumerator<PattResourceData>. Integer codes carry the outcome, and
 * exceptions are caught everywhere except in btp_IsAssignable.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_9FA40314 {
        // INVOKE BLOCK BEGIN

        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0){
            // Returns 0 for each item delivered, 1 once the sequence is exhausted, and 2 on an
            // exception. An empty enumerator returns 1 on the first call.
            try {
                // The handle's target is cast to the enumerator type. The wrong type throws and
                // yields 2 after being reported.
                var that = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>)GCHandle.FromIntPtr(arg).Target;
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
            // Only reached when that.MoveNext() returns false, so oarg_0 is not written.
            return 1;
        }

        // INVOKE BLOCK END

        // TYPECAST BLOCK BEGIN

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: the marshaled null goes to oarg_1 and 1 is returned. Other
                // values return 1 if they implement the interface, and 0 if they do not.
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var iobj = obj as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>;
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
                // With no null branch, a non-matching object gives 0, a match gives 1 with oarg_1
                // set, and an exception gives -1.
                var iobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>;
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
            // Returns 1 for an IEnumerator<PattResourceData> and 0 otherwise. No exception handler
            // is present.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0){
            // Returns 1 after writing the Type handle, or 0 on an exception.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>));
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
