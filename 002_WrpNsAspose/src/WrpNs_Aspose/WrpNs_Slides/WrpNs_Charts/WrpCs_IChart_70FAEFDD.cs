/*
 * Exposes the members of an Aspose.Slides chart (IChart) as static entry points keyed by a
 * native-sized handle, along with helpers for casting and type queries. Each member accessor turns
 * self into the managed object with GenericMarshaler.ToObjInstance, casts it to IChart, and then
 * reads, writes or calls one member. Booleans cross as one byte, enums as int, and object-valued
 * properties are wrapped by DowncastMarshaler.FromInstance into a VariantArg. An interrupt-context
 * exception is swallowed, any other exception goes to ExchangeHost.ReportException, and both paths
 * return a default value. No state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using DowncastMarshaler = Aspose.WrpGen.Interop.DowncastMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Has no fields and only static members, so calls for different handles share nothing here and
    /// need no particular order.
    /// </summary>
    public static class WrpCs_IChart_70FAEFDD
    {
        /// <summary>
        /// Calls ValidateChartLayout on the chart behind self and returns nothing, so this method's
        /// only signal of a failure is the ExchangeHost.ReportException call.
        /// </summary>
        public static void call_000_ValidateChartLayout(nint self)
        {
            // The cast sits inside the try. A handle to an object that is not an IChart therefore
            // raises InvalidCastException, which is caught below and reported like any other
            // failure.
            try
            {
                ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@ValidateChartLayout();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt-context exception returns at once and is not passed to
                // ExchangeHost.
                return;
            }
            catch (Exception w)
            {
                // Any other exception is handed to ExchangeHost and then swallowed. Nothing is
                // rethrown to the caller.
                ExchangeHost.@ReportException(w);
                return;
            }

        }
        /// <summary>
        /// The I1 attribute makes the return value a single byte, 0 for false and 1 for true,
        /// instead of the default four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PlotVisibleCellsOnly(nint self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@PlotVisibleCellsOnly;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // False is also the result on failure, so the return value alone does not tell
                // "plots hidden cells" apart from a failed call.
                return false;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return false;
            }

        }
        /// <summary>
        /// iarg_0 arrives as one byte, and under I1 marshaling any nonzero byte becomes true.
        /// </summary>
        public static void set_PlotVisibleCellsOnly(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@PlotVisibleCellsOnly = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return;
            }

        }
        /// <summary>
        /// Returns the DisplayBlanksAsType value as its underlying int, so the caller sees the
        /// numeric member value rather than a name.
        /// </summary>
        public static int get_DisplayBlanksAs(nint self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@DisplayBlanksAs;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // A stored enum value of 0 and a failed call both return 0, so 0 does not by
                // itself mark an error.
                return 0;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to DisplayBlanksAsType. A C# enum cast does not check range, so
        /// a value such as 42 reaches the property setter unchanged. Any rejection has to come from
        /// the setter and then shows up as a reported exception.
        /// </summary>
        public static void set_DisplayBlanksAs(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@DisplayBlanksAs = (Aspose.Slides.Charts.DisplayBlanksAsType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return;
            }
        }
        /// <summary>
        /// Wraps the ChartData object with DowncastMarshaler.FromInstance, passing the PyInterrupt
        /// origin tag. On any exception the caller receives default(VariantArg).
        /// </summary>
        public static VariantArg get_ChartData(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@ChartData, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Reads HasTitle on every call. Nothing is cached in this class, so a change made through
        /// set_HasTitle is seen by the next read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTitle(nint self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@HasTitle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return false;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return false;
            }

        }
        /// <summary>
        /// Writes HasTitle from a one-byte flag. Failures are reported and the method returns
        /// normally, so the caller cannot learn from the return that the write did not happen.
        /// </summary>
        public static void set_HasTitle(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@HasTitle = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return;
            }
        }
        /// <summary>
        /// Reads ChartTitle anew on every call and converts whatever object it yields at that
        /// moment. The conversion runs inside the try, so a failure in FromInstance is reported
        /// too.
        /// </summary>
        public static VariantArg get_ChartTitle(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@ChartTitle, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Same one-byte boolean read and failure handling as get_HasTitle, applied to
        /// HasDataTable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasDataTable(nint self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@HasDataTable;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return false;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return false;
            }

        }
        /// <summary>
        /// Sets HasDataTable. The ChartDataTable object is obtained separately through
        /// get_ChartDataTable.
        /// </summary>
        public static void set_HasDataTable(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@HasDataTable = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return;
            }
        }
        /// <summary>
        /// Returns HasLegend as one byte, with false on both interrupt and reported failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasLegend(nint self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@HasLegend;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return false;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return false;
            }

        }
        /// <summary>
        /// Sets HasLegend. The Legend object is fetched separately through get_Legend.
        /// </summary>
        public static void set_HasLegend(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@HasLegend = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return;
            }

        }
        /// <summary>
        /// Converts the Legend object to a VariantArg in the same way as the other object-valued
        /// getters.
        /// </summary>
        public static VariantArg get_Legend(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@Legend, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Converts the ChartDataTable object to a VariantArg. On failure the result is
        /// default(VariantArg).
        /// </summary>
        public static VariantArg get_ChartDataTable(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@ChartDataTable, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Returns the StyleType value as an int. On failure it returns 0, the same as a stored
        /// value of 0.
        /// </summary>
        public static int get_Style(nint self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@Style;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return 0;
            }

        }
        /// <summary>
        /// Casts iarg_0 to StyleType without a range check and assigns it to Style.
        /// </summary>
        public static void set_Style(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@Style = (Aspose.Slides.Charts.StyleType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return;
            }

        }
        /// <summary>
        /// Returns the ChartType value as an int, for example the numeric member value of the
        /// chart's current type.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return 0;
            }

        }
        /// <summary>
        /// The int is cast to ChartType without validation. Whatever the Type setter does with the
        /// value, for example rejecting it, happens inside IChart.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@Type = (Aspose.Slides.Charts.ChartType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return;
            }

        }
        /// <summary>
        /// Converts the PlotArea object through DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg get_PlotArea(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@PlotArea, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Converts the Rotation3D object. On any exception the caller receives
        /// default(VariantArg).
        /// </summary>
        public static VariantArg get_Rotation3D(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@Rotation3D, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Converts the BackWall object to a VariantArg.
        /// </summary>
        public static VariantArg get_BackWall(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@BackWall, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Converts the SideWall object to a VariantArg.
        /// </summary>
        public static VariantArg get_SideWall(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@SideWall, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Converts the Floor object to a VariantArg.
        /// </summary>
        public static VariantArg get_Floor(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@Floor, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Converts the UserShapes object to a VariantArg.
        /// </summary>
        public static VariantArg get_UserShapes(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@UserShapes, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Converts the Axes object to a VariantArg.
        /// </summary>
        public static VariantArg get_Axes(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@Axes, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Reads ShowDataLabelsOverMaximum as a one-byte boolean, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowDataLabelsOverMaximum(nint self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@ShowDataLabelsOverMaximum;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return false;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return false;
            }

        }
        /// <summary>
        /// Writes ShowDataLabelsOverMaximum from a one-byte flag, where any nonzero byte means
        /// true.
        /// </summary>
        public static void set_ShowDataLabelsOverMaximum(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@ShowDataLabelsOverMaximum = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return;
            }

        }
        /// <summary>
        /// Reads HasRoundedCorners as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasRoundedCorners(nint self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@HasRoundedCorners;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return false;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return false;
            }

        }
        /// <summary>
        /// Writes HasRoundedCorners. Exceptions are reported and not rethrown.
        /// </summary>
        public static void set_HasRoundedCorners(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@HasRoundedCorners = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return;
            }

        }
        /// <summary>
        /// Passes the object from the AsIGraphicalObject property through the same
        /// DowncastMarshaler path as ChartData.
        /// </summary>
        public static VariantArg get_AsIGraphicalObject(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@AsIGraphicalObject, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Passes the AsIFormattedTextContainer object through DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg get_AsIFormattedTextContainer(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@AsIFormattedTextContainer, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }

        }
        /// <summary>
        /// Passes the AsIOverrideThemeable object through DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg get_AsIOverrideThemeable(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self)).@AsIOverrideThemeable, PExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Converts the VariantArg at iarg_0 to an object and writes an IChart handle to *oarg_1.
        /// The result is 1 for success, 0 when the object is not an IChart, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast. The handle for null is written and 1
                // is returned, so null converts to a null IChart.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)null);
                    return 1;
                }
                // The pattern match both tests and casts, so an object of another type falls
                // through with *oarg_1 left unwritten.
                if (inst is Aspose.Slides.Charts.IChart insttCst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(insttCst);
                    return 1;
                }
                // Reaching here means the object was non-null and not an IChart. The caller must
                // not read *oarg_1 in this case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Failure in this method is -1, distinct from the 0 that means "not an IChart".
                return -1;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the source object comes from
        /// ToDualGensNotNullInstance and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Only an IChart gets a handle written. Any other object gives 0 and leaves
                // *oarg_1 unwritten.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Charts.IChart inst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when iarg_0 converts to an IChart and 0 otherwise. The method has no try
        /// block, so an exception from the conversion leaves it instead of being reported or turned
        /// into a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Charts.IChart inst))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the handle of the static type IChart itself. Here 1 means success and 0 means
        /// failure, unlike the cast helpers, which use -1 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChart));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return 0;
            }
        }
        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime type of the object behind self, meaning the
        /// concrete class implementing IChart rather than the interface.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The explicit cast makes a handle to a non-IChart object fail with
                // InvalidCastException, which returns 0 after a report, instead of writing that
                // object's unrelated type.
                Aspose.Slides.Charts.IChart inst = (Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; factory, not to an instance. Each time the
        /// delegate is invoked it builds a new RwpCs_IChart_70FAEFDD.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Only the delegate is created at this point, so a failure inside the
                // RwpCs_IChart_70FAEFDD constructor happens later, when the delegate is invoked,
                // and is not caught by this try.
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IChart_70FAEFDD();
                }
                )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // IntPtr.Zero is the same as a zero nint and is the failure value for this
                // handle-returning method.
                return IntPtr.Zero;
            }
            catch (Exception w)
            {
                ExchangeHost.@ReportException(w);
                return IntPtr.Zero;
            }
        }
    }
}
