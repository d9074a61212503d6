/*
 * Native entry points for a ChartSeriesGroup, which expose three kinds of property. Enum-valued
 * properties travel as their underlying int, numeric layout settings pass through as plain ints,
 * and the axes and series collection come back as object handles; SeriesType has only a getter.
 * Each call resolves the handle with a hard cast, touches one property and converts the result.
 * The class holds no fields, so every call goes back to the group. Interrupts return quietly,
 * other exceptions are reported through ExchangeHost, and zero or a zero handle is returned on
 * failure.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Drawing.Charts;
    
    // ======== Wrapper C# Class ======== WrpCs_ChartSer_1D94E008.cs
    public static class WrpCs_ChartSer_1D94E008
    {
        // -------- Wrapper for property SeriesType ---------
        public static int get_SeriesType(IntPtr self)
        {
            try {
                // A handle that does not refer to a ChartSeriesGroup throws InvalidCastException
                // here. It is reported and the getter returns 0, which is also a possible real
                // value.
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Drawing.Charts.ChartSeriesType cplResult = objSelf.SeriesType;
                // The enum goes out as its underlying int, and btp_AsUniEnum in the
                // ChartSeriesType wrapper can turn such an int back into a boxed value.
                return (int)cplResult;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        // -------- Wrapper for property AxisGroup ---------
        public static int get_AxisGroup(IntPtr self)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Drawing.Charts.AxisGroup cplResult = objSelf.AxisGroup;
                // Uses the same int encoding as SeriesType, based on the AxisGroup enum's
                // underlying values.
                return (int)cplResult;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        public static void set_AxisGroup(IntPtr self, int iarg_0)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                // The int is cast straight to AxisGroup without checking that it names a defined
                // member, so any value the native side sends reaches the setter unchanged. An
                // exception the setter throws is reported.
                Aspose.Words.Drawing.Charts.AxisGroup ip_value = (Aspose.Words.Drawing.Charts.AxisGroup)iarg_0;
                objSelf.AxisGroup = ip_value;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }
        // -------- Access wrapper for property AxisX --------
        public static IntPtr get_AxisX(IntPtr self)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Drawing.Charts.ChartAxis cplResult = objSelf.AxisX;
                // On failure the caller gets a zero handle rather than an exception.
                return GenericMarshaler.FromObjInstance(cplResult);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        // -------- Access wrapper for property AxisY --------
        public static IntPtr get_AxisY(IntPtr self)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                ChartAxis cplResult = objSelf.AxisY;
                // Takes the same path as AxisX, reading AxisY instead.
                return GenericMarshaler.FromObjInstance(cplResult);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        // -------- Access wrapper for property Series --------
        public static IntPtr get_Series(IntPtr self)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Drawing.Charts.ChartSeriesCollection cplResult = objSelf.Series;
                // The whole collection comes back as one handle, so any work on single series goes
                // through that handle; this class offers no per-series access.
                return GenericMarshaler.FromObjInstance(cplResult);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        // -------- Wrapper for property Overlap ---------
        public static int get_Overlap(IntPtr self)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                // Plain int properties pass through unchanged in both directions, and this layer
                // checks no ranges.
                int cplResult = objSelf.Overlap;
                return cplResult;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        public static void set_Overlap(IntPtr self, int iarg_0)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                // The value is copied as is; for example, -50 reaches the Overlap setter as -50.
                // If the setter throws, the exception is reported and the call simply returns.
                int ip_value = iarg_0;
                objSelf.Overlap = ip_value;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }
        // -------- Wrapper for property GapWidth ---------
        public static int get_GapWidth(IntPtr self)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                // Like the other int getters, a failure returns 0, so reading back after a write
                // can't by itself confirm that the write took effect.
                int cplResult = objSelf.GapWidth;
                return cplResult;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        public static void set_GapWidth(IntPtr self, int iarg_0)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                int ip_value = iarg_0;
                // Setters return void, so the only sign of a failed write is the exception handed
                // to ExchangeHost.ReportException.
                objSelf.GapWidth = ip_value;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }
        // -------- Wrapper for property BubbleScale ---------
        public static int get_BubbleScale(IntPtr self)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                int cplResult = objSelf.BubbleScale;
                return cplResult;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        public static void set_BubbleScale(IntPtr self, int iarg_0)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                int ip_value = iarg_0;
                // BubbleScale follows the same pass-through pattern; any checking of the value
                // happens inside ChartSeriesGroup.
                objSelf.BubbleScale = ip_value;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }
        // -------- Wrapper for property FirstSliceAngle ---------
        public static int get_FirstSliceAngle(IntPtr self)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                // The angle is sent as a raw int, so 90 arrives as 90; nothing here converts units
                // or wraps values modulo 360.
                int cplResult = objSelf.FirstSliceAngle;
                return cplResult;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        public static void set_FirstSliceAngle(IntPtr self, int iarg_0)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                int ip_value = iarg_0;
                objSelf.FirstSliceAngle = ip_value;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }
        // -------- Wrapper for property DoughnutHoleSize ---------
        public static int get_DoughnutHoleSize(IntPtr self)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                int cplResult = objSelf.DoughnutHoleSize;
                return cplResult;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        public static void set_DoughnutHoleSize(IntPtr self, int iarg_0)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                int ip_value = iarg_0;
                // Same unchecked pass-through as the other int setters.
                objSelf.DoughnutHoleSize = ip_value;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }
        // -------- Wrapper for property SecondSectionSize ---------
        public static int get_SecondSectionSize(IntPtr self)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                int cplResult = objSelf.SecondSectionSize;
                return cplResult;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        public static void set_SecondSectionSize(IntPtr self, int iarg_0)
        {
            try {
                ChartSeriesGroup objSelf = (ChartSeriesGroup)GenericMarshaler.ToObjInstance(self);
                int ip_value = iarg_0;
                // An interrupt during this write returns without any report, while any other
                // exception is reported.
                objSelf.SecondSectionSize = ip_value;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }
        // -------- Type test logic ---------
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // Make up
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the other class wrappers, a null variant is a successful cast: the method
                // returns 1 with FromObjInstance(null) in the output.
                if (_obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(null); return 1; }
                ChartSeriesGroup iobj_0 = _obj as ChartSeriesGroup;
                if(iobj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
                // Returns 0 only when a non-null value of another type came in; exceptions give
                // -1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // Resolves the handle with ToNotNullInstance and a soft `as` cast, so a mismatched
                // type gives 0 without a report.
                ChartSeriesGroup iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as ChartSeriesGroup;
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
            // This is not wrapped in try, so lookup exceptions propagate out.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ChartSeriesGroup ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((ChartSeriesGroup) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartSeriesGroup));
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
