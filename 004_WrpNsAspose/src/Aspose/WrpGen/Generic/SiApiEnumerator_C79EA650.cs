/*
 * Lets native code enumerate and type-test an IEnumerator of ShapePath through static functions
 * over raw pointers that report status as integers. MoveNext advances an enumerator held by a
 * GCHandle and marshals each current element out. The btp_ functions convert a VariantArg with
 * GenericMarshaler and test or cast it to the enumerator type, or return that type. Caught
 * exceptions become codes, after being reported to ExchangeHost unless they are
 * PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerator_C79EA650 {
        /// <summary>
        /// Returns 0 with a marshaled element, 1 once the enumerator is exhausted, and 2 on an
        /// exception. The GCHandle is read and left allocated.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // The explicit cast throws when the handle target is another type, and that
                // failure ends as 2.
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.ShapePath>)GCHandle.FromIntPtr(arg).Target;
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
        /// <summary>
        /// Returns 1 with the cast result in argOut_1, 0 when a non-null value has the wrong type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object sourceInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is a valid cast, so the marshaled null is written and 1 returned.
                if (sourceInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }
                var instance = sourceInstance as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.ShapePath>;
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
        /// Same result codes as btp_CastTo, but reads through ToVarNotNullInstance with no separate
        /// null path.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.ShapePath>;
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
        /// Returns 1 when the value is the enumerator type. Null or any other type gives 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.ShapePath>) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with the marshaled Type, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.ShapePath>)).ToPointer();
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
