/*
 * Gives native code access to a chart. It can run layout validation, read and write boolean flags
 * and enum settings passed as bytes and ints, and fetch child objects such as chart data, title,
 * legend, plot area, walls, floor, axes, user shapes and interface views as handles through an out
 * argument. Each member function resolves arg_self with GenericMarshaler.ToObjInstance, casts it
 * to IChart and makes one member access. Errors never propagate: an interrupt exception is
 * swallowed, any other goes to ExchangeHost.ReportException, and the function returns false, 0 or
 * nothing. The btp_ functions at the end do type tests and casts against IChart, and no field is
 * kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChart_BEFD2E74
    {
        /// <summary>
        /// This runs ValidateChartLayout on the resolved chart; since it returns void, the only
        /// sign of failure is a call to ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_ValidateChartLayout(IntPtr arg_self)
        {
            try
            {
                ((IChart)GenericMarshaler.ToObjInstance(arg_self)).ValidateChartLayout();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result is a one-byte bool, as for every flag getter below: 1 for true, 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PlotVisibleCellsOnly(IntPtr arg_self)
        {
            try
            {
                return ((IChart)GenericMarshaler.ToObjInstance(arg_self)).PlotVisibleCellsOnly;
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the answer is false with no report, which cannot be told apart
                // from a real false.
                return false;
            }
            catch (Exception ex)
            {
                // A handle that resolves to something other than an IChart fails at the cast and
                // arrives here as an InvalidCastException.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The byte from native code becomes the bool assigned to PlotVisibleCellsOnly; a rejected
        /// value shows only as a reported exception.
        /// </summary>
        public static void set_PlotVisibleCellsOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IChart)GenericMarshaler.ToObjInstance(arg_self)).PlotVisibleCellsOnly = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_DisplayBlanksAs(IntPtr arg_self)
        {
            try
            {
                // DisplayBlanksAsType is sent as its underlying int, so native code and the enum
                // must agree on the numbers.
                return (int)((IChart)GenericMarshaler.ToObjInstance(arg_self)).DisplayBlanksAs;
            }
            catch (PyInterruptContextException)
            {
                // A failed read also returns 0, so it looks like a setting whose numeric value is
                // 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# casts any int to DisplayBlanksAsType without checking, so an undefined number such as
        /// 42 reaches the setter unchanged.
        /// </summary>
        public static void set_DisplayBlanksAs(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IChart)GenericMarshaler.ToObjInstance(arg_self)).DisplayBlanksAs = (DisplayBlanksAsType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_ChartData(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // FromImplInstance writes ChartData into argRes; when the read throws, that call
                // is skipped and argRes keeps its earlier content.
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).ChartData, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This flag getter uses the same byte marshalling and false-on-failure result as
        /// get_PlotVisibleCellsOnly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTitle(IntPtr arg_self)
        {
            try
            {
                return ((IChart)GenericMarshaler.ToObjInstance(arg_self)).HasTitle;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// This only assigns HasTitle; the title object itself is read separately through
        /// get_ChartTitle.
        /// </summary>
        public static void set_HasTitle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IChart)GenericMarshaler.ToObjInstance(arg_self)).HasTitle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_ChartTitle(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Whatever ChartTitle returns is passed straight to FromImplInstance; there is no
                // null check in this function.
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).ChartTitle, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The HasDataTable flag is read on its own; the table object comes from
        /// get_ChartDataTable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasDataTable(IntPtr arg_self)
        {
            try
            {
                return ((IChart)GenericMarshaler.ToObjInstance(arg_self)).HasDataTable;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// As with set_HasTitle, this writes only the flag and returns nothing, even on failure.
        /// </summary>
        public static void set_HasDataTable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IChart)GenericMarshaler.ToObjInstance(arg_self)).HasDataTable = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// An interrupt or error returns false here, the same value as a chart without a legend
        /// flag set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasLegend(IntPtr arg_self)
        {
            try
            {
                return ((IChart)GenericMarshaler.ToObjInstance(arg_self)).HasLegend;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The byte becomes the bool assigned to HasLegend; the legend object is fetched separately
        /// by get_Legend.
        /// </summary>
        public static void set_HasLegend(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IChart)GenericMarshaler.ToObjInstance(arg_self)).HasLegend = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Legend is written into argRes; a bad handle means argRes is left as passed and the error
        /// is reported.
        /// </summary>
        public static unsafe void get_Legend(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).Legend, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This has the same out-argument pattern as get_Legend, applied to ChartDataTable.
        /// </summary>
        public static unsafe void get_ChartDataTable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).ChartDataTable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Style(IntPtr arg_self)
        {
            try
            {
                // StyleType is returned as its underlying int; 0 also stands for any failure.
                return (int)((IChart)GenericMarshaler.ToObjInstance(arg_self)).Style;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to StyleType without a range check, so the setter alone decides what an
        /// undefined number means.
        /// </summary>
        public static void set_Style(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IChart)GenericMarshaler.ToObjInstance(arg_self)).Style = (StyleType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // ChartType is returned as its underlying int, and on error this function also
                // returns 0.
                return (int)((IChart)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An unchecked cast hands any int to the setter; for example, set_Type(h, -1) assigns
        /// (ChartType)-1.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IChart)GenericMarshaler.ToObjInstance(arg_self)).Type = (ChartType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The child-object getters from here through get_Axes all write their result into argRes
        /// and leave it untouched when the read throws.
        /// </summary>
        public static unsafe void get_PlotArea(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).PlotArea, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Rotation3D(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Rotation3D is passed to FromImplInstance as it is read, with no conversion in
                // between.
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).Rotation3D, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_BackWall(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // BackWall and get_SideWall below each go through their own property read, so the
                // two calls are independent.
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).BackWall, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_SideWall(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).SideWall, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Floor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Floor is read from the chart and written to argRes like the walls above.
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).Floor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_UserShapes(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // UserShapes is returned through argRes; failures are reported and nothing is
                // written.
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).UserShapes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Axes(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Axes is handed out through argRes in the same way.
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).Axes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowDataLabelsOverMaximum(IntPtr arg_self)
        {
            try
            {
                // The ShowDataLabelsOverMaximum flag is returned as one byte, and false on any
                // failure.
                return ((IChart)GenericMarshaler.ToObjInstance(arg_self)).ShowDataLabelsOverMaximum;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The byte becomes the bool assigned to ShowDataLabelsOverMaximum; the setter returns
        /// nothing.
        /// </summary>
        public static void set_ShowDataLabelsOverMaximum(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IChart)GenericMarshaler.ToObjInstance(arg_self)).ShowDataLabelsOverMaximum = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasRoundedCorners(IntPtr arg_self)
        {
            try
            {
                // The HasRoundedCorners flag is read and returned as one byte, with false again
                // standing in for an error.
                return ((IChart)GenericMarshaler.ToObjInstance(arg_self)).HasRoundedCorners;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns HasRoundedCorners; a cast or setter failure is reported and otherwise ignored.
        /// </summary>
        public static void set_HasRoundedCorners(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IChart)GenericMarshaler.ToObjInstance(arg_self)).HasRoundedCorners = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIGraphicalObject(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // AsIGraphicalObject returns the chart viewed through another interface, sent back
                // as a handle through argRes.
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIFormattedTextContainer(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // This is the same view pattern as get_AsIGraphicalObject, for
                // AsIFormattedTextContainer.
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).AsIFormattedTextContainer, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIOverrideThemeable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // This is the same view pattern for AsIOverrideThemeable; on failure argRes is not
                // written.
                GenericMarshaler.FromImplInstance(((IChart)GenericMarshaler.ToObjInstance(arg_self)).AsIOverrideThemeable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was set, 0 when the value is not an IChart, and -1 on an
        /// exception; for example a chart title value gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null source is treated as castable: the null is converted, stored in argOut_1,
                // and 1 is returned.
                if (srcObj == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(srcObj);
                    return 1;
                }

                IChart destObj = srcObj as IChart;
                if (destObj != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(destObj);
                    return 1;
                }

                // Nothing was written to argOut_1 on this path, so callers should read it only
                // after a 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 like any other failure, but without a report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null conversion replaces the null branch of btp_CastTo, so a null input
                // never returns 1 here.
                object srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IChart destObj = srcObj as IChart;
                if (destObj != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(destObj);
                    return 1;
                }

                // A non-IChart value returns 0 with argOut_1 unchanged.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, any exception from the conversion propagates to the native caller
        /// instead of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // This returns 1 only for a value implementing IChart, and 0 for everything else.
            return srcObj is IChart ? 1 : 0;
        }

        /// <summary>
        /// Writes the handle for typeof(IChart) and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IChart));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0, not the -1 that btp_CastTo and btp_CastAs return.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
