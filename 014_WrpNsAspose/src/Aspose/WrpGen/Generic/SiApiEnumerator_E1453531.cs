/*
 * Bridges an IEnumerator of Aspose.Words LoadOptions objects to native code through
 * unmanaged-pointer entry points. MoveNext resolves the enumerator from a GCHandle and writes each
 * marshaled element to an output pointer. The btp_ methods check or convert a marshaled value
 * against the enumerator type, or hand out that type. Each entry point returns an integer status,
 * and results travel only through the caller's pointers.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E1453531
    {
        /// <summary>
        /// Returns 0 after writing the current element to oarg_0, or 1 when no element remains,
        /// with oarg_0 unchanged. Any exception returns 2; an interrupt exception skips
        /// ExchangeHost.ReportException, and every other exception is reported.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try {
                // A target of a different type makes this cast throw, giving status 2. A null
                // target fails on the MoveNext call and also gives 2.
                var self = (IEnumerator<global::Aspose.Words.Loading.LoadOptions>)GCHandle.FromIntPtr(arg).Target;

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
        /// Returns Success, NotSupported, or -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {

            try {
                var valueSrc = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source passes through as null with Success, whereas btp_CastAs reports
                // NotSupported when its conversion yields null.
                if(valueSrc is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valueSrc);
                    return (int)DualCastResult.Success;
                }

                if(valueSrc is IEnumerator<global::Aspose.Words.Loading.LoadOptions> valueCast) {

                    *oarg_1 = GenericMarshaler.FromObjInstance(valueCast);
                    return (int)DualCastResult.Success;
                }
                // The value is non-null but not this enumerator type, so oarg_1 is never set.
                return (int)DualCastResult.NotSupported;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses the not-null conversion followed by `as`, so a mismatch becomes null and yields
        /// NotSupported. Exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var valueSrc = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.Words.Loading.LoadOptions>);

                if(valueSrc is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valueSrc);
                    return (int)DualCastResult.Success;
                }
                // Nothing is written to oarg_1 on this path.
                return (int)DualCastResult.NotSupported;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Applies the btp_CastAs type test but returns only the verdict.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {

            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.Words.Loading.LoadOptions>) ? (int)DualCastResult.Success : (int)DualCastResult.NotSupported;
        }

        /// <summary>
        /// Here 1 means the Type was written to oarg_0, and 0 means an exception occurred, which
        /// reverses the other methods' convention.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.Loading.LoadOptions>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
