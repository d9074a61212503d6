/*
 * Gives native code iteration and type checks over an IEnumerator of SensitivityLabel through
 * static pointer-based functions that return status integers. MoveNext works on an enumerator
 * reached through a GCHandle and writes each element out. The btp_ functions take a VariantArg,
 * let GenericMarshaler recover the object, and test or convert it against the enumerator type, or
 * hand back the type. Caught exceptions turn into return codes, and all but
 * PyInterruptContextException go to ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerator_C0AC3811 {
        /// <summary>
        /// arg is a GCHandle IntPtr that is read but not released. Returns 0 with the item in
        /// argOut_0, 1 at the end, or 2 after an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Metas.SensitivityLabel>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
                // argOut_0 is not written on this path, so the caller must not read it after a 1.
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
                // For a null source the marshaled null is written with 1, mirroring a reference
                // cast of null.
                if (sourceInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }
                var instance = sourceInstance as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Metas.SensitivityLabel>;
                if (instance is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A non-null value of another type gives 0, and argOut_1 stays untouched. Caught
                // exceptions give -1.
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
        /// Like btp_CastTo without the null branch, reading the variant through
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Metas.SensitivityLabel>;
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
        /// Null gives 0, since a type pattern never matches null. No exceptions are caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Metas.SensitivityLabel>) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the marshaled Type, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Metas.SensitivityLabel>)).ToPointer();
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
