/*
 * Lets native code iterate a .NET enumerator of System.Drawing.PointF values and check values
 * against that enumerator type. MoveNext advances the enumerator found behind a GCHandle pointer
 * and converts each point with WrpQr_PointF_27BDE7CF.FromInstance before writing it out. The btp_
 * methods unwrap a VariantArg with GenericMarshaler and cast, test or describe it as
 * IEnumerator<PointF>. Status integers replace exceptions, except in btp_IsAssignable.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_9191706B {
        // INVOKE BLOCK BEGIN

        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0){
            // Returns 0 once a converted point is written, 1 at the end of the sequence with
            // oarg_0 untouched, and 2 on an exception, including one raised by the point
            // conversion.
            try {
                var that = (IEnumerator<System.Drawing.PointF>)GCHandle.FromIntPtr(arg).Target;
        		if (that.MoveNext()) {
        		    *oarg_0 = WrpQr_PointF_27BDE7CF.FromInstance(that.Current, PyExceptionOrigin.PyInterrupt);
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
                // A null input succeeds with a marshaled null and 1. A non-null input returns 1
                // only if it implements IEnumerator<PointF>, and 0 otherwise.
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var iobj = obj as IEnumerator<System.Drawing.PointF>;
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
                // The NotNull conversion means null needs no separate branch. Results are 1 on a
                // match, 0 on a mismatch and -1 on an exception.
                var iobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<System.Drawing.PointF>;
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
            // This method has no exception handler.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is IEnumerator<System.Drawing.PointF> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0){
            // Returns 1 once the Type is written, and 0 if marshaling throws.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Drawing.PointF>));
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
