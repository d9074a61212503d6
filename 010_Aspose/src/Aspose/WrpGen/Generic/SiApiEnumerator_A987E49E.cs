/*
 * Lets native code read uint values from a .NET IEnumerator<uint> and test, cast or describe
 * values of that enumerator type. MoveNext takes the enumerator from a GCHandle pointer and copies
 * each uint straight into the caller's buffer. The btp_ methods unwrap a VariantArg with
 * GenericMarshaler and compare it with IEnumerator<uint>. Integer results stand in for exceptions,
 * except in btp_IsAssignable.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_A987E49E {
        // INVOKE BLOCK BEGIN

        public static unsafe int MoveNext(IntPtr arg, uint* oarg_0){
            // Returns 0 with a value in oarg_0, 1 at the end, and 2 on an exception. For the
            // values 7 and 9, calls return 0 (7), 0 (9), then 1.
            try {
                var that = (IEnumerator<uint>)GCHandle.FromIntPtr(arg).Target;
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
            // Only an exhausted enumerator reaches this return.
            return 1;
        }

        // INVOKE BLOCK END

        // TYPECAST BLOCK BEGIN

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a cast and gives 1 with the marshaled null. Non-null values
                // give 1 on a match and 0 otherwise.
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var iobj = obj as IEnumerator<uint>;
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
                // Unwrapped through ToDualGensNotNullInstance: 1 on a match, 0 on a mismatch, -1
                // on an exception.
                var iobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<uint>;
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
            // Returns 1 or 0. Conversion errors are not caught here.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is IEnumerator<uint> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0){
            // Returns 1 once the Type handle is written, or 0 if an exception occurs.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<uint>));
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
