/*
 * Lets unmanaged code create and read ChartYValue objects, which hold one chart Y value as a
 * double, a DateTime or a TimeSpan. The three factories take the raw argument, build the value
 * with the matching ChartYValue.From method and return an nint from FromObjInstance. The getters
 * resolve that nint back with ToObjInstance and cast it to ChartYValue, so the handle the
 * factories produce is the input the getters need. The starter functions test and convert
 * arbitrary objects against ChartYValue and keep the 1/0/-1 and 1/0 result codes. On a reported or
 * swallowed exception the getters return 0 or 0.0, which the caller cannot tell apart from a real
 * zero without the reported error.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartYVa_7B7CD4EB
    {
        #region members section

        /// <summary>
        /// The double goes straight to FromDouble; the new ChartYValue leaves as the nint from
        /// FromObjInstance, and 0 means the call failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_7B7CD4EB_000_FromDouble")]
        public static nint call_000_FromDouble(Double iarg_0) {
            try {
                var ret0 = global::Aspose.Words.Drawing.Charts.ChartYValue.FromDouble(iarg_0);
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_7B7CD4EB_000_FromDateTime")]
        public static nint call_000_FromDateTime(long iarg_0) {
            try {
                // The DateTime crosses as a long that GenericMarshaler.ToDateTime turns back into
                // a DateTime, so the caller must encode it in the form that method expects.
                var native0 = GenericMarshaler.ToDateTime(iarg_0);
                var ret0 = global::Aspose.Words.Drawing.Charts.ChartYValue.FromDateTime(native0);
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_7B7CD4EB_000_FromTimeSpan")]
        public static nint call_000_FromTimeSpan(long iarg_0) {
            try {
                // The long is used as a tick count of 100 nanoseconds each, so 10,000,000 gives
                // one second and 36,000,000,000 one hour.
                var native0 = new System.TimeSpan(iarg_0);
                var ret0 = global::Aspose.Words.Drawing.Charts.ChartYValue.FromTimeSpan(native0);
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_7B7CD4EB_get_ValueType")]
        public static int get_ValueType(nint self) {
            try {
                // The cast throws if the handle resolves to something other than a ChartYValue;
                // the catch below reports that and returns 0.
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.ValueType;
                // The value-type enum leaves as its integer, and a failed call also returns 0.
                return (int)ret0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_7B7CD4EB_get_DoubleValue")]
        public static double get_DoubleValue(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.DoubleValue;
                // A failure returns 0.0, which is also a valid stored double.
                return ret0;
            }
            catch (PyInterruptContextException) { return 0.0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0.0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_7B7CD4EB_get_DateTimeValue")]
        public static nint get_DateTimeValue(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.DateTimeValue;
                // The DateTime goes back through FromDateTime, the counterpart of the ToDateTime
                // used by the factory.
                return GenericMarshaler.FromDateTime(ret0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_7B7CD4EB_get_TimeValue")]
        public static nint get_TimeValue(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.TimeValue;
                // The TimeSpan goes out through FromTimeSpan as an nint, unlike the factory, which
                // takes raw ticks.
                return GenericMarshaler.FromTimeSpan(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region starter section

        /// <summary>
        /// Unwraps the VariantArg and accepts either null or a ChartYValue, writing the converted
        /// object through oarg_1 and returning 1; another type gives 0 and an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written to
                // the output, so callers must accept a null result with a return of 1.
                if (native0 is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(native0);
                    return 1;
                }
                else if (native0 is global::Aspose.Words.Drawing.Charts.ChartYValue cs0) {
                    nint cvar1 = GenericMarshaler.FromObjInstance(cs0);
                    *oarg_1 = cvar1;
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
        /// Has no null branch, unlike btp_CastTo; the input goes through ToNotNullInstance and only
        /// a ChartYValue gives 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (native0 is global::Aspose.Words.Drawing.Charts.ChartYValue cs0) {
                    nint cvar1 = GenericMarshaler.FromObjInstance(cs0);
                    *oarg_1 = cvar1;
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
        /// Gives 1 only when the resolved object is a ChartYValue, and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            var native0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (native0 is not global::Aspose.Words.Drawing.Charts.ChartYValue)
                return 0;
            return 1;
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // The reference cast throws for an object of another type, which is reported and
                // gives 0; a null object passes the cast and goes on to FromObjInstance.
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(iarg_0);
                nint ret0 = GenericMarshaler.FromObjInstance(native0);
                *oarg_1 = ret0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes an nint for the Type object of ChartYValue itself; no instance is needed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                nint ret = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartYValue));
                *oarg_0 = ret;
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
