/*
 * Bridges a .NET enumerator of animation Frame objects to native callers. MoveNext takes the
 * enumerator from a GCHandle pointer, advances it one step and returns the current Frame as a
 * handle from GenericMarshaler.FromObjInstance. The btp_ methods unwrap a VariantArg and cast,
 * test or describe it as IEnumerator<Frame>. Each method returns an integer status, and all except
 * btp_IsAssignable catch exceptions.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_95839BC7 {
        // INVOKE BLOCK BEGIN

        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0){
            // Returns 0 with a Frame handle in oarg_0, 1 at the end of iteration, and 2 on an
            // exception. On 1 or 2, oarg_0 keeps its previous value.
            try {
                // The GCHandle target must be an IEnumerator<Frame>, or the cast throws and the
                // result is 2. The handle is not released here.
                var that = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>)GCHandle.FromIntPtr(arg).Target;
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
            // Exhaustion is the only path that ends here.
            return 1;
        }

        // INVOKE BLOCK END

        // TYPECAST BLOCK BEGIN

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, with the marshaled null written and 1
                // returned. A non-matching object returns 0 and leaves oarg_1 unset.
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var iobj = obj as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>;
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
                // Uses ToDualGensNotNullInstance and an as-cast: 1 and a handle on a match, 0 on a
                // mismatch, -1 if anything throws.
                var iobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>;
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
            // Answers 1 or 0 by type test. This method has no try block.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0){
            // Success is 1 and failure is 0 here, a different scale from the cast methods.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>));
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
