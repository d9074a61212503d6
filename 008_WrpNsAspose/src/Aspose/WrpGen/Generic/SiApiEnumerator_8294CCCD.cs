/*
 * Lets native callers step through a .NET enumerator of VectorPathRecord items, and test, convert
 * and describe values of that enumerator type. MoveNext reaches the enumerator through a GCHandle
 * pointer, advances it once and writes the current item out as a handle made by
 * GenericMarshaler.FromObjInstance. The btp_ methods unwrap a VariantArg with GenericMarshaler and
 * check it against IEnumerator<VectorPathRecord>. Each method reports its outcome as an integer,
 * and all of them except btp_IsAssignable catch exceptions.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_8294CCCD {
        // INVOKE BLOCK BEGIN

        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0){
            // Return codes: 0 means an item was written to oarg_0. 1 means the enumerator is
            // exhausted and oarg_0 is left untouched. 2 means an exception occurred. For a
            // two-item sequence, successive calls return 0, 0, 1.
            try {
                // arg must be a GCHandle whose target is an enumerator of this element type; any
                // other target throws InvalidCastException, which becomes 2 below. The handle is
                // only read here and is not freed.
                var that = (IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>)GCHandle.FromIntPtr(arg).Target;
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
            return 1;
        }

        // INVOKE BLOCK END

        // TYPECAST BLOCK BEGIN

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var iobj = obj as IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>;
                if (iobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                // The input is non-null but does not implement this enumerator interface, so
                // nothing is written to oarg_1.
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
                // This uses the NotNull conversion, so there is no separate null branch. It
                // returns 1 on a match, 0 on a mismatch and -1 on an exception.
                var iobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>;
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
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0){
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>));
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
