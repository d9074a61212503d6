/*
 * Lets a caller holding only IntPtr handles run SetPositionAuto on an Aspose.Cells PlotArea and
 * read or write its position and size. These come in three groups: int outer values (X, Y, Height,
 * Width), int Inner* values, and double *RatioToChart values for both outer and inner boxes, plus
 * the IsAutomaticSize flag. Every accessor resolves the handle through
 * GenericMarshaler.ToObjInstance and casts to PlotArea on each call, so nothing is cached and a
 * handle to another type fails at the cast. The btp_ functions give the same cast, assignability
 * and type queries as the other wrapper classes. Apart from btp_IsAssignable, exceptions are
 * caught: PyInterruptContextException returns a default silently, and others are reported to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using NtPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_PlotArea_7D7034E9
    {
        /// <summary>
        /// Invokes the parameterless method and returns nothing. A caller cannot tell whether it
        /// ran, was interrupted, or failed and was reported.
        /// </summary>
        public static void call_000_SetPositionAuto(NtPtr self)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).SetPositionAuto();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The int property is returned as-is with no conversion, unlike the bool accessors that go
        /// through Convert.
        /// </summary>
        public static int get_X(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).X;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt and a reported failure both return 0, which is also a legal
                // coordinate, so 0 alone does not signal an error.
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int argument is assigned directly. No range check is done here, so any limits are
        /// enforced only by PlotArea itself, if at all.
        /// </summary>
        public static void set_X(NtPtr self, int iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).X = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same direct int pass-through as X, for the vertical coordinate.
        /// </summary>
        public static int get_Y(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).Y;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Y(NtPtr self, int iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).Y = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Outer size getters follow the X/Y pattern: a direct int read, with 0 on any failure.
        /// </summary>
        public static int get_Height(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).Height;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Height(NtPtr self, int iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Shares the same 0-on-failure ambiguity as Height.
        /// </summary>
        public static int get_Width(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).Width;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Width(NtPtr self, int iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The Inner* group mirrors the outer X/Y/Height/Width accessors, reading the separate
        /// Inner* properties of the same PlotArea.
        /// </summary>
        public static int get_InnerX(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerX;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Written straight through like the outer setters. Whether the outer and inner values stay
        /// consistent depends on PlotArea, not on this wrapper.
        /// </summary>
        public static void set_InnerX(NtPtr self, int iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_InnerY(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerY;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_InnerY(NtPtr self, int iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Inner size accessors follow the same direct int pattern as InnerX and InnerY.
        /// </summary>
        public static int get_InnerHeight(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerHeight;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_InnerHeight(NtPtr self, int iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerHeight = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_InnerWidth(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerWidth;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_InnerWidth(NtPtr self, int iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Ratio properties cross the boundary as double with no conversion.
        /// </summary>
        public static double get_XRatioToChart(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).XRatioToChart;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                // Returns the int literal 0, implicitly widened to 0.0. The general catch returns
                // default(double), also 0.0, so both failure paths give the same value as a true
                // ratio of zero.
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// The double is assigned unchanged. Values such as NaN or ratios above 1 are not filtered
        /// here.
        /// </summary>
        public static void set_XRatioToChart(NtPtr self, double iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).XRatioToChart = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same double pass-through and 0.0-on-failure behaviour as XRatioToChart.
        /// </summary>
        public static double get_YRatioToChart(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).YRatioToChart;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_YRatioToChart(NtPtr self, double iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).YRatioToChart = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Size ratios use the same unconverted double marshalling as the position ratios.
        /// </summary>
        public static double get_HeightRatioToChart(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).HeightRatioToChart;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_HeightRatioToChart(NtPtr self, double iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).HeightRatioToChart = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static double get_WidthRatioToChart(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).WidthRatioToChart;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_WidthRatioToChart(NtPtr self, double iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).WidthRatioToChart = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The InnerRatioToChart group repeats the four outer ratio accessors for the inner box.
        /// </summary>
        public static double get_InnerXRatioToChart(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerXRatioToChart;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_InnerXRatioToChart(NtPtr self, double iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerXRatioToChart = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static double get_InnerYRatioToChart(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerYRatioToChart;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_InnerYRatioToChart(NtPtr self, double iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerYRatioToChart = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same unconverted double read, with 0.0 returned on any failure.
        /// </summary>
        public static double get_InnerHeightRatioToChart(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerHeightRatioToChart;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_InnerHeightRatioToChart(NtPtr self, double iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerHeightRatioToChart = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static double get_InnerWidthRatioToChart(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerWidthRatioToChart;
                return __ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_InnerWidthRatioToChart(NtPtr self, double iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).InnerWidthRatioToChart = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The only bool property in this class. Convert.ToInt32 gives 1 for true and 0 for false,
        /// and failure also yields 0.
        /// </summary>
        public static int get_IsAutomaticSize(NtPtr self)
        {
            try
            {
                var __ret = ((PlotArea)GenericMarshaler.ToObjInstance(self)).IsAutomaticSize;
                return Convert.ToInt32(__ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Any nonzero int turns automatic sizing on, for example 5 sets it to true. Only 0 sets it
        /// to false.
        /// </summary>
        public static void set_IsAutomaticSize(NtPtr self, int iarg_0)
        {
            try
            {
                ((PlotArea)GenericMarshaler.ToObjInstance(self)).IsAutomaticSize = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Status codes: 1 when oarg_1 was written, 0 when the resolved object is not a PlotArea,
        /// and -1 when an exception occurred. The VariantArg input goes through ToDualGensInstance
        /// and may resolve to null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, NtPtr* oarg_1)
        {
            try
            {
                var __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast. The marshalled null is written and 1 is
                // returned instead of 0.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }

                var __typedSrc_0 = __src as PlotArea;
                if (__typedSrc_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__typedSrc_0);
                    return 1;
                }

                // No write to oarg_1 happens on this path, so the caller should read the output
                // only after a return of 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps exceptions apart from the type mismatch signalled by 0.
                return -1;  // indicates exception
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, so unlike btp_CastTo there is no
        /// null-success branch. The return values 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(NtPtr iarg_0, NtPtr* oarg_1)
        {
            try
            {
                var __src = GenericMarshaler.ToNotNullInstance(iarg_0);

                var __typedSrc_0 = __src as PlotArea;
                if (__typedSrc_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__typedSrc_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // indicates exception
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance goes straight to the caller
        /// without being reported. Returns 1 for a PlotArea and 0 for any other type.
        /// </summary>
        public static int btp_IsAssignable(NtPtr iarg_0)
        {
            var __src = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (__src is PlotArea)
                return 1;

            return 0;
        }

        /// <summary>
        /// The hard cast turns a wrong type into an InvalidCastException, which is reported and
        /// returns 0. Here 0 means failure, not the "wrong type" result it means in the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(NtPtr iarg_0, NtPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PlotArea)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 here rather than -1, matching the two-state success/failure
                // result of this method.
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the PlotArea Type object without needing an instance. Returns 1 on
        /// success and 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(NtPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PlotArea));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
