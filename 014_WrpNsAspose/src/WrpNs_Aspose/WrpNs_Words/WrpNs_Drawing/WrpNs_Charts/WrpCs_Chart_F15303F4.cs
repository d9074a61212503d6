/*
 * Exposes a Chart's properties to unmanaged code, with each function resolving the Chart again
 * from its nint through ToObjInstance. Getters for parts of the chart, such as the series, title,
 * legend, plot area, data table, axes and format, return a fresh nint from FromObjInstance. A
 * caller then passes that nint to the exported functions for the matching type, as the
 * ChartYValueCollection functions do for their own type. The source name crosses as a string and
 * the style as an int cast to and from ChartStyle. Getters return 0 on failure and setters return
 * nothing, so a reported exception is the only sign a setter failed. The starter functions match
 * and convert arbitrary objects against Chart.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_Chart_F15303F4
    {
        #region members section

        /// <summary>
        /// Returns the chart's Series object as an nint; 0 means resolving or reading failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_Series")]
        public static nint get_Series(nint self) {
            try {
                // The cast throws when the nint resolves to something other than a Chart; the
                // catch below reports it, so a getter's 0 result can mean a wrong handle as well
                // as a failed read.
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.Series;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the SeriesGroups object as an nint, separate from the flat collection that
        /// get_Series returns.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_SeriesGroups")]
        public static nint get_SeriesGroups(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.SeriesGroups;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the chart title object as an nint for the functions that handle its type.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_Title")]
        public static nint get_Title(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.Title;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the legend object as an nint; every call goes through FromObjInstance again
        /// instead of reusing an earlier result.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_Legend")]
        public static nint get_Legend(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.Legend;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the plot area object as an nint, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_PlotArea")]
        public static nint get_PlotArea(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.PlotArea;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the chart's data table object as an nint.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_DataTable")]
        public static nint get_DataTable(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.DataTable;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// AxisX, AxisY and AxisZ each hand out one axis object, while get_Axes below returns the
        /// whole axis collection.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_AxisX")]
        public static nint get_AxisX(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.AxisX;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_AxisY")]
        public static nint get_AxisY(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.AxisY;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Z axis object through FromObjInstance as it stands; this function does not
        /// check whether the chart type has a third axis.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_AxisZ")]
        public static nint get_AxisZ(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.AxisZ;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the collection of all the chart's axes as one nint.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_Axes")]
        public static nint get_Axes(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.Axes;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_SourceFullName")]
        public static nint get_SourceFullName(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.SourceFullName;
                // The string leaves through FromString with the same exception-origin argument
                // that other string and DateTime getters pass.
                return GenericMarshaler.FromString(ret0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with ToString and assigns the result; no failure code is
        /// returned, only a report for exceptions other than PyInterruptContextException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_set_SourceFullName")]
        public static unsafe void set_SourceFullName(nint self, PyStringArg* iarg_0) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var cs1 = GenericMarshaler.ToString(iarg_0);
                native0.SourceFullName = cs1;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the chart's Format object as an nint, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_Format")]
        public static nint get_Format(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.Format;
                return GenericMarshaler.FromObjInstance(ret0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_get_Style")]
        public static int get_Style(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.Style;
                // The ChartStyle enum leaves as its integer; a failure also returns 0.
                return (int)ret0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_Chart_F15303F4_set_Style")]
        public static void set_Style(nint self, int iarg_0) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(self);
                // The int-to-enum cast checks nothing, so any integer the caller sends reaches the
                // Style setter as a ChartStyle.
                native0.Style = (global::Aspose.Words.Drawing.Charts.ChartStyle)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region starter section

        /// <summary>
        /// Returns 1 for null or a Chart, writing the converted object through oarg_1, 0 for
        /// another type and -1 when an exception occurs.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant still counts as a successful cast and writes
                // FromObjInstance(null), so callers get 1 for an empty value.
                if (native0 is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(native0);
                    return 1;
                }
                else if (native0 is global::Aspose.Words.Drawing.Charts.Chart cs0) {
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
        /// Has no null branch; the nint goes through ToNotNullInstance, and only a Chart instance
        /// yields 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (native0 is global::Aspose.Words.Drawing.Charts.Chart cs0) {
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
        /// Gives 1 when the resolved object is a Chart and 0 otherwise; it writes no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            var native0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (native0 is not global::Aspose.Words.Drawing.Charts.Chart)
                return 0;
            return 1;
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // Casts without a type test, so a non-Chart object throws, which is reported and
                // gives 0, while a null object passes the cast.
                var native0 = (global::Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Needs no instance: it writes an nint for the Chart Type object itself.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                nint ret = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.Chart));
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
