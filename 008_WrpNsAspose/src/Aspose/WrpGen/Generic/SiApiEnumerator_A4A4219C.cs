/*
 * Lets native code pull float values from a .NET IEnumerator<float> and check values against that
 * enumerator type. MoveNext reaches the enumerator through a GCHandle pointer and copies each
 * float directly into the caller's buffer without marshaling. The btp_ methods unwrap a VariantArg
 * with GenericMarshaler and cast, test or describe it as IEnumerator<float>. Outcomes come back as
 * integers.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_A4A4219C {
        // INVOKE BLOCK BEGIN

        public static unsafe int MoveNext(IntPtr arg, float* oarg_0){
            // Returns 0 with the next float in oarg_0, 1 when iteration ends, and 2 on an
            // exception. For the sequence 1.5, 2.0, calls yield 0 (1.5), 0 (2.0), then 1.
            try {
                var that = (IEnumerator<float>)GCHandle.FromIntPtr(arg).Target;
        		if (that.MoveNext()) {
        		    *oarg_0 = that.Current;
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
            // Reached only after MoveNext returns false, with oarg_0 left as it was.
            return 1;
        }

        // INVOKE BLOCK END

        // TYPECAST BLOCK BEGIN

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is a successful cast that writes the marshaled null. Otherwise the
                // result is 1 for a match, 0 for a mismatch, and -1 on an exception.
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var iobj = obj as IEnumerator<float>;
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
                // Same codes as btp_CastTo, but through the NotNull conversion, with no separate
                // null branch.
                var iobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<float>;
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
            // A type test with no exception handler.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is IEnumerator<float> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0){
            // Returns 1 on success and 0 on an exception.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<float>));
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
