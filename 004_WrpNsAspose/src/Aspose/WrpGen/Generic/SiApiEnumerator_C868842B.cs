/*
 * Connects an IEnumerator of StyleFlag to native callers through static functions that take raw
 * pointers and return integer status codes. MoveNext walks the enumerator behind a GCHandle, one
 * element per call. The btp_ functions check or cast a VariantArg, unmarshaled by
 * GenericMarshaler, against the enumerator type, or return that type. Caught exceptions become
 * return codes, and all except PyInterruptContextException are also sent to
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerator_C868842B {
        /// <summary>
        /// Returns 0 after writing the current element, 1 at the end with nothing written, and 2
        /// after a caught exception. The handle itself is not freed.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // A mismatched handle target makes this cast throw, which ends as code 2.
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.StyleFlag>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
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
                // Null is a successful cast here: the marshaled null is written with code 1.
                if (sourceInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }
                var instance = sourceInstance as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.StyleFlag>;
                if (instance is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A non-null value of the wrong type returns 0 without writing argOut_1.
                // Exceptions return -1.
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
        /// Works like btp_CastTo but reads the variant via ToVarNotNullInstance, with no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.StyleFlag>;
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
        /// Returns 1 only when the value is the enumerator type, so null gives 0. No exception is
        /// caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.StyleFlag>) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Success is 1 and a caught exception 0, a different scheme from the cast functions and
        /// MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.StyleFlag>)).ToPointer();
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
