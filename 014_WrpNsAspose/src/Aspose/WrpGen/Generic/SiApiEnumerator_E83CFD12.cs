/*
 * Lets native callers enumerate Aspose.Words OdsoRecipientData objects through unmanaged-pointer
 * entry points over an IEnumerator. MoveNext recovers the enumerator from a GCHandle and hands
 * each marshaled element out through a pointer. The btp_ methods check or convert a marshaled
 * value against the enumerator type, or report that type. Every entry point answers with an
 * integer status, and data leaves only through the caller's pointers.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E83CFD12
    {
        /// <summary>
        /// Returns 0 with the current element written to oarg_0, or 1 when the sequence is
        /// exhausted and oarg_0 is left unchanged. Any exception returns 2; interrupt exceptions
        /// bypass ExchangeHost.ReportException, and all other exceptions are reported.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try {
                // The handle must point to an object implementing this enumerator interface, or
                // the cast throws and 2 is returned. A null target fails at MoveNext and also
                // returns 2.
                var self = (IEnumerator<global::Aspose.Words.Settings.OdsoRecipientData>)GCHandle.FromIntPtr(arg).Target;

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

                // A null source is accepted as a successful cast and marshaled through as null.
                // btp_CastAs treats a null result as NotSupported.
                if(valueSrc is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valueSrc);
                    return (int)DualCastResult.Success;
                }

                if(valueSrc is IEnumerator<global::Aspose.Words.Settings.OdsoRecipientData> valueCast) {

                    *oarg_1 = GenericMarshaler.FromObjInstance(valueCast);
                    return (int)DualCastResult.Success;
                }
                // The value is non-null but of the wrong type, so oarg_1 receives nothing.
                return (int)DualCastResult.NotSupported;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Applies `as` after the not-null conversion, so a non-matching value becomes null and
        /// yields NotSupported. Exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var valueSrc = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.Words.Settings.OdsoRecipientData>);

                if(valueSrc is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valueSrc);
                    return (int)DualCastResult.Success;
                }
                // oarg_1 is not written on this path.
                return (int)DualCastResult.NotSupported;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Performs the btp_CastAs type check without writing any output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {

            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.Words.Settings.OdsoRecipientData>) ? (int)DualCastResult.Success : (int)DualCastResult.NotSupported;
        }

        /// <summary>
        /// 1 signals that the Type object was written, and 0 signals an exception, which is the
        /// opposite of the other methods' use of nonzero codes.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.Settings.OdsoRecipientData>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
