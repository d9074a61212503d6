/*
 * Makes an IEnumerator of Aspose.Words ListLevel objects usable from native code through
 * unmanaged-pointer entry points. MoveNext takes the enumerator from a GCHandle and writes each
 * marshaled element out. The btp_ methods test or convert a marshaled value against the enumerator
 * type, or report that type. All entry points report through integer statuses and write results
 * only to caller-given pointers.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E4036182
    {
        /// <summary>
        /// Returns 0 with the current element in oarg_0, or 1 at the end of the sequence, where
        /// oarg_0 is not touched. Any exception returns 2; interrupt exceptions are not reported,
        /// and all others go to ExchangeHost.ReportException.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try {
                // The handle's target must implement this enumerator interface, or the cast throws
                // and 2 is returned. A null target throws at MoveNext and also returns 2.
                var self = (IEnumerator<global::Aspose.Words.Lists.ListLevel>)GCHandle.FromIntPtr(arg).Target;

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

                // A null source is a successful cast and is marshaled out as null, which
                // btp_CastAs never does.
                if(valueSrc is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valueSrc);
                    return (int)DualCastResult.Success;
                }

                if(valueSrc is IEnumerator<global::Aspose.Words.Lists.ListLevel> valueCast) {

                    *oarg_1 = GenericMarshaler.FromObjInstance(valueCast);
                    return (int)DualCastResult.Success;
                }
                // A non-null value that does not match leaves oarg_1 unwritten.
                return (int)DualCastResult.NotSupported;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The not-null conversion followed by `as` maps a mismatched value to null, which is
        /// reported as NotSupported. Exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var valueSrc = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.Words.Lists.ListLevel>);

                if(valueSrc is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valueSrc);
                    return (int)DualCastResult.Success;
                }
                // oarg_1 is left untouched here.
                return (int)DualCastResult.NotSupported;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Gives the same verdict as btp_CastAs but writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {

            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.Words.Lists.ListLevel>) ? (int)DualCastResult.Success : (int)DualCastResult.NotSupported;
        }

        /// <summary>
        /// 1 means the Type object was written, and 0 means an exception occurred, which inverts
        /// the status meaning used elsewhere in this class.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.Lists.ListLevel>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
