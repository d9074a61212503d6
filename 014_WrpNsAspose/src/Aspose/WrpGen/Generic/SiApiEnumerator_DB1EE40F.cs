/*
 * Lets native callers iterate an IEnumerator of Aspose.Words VbaModule objects through
 * unmanaged-pointer entry points. MoveNext finds the enumerator through a GCHandle and writes each
 * marshaled element to an output pointer. The btp_ methods test or convert a marshaled value
 * against the enumerator type, or hand out that type. Each entry point reports its outcome as an
 * integer status and returns data only through caller-supplied pointers.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_DB1EE40F
    {
        /// <summary>
        /// Status 0 means an element was written to oarg_0, and 1 means the end was reached with
        /// oarg_0 left alone. Status 2 means an exception occurred; interrupt exceptions skip
        /// ExchangeHost.ReportException, and all others are reported.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try {
                // A handle whose target is not this enumerator type makes the cast throw, which
                // returns 2. A null target fails at MoveNext instead, with the same result.
                var self = (IEnumerator<global::Aspose.Words.Vba.VbaModule>)GCHandle.FromIntPtr(arg).Target;

                if(self.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(self.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
        }

        /// <summary>
        /// Returns Success, NotSupported, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {

            try {
                var valueSrc = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null converts successfully and is passed back as null. This is the one input on
                // which btp_CastTo and btp_CastAs differ.
                if(valueSrc is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valueSrc);
                    return (int)DualCastResult.Success;
                }

                if(valueSrc is IEnumerator<global::Aspose.Words.Vba.VbaModule> valueCast) {

                    *oarg_1 = GenericMarshaler.FromObjInstance(valueCast);
                    return (int)DualCastResult.Success;
                }
                // A non-null value of another type leaves oarg_1 unwritten.
                return (int)DualCastResult.NotSupported;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The `as` cast turns a mismatched value into null, and that null is reported as
        /// NotSupported. Exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var valueSrc = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.Words.Vba.VbaModule>);

                if(valueSrc is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valueSrc);
                    return (int)DualCastResult.Success;
                }
                // oarg_1 is not written when the value does not match.
                return (int)DualCastResult.NotSupported;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Performs the btp_CastAs type check without producing an output value.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {

            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.Words.Vba.VbaModule>) ? (int)DualCastResult.Success : (int)DualCastResult.NotSupported;
        }

        /// <summary>
        /// Unlike the other methods, 1 here signals success and 0 signals an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.Vba.VbaModule>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
