/*
 * Lets native callers walk and type-check an IEnumerator of ConditionalFormattingIcon through
 * static entry points that take raw pointers and report status as integers instead of throwing.
 * MoveNext steps an enumerator reached through a GCHandle. The btp_ methods test or convert a
 * marshaled variant against the enumerator type, or return that type. Results go out through
 * GenericMarshaler.FromObjInstance, and caught exceptions other than PyInterruptContextException
 * are passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerator_B188DE31 {
        /// <summary>
        /// Returns 0 with the marshaled Current in argOut_0, or 1 at the end of the sequence with
        /// argOut_0 not written. It returns 2 on any caught exception, including a handle whose
        /// target is not this enumerator type. The handle is only read here and is not freed.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingIcon>)GCHandle.FromIntPtr(arg).Target;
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
                // A null source counts as a successful cast, so the marshaled null is written and
                // 1 returned. A non-null value of another type gives 0, and an exception gives -1.
                if (sourceInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }
                var instance = sourceInstance as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingIcon>;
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
        /// Unlike btp_CastTo there is no null branch, so 1 comes only from a value that really is
        /// the enumerator. The other codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingIcon>;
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
        /// Returns 1 for the enumerator type and 0 otherwise. A null value yields 0 because a type
        /// pattern never matches null. This method has no catch block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingIcon>) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Success here is 1 and failure 0, unlike the -1 and 2 failure codes of the other methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingIcon>)).ToPointer();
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
