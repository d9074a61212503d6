/*
 * Makes an IEnumerator of PivotFilter usable from native code through static functions that take
 * pointers and return integer codes instead of throwing. MoveNext steps an enumerator referenced
 * by a GCHandle and marshals its current item. The btp_ functions check or convert an unmarshaled
 * VariantArg against the enumerator type, or return the type itself. GenericMarshaler handles both
 * conversion directions, and ExchangeHost.ReportException sees caught exceptions other than
 * PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerator_C502DFC8 {
        /// <summary>
        /// Each call advances the shared enumerator by one, so repeated calls walk the sequence in
        /// order. The results are 0 for an item, 1 for the end and 2 for an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // A handle target of another type throws InvalidCastException, which is reported
                // and returned as 2.
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.PivotFilter>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
                // Exhaustion leaves argOut_0 unwritten.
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
        /// A successful cast, including the cast of null, gives 1 with argOut_1 set. A non-null
        /// mismatch gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object sourceInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a valid cast result, so the marshaled null is written.
                if (sourceInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }
                var instance = sourceInstance as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.PivotFilter>;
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
        /// No null branch here: the variant is read with ToVarNotNullInstance, and only a real
        /// enumerator gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.PivotFilter>;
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
        /// Returns 1 for a match and 0 otherwise, null included. This method has no catch block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.PivotFilter>) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Failure here returns 0, unlike the -1 of the cast functions and the 2 of MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.PivotFilter>)).ToPointer();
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
