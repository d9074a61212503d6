/*
 * Exposes an Aspose.Cells SparklineGroup to a foreign caller as flat static functions that pass
 * only handles, ints, doubles and marshalled string or variant pointers. Each function turns its
 * `self` handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to the
 * SparklineGroup alias GenT, and forwards one method call or one property read or write. Booleans
 * and enums cross the boundary as ints, colors and collections as object handles, and strings
 * through the GenericMarshaler string helpers. Every function except btp_IsAssignable catches its
 * own exceptions: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and non-void functions then return a zero default, or -1 in the
 * two cast functions. The btp_ functions at the end let the caller test, convert and identify
 * handles as this type.
 */
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using System;
using GenT = Aspose.Cells.Charts.SparklineGroup;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Holds no fields, so the only state involved is the SparklineGroup each handle refers to. Its
    /// functions do not depend on each other and need no particular call order.
    /// </summary>
    public static class WrpCs_Sparklin_3F811398
    {
        /// <summary>
        /// Converts the string pointer with GenericMarshaler.ToString and the variant with
        /// ToStcInstance into a CellArea struct. The int flag goes through Convert.ToBoolean, so
        /// any nonzero value, such as 1, 2 or -1, means true and only 0 means false. The cast of
        /// self and all three argument conversions run inside the try, so a wrong handle or a bad
        /// argument lands in the handlers below instead of reaching the caller.
        /// </summary>
        public static unsafe void call_000_ResetRanges(nint self, PyStringArg* iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            // This try/catch shape repeats in every function below except btp_IsAssignable; a
            // change to error handling has to be made in each copy.
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).ResetRanges(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), GenericMarshaler.ToStcInstance<CellArea>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // This also catches an InvalidCastException raised when self resolves to something
                // other than a SparklineGroup. Because the function is void, reporting to the host
                // is the only sign of failure the caller gets.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The int is cast straight to SparklineAxisMinMaxType. A C# enum cast does not check that
        /// the number names a defined member, so any check on it can only happen inside the
        /// SparklineGroup method. The double is passed through unchanged.
        /// </summary>
        public static void call_000_SetVerticalAxisMaxValue(nint self, int iarg_0, double iarg_1)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).SetVerticalAxisMaxValue((SparklineAxisMinMaxType)iarg_0, iarg_1);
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
        /// Same shape as call_000_SetVerticalAxisMaxValue: an unchecked enum cast of the first
        /// argument, with the double forwarded as is.
        /// </summary>
        public static void call_000_SetVerticalAxisMinValue(nint self, int iarg_0, double iarg_1)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).SetVerticalAxisMinValue((SparklineAxisMinMaxType)iarg_0, iarg_1);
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
        /// Returns the numeric value of the SparklinePresetStyleType enum.
        /// </summary>
        public static int get_PresetStyle(nint self)
        {
            try
            {
                return (int)((GenT)GenericMarshaler.ToObjInstance(self)).PresetStyle;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported, and the caller receives the same 0 as
                // for any other failure.
                return 0;
            }
            catch (Exception ex)
            {
                // A handled failure returns 0, which matches an enum member whose value is 0, so a
                // caller cannot tell the two apart from the return value alone.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Accepts the same numbers get_PresetStyle returns, so a value read can be written back
        /// unchanged. The cast does not reject numbers outside the enum.
        /// </summary>
        public static void set_PresetStyle(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).PresetStyle = (SparklinePresetStyleType)iarg_0;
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
        /// Wraps the collection object in a handle with FromObjInstance.
        /// </summary>
        public static nint get_SparklineCollection(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GenT)GenericMarshaler.ToObjInstance(self)).SparklineCollection);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                // On failure the handle (nint)0 is returned, so the caller has to check for zero
                // before using the result.
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Reads the Sparklines property through the same path as get_SparklineCollection. These
        /// are two separate property reads, and nothing here shows whether they yield the same
        /// object.
        /// </summary>
        public static nint get_Sparklines(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GenT)GenericMarshaler.ToObjInstance(self)).Sparklines);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Returns the SparklineType enum as its int value, with 0 also used as the failure result.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((GenT)GenericMarshaler.ToObjInstance(self)).Type;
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
        /// Casts the int to SparklineType with no range check before assigning.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).Type = (SparklineType)iarg_0;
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
        /// Returns the PlotEmptyCellsType enum as an int.
        /// </summary>
        public static int get_PlotEmptyCellsType(nint self)
        {
            try
            {
                return (int)((GenT)GenericMarshaler.ToObjInstance(self)).PlotEmptyCellsType;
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
        /// Writes an unchecked int-to-enum cast of PlotEmptyCellsType.
        /// </summary>
        public static void set_PlotEmptyCellsType(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).PlotEmptyCellsType = (PlotEmptyCellsType)iarg_0;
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
        /// Convert.ToInt32 on a bool gives exactly 1 for true and 0 for false, so a nonzero result
        /// always means true. A 0 can also come from a handled failure.
        /// </summary>
        public static int get_DisplayHidden(nint self)
        {
            try
            {
                return Convert.ToInt32(((GenT)GenericMarshaler.ToObjInstance(self)).DisplayHidden);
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
        /// Convert.ToBoolean treats any nonzero int as true. For example, 5 sets the flag on, and
        /// reading it back gives 1, not 5.
        /// </summary>
        public static void set_DisplayHidden(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).DisplayHidden = Convert.ToBoolean(iarg_0);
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
        /// Boolean property crossed as int, 1 or 0, like get_DisplayHidden.
        /// </summary>
        public static int get_ShowHighPoint(nint self)
        {
            try
            {
                return Convert.ToInt32(((GenT)GenericMarshaler.ToObjInstance(self)).ShowHighPoint);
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
        /// Any nonzero input turns the flag on.
        /// </summary>
        public static void set_ShowHighPoint(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).ShowHighPoint = Convert.ToBoolean(iarg_0);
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
        /// Returns a handle to the CellsColor object held by the group rather than a numeric color
        /// value.
        /// </summary>
        public static nint get_HighPointColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GenT)GenericMarshaler.ToObjInstance(self)).HighPointColor);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// The incoming handle is resolved and cast to CellsColor before the assignment. A handle
        /// of another type throws InvalidCastException first, so the property is never written and
        /// the exception is reported.
        /// </summary>
        public static void set_HighPointColor(nint self, nint iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).HighPointColor = (CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boolean read as 1 or 0, following the same pattern as the other flag getters.
        /// </summary>
        public static int get_ShowLowPoint(nint self)
        {
            try
            {
                return Convert.ToInt32(((GenT)GenericMarshaler.ToObjInstance(self)).ShowLowPoint);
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
        /// Any nonzero int sets the flag.
        /// </summary>
        public static void set_ShowLowPoint(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).ShowLowPoint = Convert.ToBoolean(iarg_0);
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
        /// Returns a handle to the CellsColor object held by the group.
        /// </summary>
        public static nint get_LowPointColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GenT)GenericMarshaler.ToObjInstance(self)).LowPointColor);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// The cast to CellsColor runs before the assignment, so a wrong handle leaves the property
        /// unassigned.
        /// </summary>
        public static void set_LowPointColor(nint self, nint iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).LowPointColor = (CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boolean read as 1 or 0.
        /// </summary>
        public static int get_ShowNegativePoints(nint self)
        {
            try
            {
                return Convert.ToInt32(((GenT)GenericMarshaler.ToObjInstance(self)).ShowNegativePoints);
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
        /// Any nonzero int sets the flag.
        /// </summary>
        public static void set_ShowNegativePoints(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).ShowNegativePoints = Convert.ToBoolean(iarg_0);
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
        /// Returns a handle to the CellsColor object held by the group.
        /// </summary>
        public static nint get_NegativePointsColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GenT)GenericMarshaler.ToObjInstance(self)).NegativePointsColor);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same color setter path as set_HighPointColor.
        /// </summary>
        public static void set_NegativePointsColor(nint self, nint iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).NegativePointsColor = (CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boolean read as 1 or 0.
        /// </summary>
        public static int get_ShowFirstPoint(nint self)
        {
            try
            {
                return Convert.ToInt32(((GenT)GenericMarshaler.ToObjInstance(self)).ShowFirstPoint);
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
        /// Any nonzero int sets the flag.
        /// </summary>
        public static void set_ShowFirstPoint(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).ShowFirstPoint = Convert.ToBoolean(iarg_0);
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
        /// Returns a handle to the CellsColor object held by the group.
        /// </summary>
        public static nint get_FirstPointColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GenT)GenericMarshaler.ToObjInstance(self)).FirstPointColor);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same color setter path as set_HighPointColor.
        /// </summary>
        public static void set_FirstPointColor(nint self, nint iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).FirstPointColor = (CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boolean read as 1 or 0.
        /// </summary>
        public static int get_ShowLastPoint(nint self)
        {
            try
            {
                return Convert.ToInt32(((GenT)GenericMarshaler.ToObjInstance(self)).ShowLastPoint);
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
        /// Any nonzero int sets the flag.
        /// </summary>
        public static void set_ShowLastPoint(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).ShowLastPoint = Convert.ToBoolean(iarg_0);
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
        /// Returns a handle to the CellsColor object held by the group.
        /// </summary>
        public static nint get_LastPointColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GenT)GenericMarshaler.ToObjInstance(self)).LastPointColor);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same color setter path as set_HighPointColor.
        /// </summary>
        public static void set_LastPointColor(nint self, nint iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).LastPointColor = (CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boolean read as 1 or 0.
        /// </summary>
        public static int get_ShowMarkers(nint self)
        {
            try
            {
                return Convert.ToInt32(((GenT)GenericMarshaler.ToObjInstance(self)).ShowMarkers);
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
        /// Any nonzero int sets the flag.
        /// </summary>
        public static void set_ShowMarkers(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).ShowMarkers = Convert.ToBoolean(iarg_0);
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
        /// Returns a handle to the CellsColor object held by the group.
        /// </summary>
        public static nint get_MarkersColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GenT)GenericMarshaler.ToObjInstance(self)).MarkersColor);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same color setter path as set_HighPointColor.
        /// </summary>
        public static void set_MarkersColor(nint self, nint iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).MarkersColor = (CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns a handle to the CellsColor object held by the group.
        /// </summary>
        public static nint get_SeriesColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GenT)GenericMarshaler.ToObjInstance(self)).SeriesColor);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same color setter path as set_HighPointColor.
        /// </summary>
        public static void set_SeriesColor(nint self, nint iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).SeriesColor = (CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boolean read as 1 or 0.
        /// </summary>
        public static int get_PlotRightToLeft(nint self)
        {
            try
            {
                return Convert.ToInt32(((GenT)GenericMarshaler.ToObjInstance(self)).PlotRightToLeft);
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
        /// Any nonzero int sets the flag.
        /// </summary>
        public static void set_PlotRightToLeft(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).PlotRightToLeft = Convert.ToBoolean(iarg_0);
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
        /// The double is returned without conversion.
        /// </summary>
        public static double get_LineWeight(nint self)
        {
            try
            {
                return ((GenT)GenericMarshaler.ToObjInstance(self)).LineWeight;
            }
            catch (PyInterruptContextException)
            {
                // On failure the result is 0.0, which cannot be told apart from a genuine weight
                // of zero.
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        /// <summary>
        /// The double is forwarded unchanged, with no range check in this code.
        /// </summary>
        public static void set_LineWeight(nint self, double iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).LineWeight = iarg_0;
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
        /// Returns a handle to the CellsColor object held by the group.
        /// </summary>
        public static nint get_HorizontalAxisColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GenT)GenericMarshaler.ToObjInstance(self)).HorizontalAxisColor);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same color setter path as set_HighPointColor.
        /// </summary>
        public static void set_HorizontalAxisColor(nint self, nint iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).HorizontalAxisColor = (CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boolean read as 1 or 0.
        /// </summary>
        public static int get_ShowHorizontalAxis(nint self)
        {
            try
            {
                return Convert.ToInt32(((GenT)GenericMarshaler.ToObjInstance(self)).ShowHorizontalAxis);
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
        /// Any nonzero int sets the flag.
        /// </summary>
        public static void set_ShowHorizontalAxis(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).ShowHorizontalAxis = Convert.ToBoolean(iarg_0);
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
        /// Unlike the object getters, builds the returned handle with GenericMarshaler.FromString,
        /// passing PyExceptionOrigin.PyInterrupt. The zero handle again signals failure.
        /// </summary>
        public static nint get_HorizontalAxisDateRange(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((GenT)GenericMarshaler.ToObjInstance(self)).HorizontalAxisDateRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Marked unsafe only because the string arrives as a PyStringArg pointer; the conversion
        /// uses GenericMarshaler.ToString, as in ResetRanges.
        /// </summary>
        public static unsafe void set_HorizontalAxisDateRange(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).HorizontalAxisDateRange = GenericMarshaler.ToString(iarg_0);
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
        /// Returns the SparklineAxisMinMaxType enum as an int. call_000_SetVerticalAxisMaxValue
        /// takes the same enum type together with a double in one call.
        /// </summary>
        public static int get_VerticalAxisMaxValueType(nint self)
        {
            try
            {
                return (int)((GenT)GenericMarshaler.ToObjInstance(self)).VerticalAxisMaxValueType;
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
        /// Unchecked int-to-enum cast, the same as in call_000_SetVerticalAxisMaxValue.
        /// </summary>
        public static void set_VerticalAxisMaxValueType(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).VerticalAxisMaxValueType = (SparklineAxisMinMaxType)iarg_0;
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
        /// The double is returned as is, and 0.0 also stands for failure.
        /// </summary>
        public static double get_VerticalAxisMaxValue(nint self)
        {
            try
            {
                return ((GenT)GenericMarshaler.ToObjInstance(self)).VerticalAxisMaxValue;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        /// <summary>
        /// The double is forwarded unchanged.
        /// </summary>
        public static void set_VerticalAxisMaxValue(nint self, double iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).VerticalAxisMaxValue = iarg_0;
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
        /// Returns the SparklineAxisMinMaxType enum as an int, like get_VerticalAxisMaxValueType.
        /// </summary>
        public static int get_VerticalAxisMinValueType(nint self)
        {
            try
            {
                return (int)((GenT)GenericMarshaler.ToObjInstance(self)).VerticalAxisMinValueType;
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
        /// Unchecked int-to-enum cast.
        /// </summary>
        public static void set_VerticalAxisMinValueType(nint self, int iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).VerticalAxisMinValueType = (SparklineAxisMinMaxType)iarg_0;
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
        /// The double is returned as is, and 0.0 also stands for failure.
        /// </summary>
        public static double get_VerticalAxisMinValue(nint self)
        {
            try
            {
                return ((GenT)GenericMarshaler.ToObjInstance(self)).VerticalAxisMinValue;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        /// <summary>
        /// The double is forwarded unchanged.
        /// </summary>
        public static void set_VerticalAxisMinValue(nint self, double iarg_0)
        {
            try
            {
                ((GenT)GenericMarshaler.ToObjInstance(self)).VerticalAxisMinValue = iarg_0;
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
        /// Takes a variant rather than a handle and reports through three return codes. It returns
        /// 1 when the out handle was written, 0 when the object is not a SparklineGroup, leaving
        /// the out handle unwritten, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance is the only conversion used on the variant here; btp_CastAs
                // below works on a plain handle instead.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: the out handle is built from null and
                // 1 is returned. A 1 therefore does not promise a non-null SparklineGroup. This
                // check must come before the `as` test, or null would fall through to 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // `as` gives null instead of throwing for an object of another type, so a type
                // mismatch ends in the 0 result, not the -1 path.
                GenT val = obj as GenT;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                // Nothing has been written to *oarg_1 on this path, so the caller must not read
                // it.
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
        /// Resolves a handle with ToNotNullInstance and uses a type pattern, which fails for null.
        /// Unlike btp_CastTo, there is no separate null branch, so a null result returns 0. It
        /// returns 1 with the out handle written for a SparklineGroup and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is GenT val)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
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
        /// Returns 1 when the handle resolves to a SparklineGroup and 0 otherwise. It is the only
        /// function here without a try/catch, so an exception from ToNotNullInstance is not
        /// reported to ExchangeHost and escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GenT))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test, so a handle to another type throws
        /// InvalidCastException. That exception is reported and 0 is returned. Here 0 means failure
        /// and 1 success, with no -1 code, and the out handle is written only on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((GenT)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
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
        /// Writes a handle to the System.Type object for SparklineGroup, letting the caller
        /// identify the wrapped type. It returns 1 on success and 0 after a caught exception, with
        /// the out handle unwritten in that case.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GenT));
                return 1;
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
    }
}
