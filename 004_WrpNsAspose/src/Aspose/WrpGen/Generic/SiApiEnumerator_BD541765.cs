/*
 * Serves native callers that need to iterate or type-test an IEnumerator of Column. Each entry
 * point is a static method over raw pointers that gives an integer result instead of an exception.
 * MoveNext advances an enumerator held by a GCHandle and yields its current element. The btp_
 * methods compare a marshaled VariantArg with the enumerator type, or return that type.
 * GenericMarshaler converts values both ways, and ExchangeHost.ReportException receives every
 * caught exception except PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerator_BD541765 {
        /// <summary>
        /// arg must be a GCHandle IntPtr whose target implements this enumerator. The handle stays
        /// allocated after the call.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Column>)GCHandle.FromIntPtr(arg).Target;
                // When this returns true, Current is marshaled into argOut_0 and 0 is returned.
                if (instance.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
                // At the end of the sequence the result is 1 and argOut_0 is not written. Any
                // caught exception, such as a failed cast of the handle target, gives 2.
                return 1;
            }
            catch (PyInterruptContextException) {
                return 2;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object sourceInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: the marshaled null is written as the cast result with code 1.
                if (sourceInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }
                var instance = sourceInstance as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Column>;
                if (instance is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A non-null value that is not the enumerator type gives 0 and nothing is written.
                // Exceptions give -1.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo only in reading the variant through ToVarNotNullInstance, with
        /// no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Column>;
                if (instance is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Null yields 0 because a negated type pattern is true for null. Exceptions are not caught
        /// here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Column>) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The failure code here is 0, not -1 or 2 as in the other methods of the class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Column>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
