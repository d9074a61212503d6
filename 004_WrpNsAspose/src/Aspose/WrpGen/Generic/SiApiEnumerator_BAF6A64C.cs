/*
 * Bridges an IEnumerator of ThreadedCommentAuthor to native code through static entry points that
 * take raw pointers and return integer codes. Iteration calls MoveNext with a GCHandle to the
 * enumerator. Type queries pass a VariantArg that GenericMarshaler turns into an object, and
 * btp_CastTo, btp_CastAs and btp_IsAssignable check that object against the enumerator type.
 * btp_TypeOf returns the type itself. Every output object is marshaled by
 * GenericMarshaler.FromObjInstance before it is written through the out pointer.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerator_BAF6A64C {
        /// <summary>
        /// Returns 0 when an item was produced, 1 when the enumerator is exhausted and nothing was
        /// written, and 2 when an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // The handle is only dereferenced, never freed, so its lifetime stays with the
                // caller. A target of another type throws here and ends as code 2.
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ThreadedCommentAuthor>)GCHandle.FromIntPtr(arg).Target;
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
                // A null variant casts successfully: the marshaled null goes out with code 1, just
                // as a C# reference cast lets null through.
                if (sourceInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }
                var instance = sourceInstance as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ThreadedCommentAuthor>;
                if (instance is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A return of 0 means a non-null value of a different type, and argOut_1 is left
                // unwritten.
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
        /// Uses the same codes as btp_CastTo, but reads the variant with ToVarNotNullInstance and
        /// gives null no special case.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ThreadedCommentAuthor>;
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
        /// Returns 1 if the value is the enumerator type and 0 otherwise, a null value included.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ThreadedCommentAuthor>) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the marshaled Type, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ThreadedCommentAuthor>)).ToPointer();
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
