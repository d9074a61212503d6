/*
 * Gives native callers the Format object of a ChartPlotArea, plus the usual type tests for that
 * type. get_Format resolves the handle with a hard cast, reads Format, and passes the result back
 * as a handle made by FromObjInstance. Errors follow the same pattern as the other wrappers:
 * interrupts return quietly, other exceptions are reported, and a default value is returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Drawing.Charts;
    
    // ======== Wrapper C# Class ======== WrpCs_ChartPlo_09B58221.cs
    public static class WrpCs_ChartPlo_09B58221
    {
        // -------- Access wrapper for property Format --------
        public static IntPtr get_Format(IntPtr self)
        {
            // A handle to any other type makes the cast throw. The exception is reported and the
            // caller receives a zero handle, not an error.
            try {
                ChartPlotArea objSelf = (ChartPlotArea)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Drawing.Charts.ChartFormat cplResult = objSelf.Format;
                return GenericMarshaler.FromObjInstance(cplResult);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        // -------- Type test logic ---------
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // Make up
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null again counts as a successful cast: the method returns 1 with
                // FromObjInstance(null) in the output, not 0.
                if (_obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(null); return 1; }
                ChartPlotArea iobj_0 = _obj as ChartPlotArea;
                if(iobj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
                // 0 means the value resolved to a non-null object of some other type; -1 is kept
                // for caught exceptions.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                ChartPlotArea iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as ChartPlotArea;
                if(iobj_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no exception handling here, so a failing handle lookup raises straight into
            // the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ChartPlotArea ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((ChartPlotArea) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartPlotArea));
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
