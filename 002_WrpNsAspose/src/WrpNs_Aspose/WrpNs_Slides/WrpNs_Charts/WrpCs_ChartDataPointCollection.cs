/*
 * Exposes a ChartDataPointCollection to native callers through static entry points that receive
 * the collection as an nint handle and otherwise take only handles, doubles, integers and string
 * or out-argument pointers. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to ChartDataPointCollection. It then converts any
 * further arguments, invokes the matching collection member and, where there is a result, hands it
 * to GenericMarshaler.FromImplInstance to fill the caller's PyObjectOutArg. The class keeps no
 * state of its own, so it imposes no order on calls. Each entry point swallows
 * PyInterruptContextException and passes any other exception to ExchangeHost.ReportException, so
 * no exception crosses back to the caller.
 */
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Static and field-free, so every method depends only on its arguments and the objects its
    /// handles resolve to; call_ methods wrap collection methods, get_ and set_ methods wrap
    /// properties, and btp_ methods wrap the indexer.
    /// </summary>
    public static class WrpCs_ChartDataPointCollection
    {
        /// <summary>
        /// Wraps the cell-based stock-series overload: arg_0 is resolved and cast to
        /// IChartDataCell, and the returned data point is written into argRes by FromImplInstance
        /// rather than returned, which is why the method is void and needs unsafe for the pointer.
        /// The same try, call and catch shape repeats in every call_ method below.
        /// </summary>
        public static unsafe void call_000_AddDataPointForStockSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // C# evaluates the receiver cast first, then the argument cast, then the
                // collection call, and FromImplInstance runs last; if either cast throws, the
                // collection is never touched and FromImplInstance is never called.
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForStockSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is caught ahead of the general handler, so it returns quietly and
                // is never passed to ExchangeHost.ReportException.
                return;
            }
            catch (System.Exception toReport)
            {
                // Any other failure, including an InvalidCastException when a handle resolves to
                // an object of another type, is reported here instead of leaving the method.
                ExchangeHost.ReportException(toReport);
                // The void return carries no status, so the caller cannot tell success from
                // failure by the return value itself.
                return;
            }
        }

        /// <summary>
        /// Numeric stock-series overload: the Double arrives by value and goes straight to
        /// AddDataPointForStockSeries with no marshaling step, so only arg_self needs resolving.
        /// </summary>
        public static unsafe void call_001_AddDataPointForStockSeries(nint arg_self, Double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The Double is not checked here, so NaN, infinities or negative values reach the
                // collection exactly as given.
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForStockSeries(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                // Failures in the numeric form are reported the same way as in the cell form, so
                // both overloads behave alike for the caller on error.
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Line-series counterpart of the stock pair; across the two-overload series types, suffix
        /// 000 marks the IChartDataCell form and 001 the Double form.
        /// </summary>
        public static unsafe void call_000_AddDataPointForLineSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // A null-resolving or mistyped arg_0 is caught below, because the cast and the
                // call both sit inside the try block.
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForLineSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Double form for line series; like every Double overload in this class, the value is
        /// forwarded unconverted.
        /// </summary>
        public static unsafe void call_001_AddDataPointForLineSeries(nint arg_self, Double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForLineSeries(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Scatter overloads take two values, and the six numbered variants cover every mix of a
        /// first value given as cell handle, Double or string with a second value given as cell
        /// handle or Double. The first varies fastest: 000 cell and cell, 001 Double and cell, 002
        /// string and cell, 003 cell and Double, 004 Double and Double, 005 string and Double.
        /// </summary>
        public static unsafe void call_000_AddDataPointForScatterSeries(nint arg_self, nint arg_0, nint arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Both cell handles are resolved left to right after arg_self, so a mistyped arg_0
                // fails before arg_1 is looked up.
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), (IChartDataCell)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 001: a Double first value paired with a cell-handle second value; only arg_self
        /// and arg_1 go through ToObjInstance.
        /// </summary>
        public static unsafe void call_001_AddDataPointForScatterSeries(nint arg_self, Double arg_0, nint arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(arg_0, (IChartDataCell)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 002 takes the first value as a PyStringArg pointer, and
        /// GenericMarshaler.ToString produces the managed string that selects the string overload
        /// of AddDataPointForScatterSeries.
        /// </summary>
        public static unsafe void call_002_AddDataPointForScatterSeries(nint arg_self, PyStringArg* arg_0, nint arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // The string is converted after arg_self is resolved and before arg_1, following
                // C# left-to-right argument evaluation, so an exception from the conversion
                // prevents the arg_1 lookup.
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(GenericMarshaler.ToString(arg_0), (IChartDataCell)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 003 reverses the kinds of variant 001: a cell handle first and a Double second.
        /// </summary>
        public static unsafe void call_003_AddDataPointForScatterSeries(nint arg_self, nint arg_0, Double arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 004 needs no conversion beyond the receiver, since both values are Doubles
        /// passed by value.
        /// </summary>
        public static unsafe void call_004_AddDataPointForScatterSeries(nint arg_self, Double arg_0, Double arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(arg_0, arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 005 pairs a string first value with a Double second value, completing the six
        /// combinations.
        /// </summary>
        public static unsafe void call_005_AddDataPointForScatterSeries(nint arg_self, PyStringArg* arg_0, Double arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Only two conversions happen here, the receiver lookup and ToString, and both
                // precede the call.
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(GenericMarshaler.ToString(arg_0), arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Radar series use the one-value pair again: 000 resolves a cell handle, 001 forwards a
        /// Double.
        /// </summary>
        public static unsafe void call_000_AddDataPointForRadarSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForRadarSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Double form for radar series; the result reaches the caller only through argRes.
        /// </summary>
        public static unsafe void call_001_AddDataPointForRadarSeries(nint arg_self, Double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForRadarSeries(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Bar-series cell form; the cast to IChartDataCell is checked at run time, so a handle to
        /// some other object ends in the general handler.
        /// </summary>
        public static unsafe void call_000_AddDataPointForBarSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBarSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Double form for bar series, mirroring the stock, line and radar Double wrappers.
        /// </summary>
        public static unsafe void call_001_AddDataPointForBarSeries(nint arg_self, Double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBarSeries(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Area-series cell form, following the same resolve, call and write-out order as the other
        /// single-cell wrappers.
        /// </summary>
        public static unsafe void call_000_AddDataPointForAreaSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForAreaSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Double form for area series.
        /// </summary>
        public static unsafe void call_001_AddDataPointForAreaSeries(nint arg_self, Double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForAreaSeries(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Pie-series cell form; the returned point is handed to FromImplInstance unchanged.
        /// </summary>
        public static unsafe void call_000_AddDataPointForPieSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForPieSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Double form for pie series.
        /// </summary>
        public static unsafe void call_001_AddDataPointForPieSeries(nint arg_self, Double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForPieSeries(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Doughnut-series cell form.
        /// </summary>
        public static unsafe void call_000_AddDataPointForDoughnutSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForDoughnutSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Double form for doughnut series.
        /// </summary>
        public static unsafe void call_001_AddDataPointForDoughnutSeries(nint arg_self, Double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForDoughnutSeries(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Bubble overloads take three values, and the twelve variants are all 3×2×2 mixes: the
        /// first as cell handle, Double or string, the second and third each as cell handle or
        /// Double. Variant n has first kind n mod 3, second kind (n / 3) mod 2 and third kind n /
        /// 6. For 007 that gives 1 (Double), 0 (cell) and 1 (Double), matching its Double, nint,
        /// Double signature.
        /// </summary>
        public static unsafe void call_000_AddDataPointForBubbleSeries(nint arg_self, nint arg_0, nint arg_1, nint arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // All three cell handles are resolved in argument order after the receiver, and
                // every lookup finishes before AddDataPointForBubbleSeries runs.
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), (IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), (IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 001: Double first, then two cell handles.
        /// </summary>
        public static unsafe void call_001_AddDataPointForBubbleSeries(nint arg_self, Double arg_0, nint arg_1, nint arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, (IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), (IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 002: the string first value is converted by ToString, then two cell handles are
        /// resolved.
        /// </summary>
        public static unsafe void call_002_AddDataPointForBubbleSeries(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), (IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), (IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 003: a Double in the middle position between two cell handles.
        /// </summary>
        public static unsafe void call_003_AddDataPointForBubbleSeries(nint arg_self, nint arg_0, Double arg_1, nint arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), arg_1, (IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 004: two Doubles followed by one cell handle.
        /// </summary>
        public static unsafe void call_004_AddDataPointForBubbleSeries(nint arg_self, Double arg_0, Double arg_1, nint arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, arg_1, (IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 005: string, Double, then a cell handle; this is the last variant whose third
        /// value is a cell.
        /// </summary>
        public static unsafe void call_005_AddDataPointForBubbleSeries(nint arg_self, PyStringArg* arg_0, Double arg_1, nint arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), arg_1, (IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 006 begins the half where the third value is a Double, here after two cell
        /// handles.
        /// </summary>
        public static unsafe void call_006_AddDataPointForBubbleSeries(nint arg_self, nint arg_0, nint arg_1, Double arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), (IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 007: Double, cell handle, Double.
        /// </summary>
        public static unsafe void call_007_AddDataPointForBubbleSeries(nint arg_self, Double arg_0, nint arg_1, Double arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, (IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 008: string, cell handle, Double.
        /// </summary>
        public static unsafe void call_008_AddDataPointForBubbleSeries(nint arg_self, PyStringArg* arg_0, nint arg_1, Double arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), (IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 009: a cell handle followed by two Doubles.
        /// </summary>
        public static unsafe void call_009_AddDataPointForBubbleSeries(nint arg_self, nint arg_0, Double arg_1, Double arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 010: all three values are Doubles, so arg_self is the only handle resolved.
        /// </summary>
        public static unsafe void call_010_AddDataPointForBubbleSeries(nint arg_self, Double arg_0, Double arg_1, Double arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Variant 011: string followed by two Doubles, the last of the twelve combinations.
        /// </summary>
        public static unsafe void call_011_AddDataPointForBubbleSeries(nint arg_self, PyStringArg* arg_0, Double arg_1, Double arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // ToString runs before the call, so a failure converting arg_0 is reported without
                // any point being added.
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Surface-series cell form, the last series type here with both a cell and a Double
        /// wrapper.
        /// </summary>
        public static unsafe void call_000_AddDataPointForSurfaceSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForSurfaceSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Double form for surface series.
        /// </summary>
        public static unsafe void call_001_AddDataPointForSurfaceSeries(nint arg_self, Double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForSurfaceSeries(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// The index parameter is UInt32, so no negative index can be passed through this entry
        /// point; RemoveAt, by contrast, takes a signed Int32. The returned point is written to
        /// argRes like the Add results.
        /// </summary>
        public static unsafe void call_000_GetOrCreateDataPointByIdx(nint arg_self, UInt32 arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).GetOrCreateDataPointByIdx(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Sunburst, treemap, box-and-whisker, waterfall, histogram, funnel and map series each get
        /// a single wrapper that accepts only a cell handle; this class offers no Double or string
        /// form for them.
        /// </summary>
        public static unsafe void call_000_AddDataPointForSunburstSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForSunburstSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Treemap-series cell form, identical in shape to the sunburst wrapper.
        /// </summary>
        public static unsafe void call_000_AddDataPointForTreemapSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForTreemapSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Box-and-whisker cell form.
        /// </summary>
        public static unsafe void call_000_AddDataPointForBoxAndWhiskerSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBoxAndWhiskerSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Waterfall cell form.
        /// </summary>
        public static unsafe void call_000_AddDataPointForWaterfallSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForWaterfallSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Histogram cell form.
        /// </summary>
        public static unsafe void call_000_AddDataPointForHistogramSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForHistogramSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Funnel cell form.
        /// </summary>
        public static unsafe void call_000_AddDataPointForFunnelSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForFunnelSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Map cell form, the last of the Add wrappers.
        /// </summary>
        public static unsafe void call_000_AddDataPointForMapSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForMapSeries((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Clear returns nothing, so the method takes only the handle and writes no out argument;
        /// success and failure look the same to the caller.
        /// </summary>
        public static unsafe void call_000_Clear(nint arg_self)
        {
            try
            {
                ((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Remove resolves arg_0 as an IChartDataPoint rather than a cell, so a handle to a cell or
        /// any other type fails the cast and is reported.
        /// </summary>
        public static unsafe void call_000_Remove(nint arg_self, nint arg_0)
        {
            try
            {
                ((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((IChartDataPoint)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// RemoveAt has no ArgumentOutOfRangeException branch, so any exception raised for a bad
        /// index goes through the general handler and is reported, unlike the status path of
        /// btp_SqGetItem.
        /// </summary>
        public static unsafe void call_000_RemoveAt(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Enum property read: the DataSourceType value is cast to Int32 and returned directly
        /// instead of through an out argument.
        /// </summary>
        public static unsafe Int32 get_DataSourceTypeForXValues(nint arg_self)
        {
            try
            {
                // The cast keeps the enum's underlying number, so the caller receives the same
                // integer that set_DataSourceTypeForXValues would accept.
                return (Int32)((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForXValues;
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return 0, the same number a DataSourceType member with
                // underlying value 0 would produce, so the return alone does not separate failure
                // from that value.
                return 0;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast to DataSourceType without a range check, since C# enum casts accept
        /// any underlying number; any rejection of an undefined value is left to the property
        /// setter.
        /// </summary>
        public static unsafe void set_DataSourceTypeForXValues(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForXValues = (DataSourceType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Y-value counterpart of the X-value getter, with the same Int32 return and 0 on failure.
        /// </summary>
        public static unsafe Int32 get_DataSourceTypeForYValues(nint arg_self)
        {
            try
            {
                return (Int32)((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForYValues;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return 0;
            }
        }

        /// <summary>
        /// Y-value setter; the same unchecked enum cast applies.
        /// </summary>
        public static unsafe void set_DataSourceTypeForYValues(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForYValues = (DataSourceType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Bubble-size source type, read as its underlying Int32.
        /// </summary>
        public static unsafe Int32 get_DataSourceTypeForBubbleSizes(nint arg_self)
        {
            try
            {
                return (Int32)((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForBubbleSizes;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return 0;
            }
        }

        /// <summary>
        /// Bubble-size setter with the unchecked cast.
        /// </summary>
        public static unsafe void set_DataSourceTypeForBubbleSizes(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForBubbleSizes = (DataSourceType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Value source type, read as its underlying Int32.
        /// </summary>
        public static unsafe Int32 get_DataSourceTypeForValues(nint arg_self)
        {
            try
            {
                return (Int32)((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForValues;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return 0;
            }
        }

        /// <summary>
        /// Value setter with the unchecked cast; as with the other setters, an exception raised by
        /// the property is reported, not returned.
        /// </summary>
        public static unsafe void set_DataSourceTypeForValues(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForValues = (DataSourceType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Unlike the four DataSourceType getters, which return Int32, this property is passed as
        /// an object through FromImplInstance into argRes.
        /// </summary>
        public static unsafe void get_DataSourceTypeForErrorBarsCustomValues(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForErrorBarsCustomValues, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }

        /// <summary>
        /// Indexer read with a status return: 0 after the item is written to argOut_0, 2 when the
        /// indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or any other
        /// exception.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The indexer is evaluated before FromImplInstance, so when it throws, argOut_0 is
                // not written by this method.
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out-of-range access is signalled by status alone and is not reported; for
                // example, if index 5 on a three-point collection makes the indexer throw
                // ArgumentOutOfRangeException, the result is 2.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share status 3 with reported failures but skip the report.
                return 3;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                // Any other exception is reported first and then also yields 3.
                return 3;
            }
        }

        /// <summary>
        /// Same indexer read without a status return or a range branch, so an
        /// ArgumentOutOfRangeException reaches the general handler and is reported like any other
        /// failure.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                // The index goes to the indexer unchecked, and the item is written to argRes as in
                // the Add wrappers.
                GenericMarshaler.FromImplInstance(((ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception toReport)
            {
                ExchangeHost.ReportException(toReport);
                return;
            }
        }
    }
}
