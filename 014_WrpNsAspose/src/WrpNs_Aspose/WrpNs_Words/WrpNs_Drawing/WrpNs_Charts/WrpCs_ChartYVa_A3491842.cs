/*
 * Exposes the ChartYValueType enum to unmanaged callers, moving its values as ints in both
 * directions. The cast and type-check functions decide from the runtime type of an incoming
 * object, while btp_AsUniEnum and btp_GetType start from a bare int. The cast pair signals 1 for a
 * match, 0 for a mismatch and -1 for an exception. The remaining functions signal 1 or 0. Other
 * exceptions are handed to ExchangeHost.ReportException, but a PyInterruptContextException only
 * yields the failure code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartYVa_A3491842
    {
        #region starter section

        /// <summary>
        /// The output pointer receives the enum's int value only when the VariantArg holds a
        /// ChartYValueType; otherwise it is untouched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (native0 is global::Aspose.Words.Drawing.Charts.ChartYValueType cs0) {
                    // The explicit cast gives the underlying integer that ChartYValue's
                    // get_ValueType also returns for its value type.
                    int ret1 = (int)cs0;
                    *oarg_1 = ret1;
                    return 1;
                } else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an nint resolved by ToNotNullInstance and has the same output rule and codes as
        /// btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (native0 is global::Aspose.Words.Drawing.Charts.ChartYValueType cs0) {
                    int ret1 = (int)cs0;
                    *oarg_1 = ret1;
                    return 1;
                } else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a single type test and writes no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            var native0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (native0 is not global::Aspose.Words.Drawing.Charts.ChartYValueType)
                return 0;
            return 1;
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToObjInstance(iarg_0);
                // Unboxing straight to ChartYValueType throws for any other type or for null, and
                // that exception is reported and returns 0.
                int ret0 = (int)(global::Aspose.Words.Drawing.Charts.ChartYValueType)native0;
                *oarg_1 = ret0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // The int-to-enum cast accepts any integer, including ones that match no member,
                // so the result is not checked here.
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValueType)self;
                nint ret1 = GenericMarshaler.FromObjInstance(native0);
                *oarg_0 = ret1;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                nint ret = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartYValueType));
                *oarg_0 = ret;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_GetType")]
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                // The Type comes from the enum itself, so every self value, defined or not, yields
                // the same Type that btp_TypeOf returns.
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValueType)self;
                nint ret1 = GenericMarshaler.FromObjInstance(native0.GetType());
                *oarg_0 = ret1;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
