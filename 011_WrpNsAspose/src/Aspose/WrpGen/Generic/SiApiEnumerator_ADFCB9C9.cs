/*
 * Lets native code step through an IEnumerator<System.Drawing.Color> and check or cast values
 * against that enumerator type. MoveNext finds the enumerator through a GCHandle and advances it
 * in place, so the enumeration state is shared across calls on that handle. Each Color is
 * converted by DrawingMarshaler.FromColor into a caller-supplied ShlColorObject, not returned as a
 * pointer. The btp_ methods follow one pattern: 1 for success, 0 for a mismatch, and a separate
 * failure code when an exception is caught and reported through ExchangeHost.
 */
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_ADFCB9C9 {
        /// <summary>
        /// Returns 0 after filling argOut_0, 1 at the end of the sequence, and 2 on an exception;
        /// three colors give 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, ShlColorObject* argOut_0) {
            try {
                // The handle must target an IEnumerator<Color>; any other target throws here, and
                // the catch turns that into 2.
                System.Collections.Generic.IEnumerator<System.Drawing.Color> typedInst = (System.Collections.Generic.IEnumerator<System.Drawing.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (typedInst.MoveNext()) {
                    // argOut_0 must point to writable ShlColorObject storage, since the color is
                    // written through it.
                    DrawingMarshaler.FromColor(typedInst.Current, argOut_0);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // The interrupt path returns 2 without reporting.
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
                // Null passes the cast: its marshaled form is stored and 1 is returned.
                if (value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is System.Collections.Generic.IEnumerator<System.Drawing.Color> typed) {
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
                // Null or a wrong type both give 0 here, because the is pattern rejects null.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<System.Drawing.Color> typed) {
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
        /// Any exception raised by the conversion propagates, since there is no catch.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<System.Drawing.Color>))
                return 0;
            return 1;
        }

        /// <summary>
        /// 1 means the Type pointer was written; 0 means an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Drawing.Color>)).ToPointer();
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
