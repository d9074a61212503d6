/*
 * Adapts an IEnumerator<Aspose.Svg.Dom.Mutations.MutationRecord> for native callers through static
 * methods that return status integers. MoveNext gets the enumerator from a GCHandle and advances
 * it, so the sequence position persists in that object from one call to the next. Each record is
 * marshaled with GenericMarshaler.FromObjInstance and its pointer stored in argOut_0. The btp_
 * methods run the is-type checks for this enumerator type: btp_CastTo accepts null, btp_CastAs
 * does not, btp_IsAssignable returns a plain yes or no, and btp_TypeOf returns the Type.
 */
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_B4D53FA0 {
        /// <summary>
        /// 0 means a record was written, 1 means the sequence has ended, and 2 means an exception
        /// occurred; for two records, the calls return 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                // A zero or mistyped handle throws here, and the general catch maps that to 2.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Mutations.MutationRecord> typedInst = (System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Mutations.MutationRecord>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // When MoveNext is false, the code falls through past the try block to return 1,
                // leaving argOut_0 untouched.
                if (typedInst.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typedInst.Current).ToPointer();
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // Returns 2 without passing the exception to ExchangeHost.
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
                // Null is stored as a marshaled null with 1, so it is treated as a valid cast.
                if (value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Mutations.MutationRecord> typed) {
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
                // Because the is pattern is false for null, a null value gives 0, not 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Mutations.MutationRecord> typed) {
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
        /// Exceptions from the conversion propagate, because this method has no handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Mutations.MutationRecord>))
                return 0;
            return 1;
        }

        /// <summary>
        /// 1 means the Type pointer was stored; 0 means the marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Mutations.MutationRecord>)).ToPointer();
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
