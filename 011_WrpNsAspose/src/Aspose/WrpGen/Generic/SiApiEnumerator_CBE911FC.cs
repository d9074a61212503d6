/*
 * Exposes an IEnumerator<System.String> to native code through static methods that each return a
 * status code. MoveNext recovers the enumerator from a GCHandle and advances it, so its position
 * persists between calls that use the same handle. Each string is converted by
 * GenericMarshaler.FromString, tagged with PyExceptionOrigin.PyInterrupt, and the resulting
 * pointer is written to argOut_0. The btp_ methods check, cast or describe the IEnumerator<string>
 * type. Caught exceptions are reported through ExchangeHost, except PyInterruptContextException,
 * which only returns the failure code.
 */
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_CBE911FC {
        /// <summary>
        /// 0 means a string was written, 1 means the sequence is exhausted, and 2 means an error;
        /// for ["a", "b"], the calls return 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                // An invalid handle, or one holding another type, throws here, and the error is
                // turned into 2.
                System.Collections.Generic.IEnumerator<System.String> typedInst = (System.Collections.Generic.IEnumerator<System.String>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // FromString receives PyExceptionOrigin.PyInterrupt along with the current string.
                if (typedInst.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromString(typedInst.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // Returns 2 without reporting this exception.
                return 2;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: a marshaled null is stored and 1 is returned.
                if (value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is System.Collections.Generic.IEnumerator<System.String> typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // Null and non-matching values both return 0, because the is pattern rejects null.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<System.String> typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no handler, so conversion exceptions are thrown to the caller rather
        /// than reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<System.String>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;string&gt; and returns 1, or returns 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.String>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
} // Aspose.WrpGen.Generic
