/*
 * Bridges an IEnumerator<Aspose.Svg.Net.Content> to native code, one status-returning entry point
 * per operation. MoveNext resolves a GCHandle to the live enumerator on each call and advances it,
 * so successive calls walk the same sequence. Each item is marshaled by
 * GenericMarshaler.FromObjInstance, and the resulting pointer is written into the caller's slot.
 * The btp_ functions do type checks, casts and the Type lookup for the same enumerator type.
 * Failures are reported through ExchangeHost, except PyInterruptContextException, which only sets
 * the failure code.
 */
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_AC2AC90B {
        /// <summary>
        /// Status codes: 0 means an item was written, 1 means the end was reached, and 2 means an
        /// exception occurred. For an empty enumerator, the first call returns 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                // GCHandle.FromIntPtr on a zero handle throws, and the general catch reports this
                // as 2.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Content> typedInst = (System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Content>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // argOut_0 is written only when an item exists; at the end it is left as it was.
                if (typedInst.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typedInst.Current).ToPointer();
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // Returns the error code without calling ReportException.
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
                // A null value succeeds and yields the marshaled null with 1, so callers cannot
                // tell null from a match by the return code alone.
                if (value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Content> typed) {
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
                // The not-null conversion plus the is pattern means only a real
                // IEnumerator<Content> gives 1; anything else gives 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Content> typed) {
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
        /// No handler here: exceptions from the conversion leave the method rather than becoming a
        /// status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Content>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type for IEnumerator&lt;Content&gt;, returning 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Content>)).ToPointer();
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
