/*
 * Serves an IEnumerator<Aspose.Svg.DataTypes.SVGNumber> to native callers through
 * integer-returning static methods. MoveNext takes a GCHandle, recovers the enumerator and
 * advances it, so the cursor lives in the managed object and repeated calls continue from where
 * the last one stopped. Items and cast results are both passed out as pointers made by
 * GenericMarshaler.FromObjInstance. btp_CastTo, btp_CastAs and btp_IsAssignable differ in how they
 * treat null and exceptions, while btp_TypeOf returns the enumerator's Type. Non-interrupt
 * exceptions go to ExchangeHost.ReportException before the error code is returned.
 */
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_B029803F {
        /// <summary>
        /// Returns 0 when an SVGNumber was produced, 1 when MoveNext returns false, and 2 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                // An invalid handle or a target of another type throws before MoveNext runs,
                // giving 2.
                System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGNumber> typedInst = (System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGNumber>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Exceptions thrown by the enumerator's own MoveNext are also reported and turned
                // into 2.
                if (typedInst.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typedInst.Current).ToPointer();
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // PyInterruptContextException skips ReportException and returns 2 directly.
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
                // A null value returns 1 with the marshaled null, so null always casts
                // successfully.
                if (value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGNumber> typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // 0 is returned for a non-null object that is not an IEnumerator<SVGNumber>.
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
                // Uses the not-null conversion, and null fails the is pattern, so only a matching
                // enumerator returns 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGNumber> typed) {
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
        /// 1 or 0 with no exception handling, so conversion errors escape to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGNumber>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type pointer written, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGNumber>)).ToPointer();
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
