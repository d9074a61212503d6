/*
 * Exposes Aspose.Tasks.GanttChartView to the interop layer as flat static functions: a constructor
 * that returns a handle, get_/set_ pairs for the view's properties, and btp_ type-test helpers.
 * Each accessor first turns the self handle into the view with GenericMarshaler.ToObjInstance and
 * a cast, then converts the property value for its type. The enum and the booleans travel as
 * Int32, the percentage as UInt16, the color through its own converter, lists through the
 * SiApiList helpers, and other objects as handles. Every method except btp_IsAssignable catches
 * exceptions: failures are passed to ExchangeHost.ReportException, interrupt exceptions are
 * dropped without a report, and the result becomes 0, IntPtr.Zero or -1, while setters just
 * return.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    # region type proxy defs: PyInterop

    using DynObjectPro = System.Object;

    using IEnumeratorPro = System.Object;

    using IEnumeratorGen = System.Collections.IEnumerator;

    using Aspose.Tasks;

    using Aspose.Tasks.Visualization;

    using System;

    using System.Drawing;


    using System.Collections.Generic;

    using Aspose.WrpGen.Generic;

    using Aspose.WrpGen.Interop;

    using Object = System.Object;

    # endregion

    public static class WrpCs_GanttCha_0493BB98
    {
        /// <summary>
        /// Creates a view with its parameterless constructor and returns its handle from
        /// FromNotNullInstance. IntPtr.Zero tells the caller that construction or conversion
        /// failed.
        /// </summary>
        public static IntPtr ctor_000_GanttChartView()
        {
            # region try-block

            try
            {
                var obj = new Aspose.Tasks.GanttChartView();
                return GenericMarshaler.FromNotNullInstance(obj);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                // An interrupt exception ends the call with IntPtr.Zero and is not reported,
                // unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// The GanttBarSize value crosses as its underlying integer. A failure also returns 0, so
        /// the result alone cannot tell an error from a bar size whose value is 0.
        /// </summary>
        public static Int32 get_BarSize(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                return (Int32) inst.BarSize;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// The integer is cast to GanttBarSize with no range check, so a value that matches no
        /// named member is stored as it is. If self cannot be turned into a view, the cast throws
        /// first and nothing is assigned.
        /// </summary>
        public static void set_BarSize(IntPtr self, Int32 iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                inst.BarSize = (Aspose.Tasks.GanttBarSize) iarg_0;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Returns the Gridlines value as a handle from FromObjInstance, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Gridlines(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.Gridlines;
                return GenericMarshaler.FromObjInstance(res);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// The list arrives as a variant and is rebuilt by SiApiList_86B07AE0.ToProtoList before
        /// the assignment. If that conversion throws, the assignment never runs and the property
        /// keeps its earlier value, while the caller gets no status back from this void method.
        /// </summary>
        public static unsafe void set_Gridlines(IntPtr self, VariantArg* iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var vl = SiApiList_86B07AE0.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                inst.Gridlines = vl;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Returns the TextStyles value as a handle; IntPtr.Zero means the lookup or the conversion
        /// failed.
        /// </summary>
        public static IntPtr get_TextStyles(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.TextStyles;
                return GenericMarshaler.FromObjInstance(res);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// Same steps as set_Gridlines, with SiApiList_89F2AD36.ToProtoList building the list. A
        /// failure leaves TextStyles unchanged and is reported, not returned.
        /// </summary>
        public static unsafe void set_TextStyles(IntPtr self, VariantArg* iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var vl = SiApiList_89F2AD36.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                inst.TextStyles = vl;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Booleans cross as Int32: Convert.ToInt32 maps true to 1 and false to 0. Because 0 is
        /// also the error result, a failed call looks like false to the caller.
        /// </summary>
        public static Int32 get_ShowDrawings(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                return Convert.ToInt32(inst.ShowDrawings);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero integer as true. For example, passing 2 sets the
        /// flag, and get_ShowDrawings then returns 1, not 2.
        /// </summary>
        public static void set_ShowDrawings(IntPtr self, Int32 iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                inst.ShowDrawings = Convert.ToBoolean(iarg_0);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Uses the same 1/0 encoding as get_ShowDrawings; an error also comes back as 0.
        /// </summary>
        public static Int32 get_ShowBarSplits(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                return Convert.ToInt32(inst.ShowBarSplits);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// Any nonzero iarg_0 sets ShowBarSplits to true, and only 0 sets it to false.
        /// </summary>
        public static void set_ShowBarSplits(IntPtr self, Int32 iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                inst.ShowBarSplits = Convert.ToBoolean(iarg_0);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Returns RollUpGanttBars as 1 or 0, with 0 also standing for a failed call.
        /// </summary>
        public static Int32 get_RollUpGanttBars(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                return Convert.ToInt32(inst.RollUpGanttBars);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// Converts the integer with Convert.ToBoolean, so -1 and 1 both set RollUpGanttBars to
        /// true.
        /// </summary>
        public static void set_RollUpGanttBars(IntPtr self, Int32 iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                inst.RollUpGanttBars = Convert.ToBoolean(iarg_0);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Returns BarRounding as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static Int32 get_BarRounding(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                return Convert.ToInt32(inst.BarRounding);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// A nonzero integer turns BarRounding on and 0 turns it off; errors are reported and leave
        /// the flag as it was.
        /// </summary>
        public static void set_BarRounding(IntPtr self, Int32 iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                inst.BarRounding = Convert.ToBoolean(iarg_0);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Returns the bottom tier object as a handle. IntPtr.Zero comes back on failure, and it
        /// may also come back if the property is null.
        /// </summary>
        public static IntPtr get_BottomTimescaleTier(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.BottomTimescaleTier;
                return GenericMarshaler.FromObjInstance(res);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// The incoming handle is turned into an object and cast to TimescaleTier. An object of
        /// another type throws InvalidCastException, which is reported and leaves the tier
        /// unchanged.
        /// </summary>
        public static void set_BottomTimescaleTier(IntPtr self, IntPtr iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var vl = (Aspose.Tasks.Visualization.TimescaleTier) GenericMarshaler.ToObjInstance(iarg_0);
                inst.BottomTimescaleTier = vl;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Same as get_BottomTimescaleTier, for the middle tier.
        /// </summary>
        public static IntPtr get_MiddleTimescaleTier(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.MiddleTimescaleTier;
                return GenericMarshaler.FromObjInstance(res);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// Same cast and assignment as set_BottomTimescaleTier; a handle to any other type leaves
        /// MiddleTimescaleTier unchanged.
        /// </summary>
        public static void set_MiddleTimescaleTier(IntPtr self, IntPtr iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var vl = (Aspose.Tasks.Visualization.TimescaleTier) GenericMarshaler.ToObjInstance(iarg_0);
                inst.MiddleTimescaleTier = vl;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Returns the top tier as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_TopTimescaleTier(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.TopTimescaleTier;
                return GenericMarshaler.FromObjInstance(res);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// Casts the handle's object to TimescaleTier before assigning it to TopTimescaleTier, so a
        /// wrong type is reported and stored nowhere.
        /// </summary>
        public static void set_TopTimescaleTier(IntPtr self, IntPtr iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var vl = (Aspose.Tasks.Visualization.TimescaleTier) GenericMarshaler.ToObjInstance(iarg_0);
                inst.TopTimescaleTier = vl;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// The percentage is passed through as a UInt16 with no conversion. 0 is also the error
        /// result, so a real 0 and a failure look alike.
        /// </summary>
        public static UInt16 get_TimescaleSizePercentage(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                return inst.TimescaleSizePercentage;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// No range check is made here, so any UInt16 from 0 to 65535 is assigned to
        /// TimescaleSizePercentage as it is.
        /// </summary>
        public static void set_TimescaleSizePercentage(IntPtr self, UInt16 iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                inst.TimescaleSizePercentage = iarg_0;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Returns HideRollupBarsWhenSummaryExpanded as 1 for true and 0 for false or failure.
        /// </summary>
        public static Int32 get_HideRollupBarsWhenSummaryExpanded(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                return Convert.ToInt32(inst.HideRollupBarsWhenSummaryExpanded);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// Convert.ToBoolean turns every nonzero integer into true, so only 0 clears
        /// HideRollupBarsWhenSummaryExpanded.
        /// </summary>
        public static void set_HideRollupBarsWhenSummaryExpanded(IntPtr self, Int32 iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                inst.HideRollupBarsWhenSummaryExpanded = Convert.ToBoolean(iarg_0);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Returns the ProgressLines object as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_ProgressLines(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.ProgressLines;
                return GenericMarshaler.FromObjInstance(res);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// The handle must resolve to an Aspose.Tasks.Visualization.ProgressLines object. Any other
        /// type fails the cast before the assignment, so the existing value stays.
        /// </summary>
        public static void set_ProgressLines(IntPtr self, IntPtr iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var vl = (Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(iarg_0);
                inst.ProgressLines = vl;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// This class has no set_AutoFilters, so AutoFilters is reachable only through the handle
        /// returned here.
        /// </summary>
        public static IntPtr get_AutoFilters(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.AutoFilters;
                return GenericMarshaler.FromObjInstance(res);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// There is no setter for TableTextStyles in this class; the value is returned only as a
        /// handle from FromObjInstance.
        /// </summary>
        public static IntPtr get_TableTextStyles(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.TableTextStyles;
                return GenericMarshaler.FromObjInstance(res);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// BarStyles is exposed read-only here and is handed back as a handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_BarStyles(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.BarStyles;
                return GenericMarshaler.FromObjInstance(res);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// CustomBarStyles has no setter in this class and is returned as a handle like BarStyles.
        /// </summary>
        public static IntPtr get_CustomBarStyles(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.CustomBarStyles;
                return GenericMarshaler.FromObjInstance(res);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// NonWorkingTimeColor is a System.Drawing.Color value type, so it is converted by
        /// WrpQr_Color_18668428.FromInstance instead of the FromObjInstance handle path used by the
        /// object properties.
        /// </summary>
        public static IntPtr get_NonWorkingTimeColor(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var res = inst.NonWorkingTimeColor;
                return WrpQr_Color_18668428.FromInstance(res, PyExceptionOrigin.PyInterrupt);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// The variant is read as a Color value with ToStcInstance&lt;Color&gt; before the
        /// assignment. A conversion failure is reported and leaves the color unchanged.
        /// </summary>
        public static unsafe void set_NonWorkingTimeColor(IntPtr self, VariantArg* iarg_0)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(self);

                var vl = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
                inst.NonWorkingTimeColor = vl;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            # endregion
        }

        /// <summary>
        /// Unpacks the variant. Null counts as a successful cast and is written out as whatever
        /// FromObjInstance gives for null; a GanttChartView is written as its handle; any other
        /// value returns 0 and leaves oarg_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            # region try-block

            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                if (dual is Aspose.Tasks.GanttChartView proto)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(proto);
                    return 1;
                }

                return 0;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an error apart from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            # endregion
        }

        /// <summary>
        /// The handle-based form of btp_CastTo resolves its input through ToNotNullInstance and has
        /// no null branch. oarg_1 is written only when the object is a GanttChartView.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            # region try-block

            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (inst is Aspose.Tasks.GanttChartView instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            # endregion
        }

        /// <summary>
        /// Without a try/catch, an exception from resolving the handle reaches the caller. The is
        /// test also accepts subclasses of GanttChartView, and any other type returns 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(inst is Aspose.Tasks.GanttChartView)) return 0;

            return 1;
        }

        /// <summary>
        /// Casts without testing the type first. A null object passes the cast and is written back,
        /// while an object of another type throws InvalidCastException, which is reported and gives
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttChartView) GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// Writes a handle to the GanttChartView Type object; no instance is needed, so only a
        /// conversion failure can return 0.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            # region try-block

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.GanttChartView));
                return 1;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }
    }
}
