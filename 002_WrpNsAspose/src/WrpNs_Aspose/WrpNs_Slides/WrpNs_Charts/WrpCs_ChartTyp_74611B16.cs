/*
 * Exposes the static chart-type predicates of Aspose.Slides' ChartTypeCharacterizer to a native
 * caller, with one entry point per predicate. Each entry takes the chart type as a plain int,
 * casts it to ChartType, passes it to the library and hands the answer back as a one-byte boolean.
 * Exceptions never cross the boundary: a PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and both paths return false. btp_TypeOf is
 * the one entry that is not a predicate: it writes out a marshaled handle for the
 * ChartTypeCharacterizer Type and returns an int status. No state is kept between calls, so the
 * entries can be called in any order.
 */
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Static holder for the exported wrappers; it has no fields, so each result depends only on
    /// the argument of that call and on what the library returns.
    /// </summary>
    public static class WrpCs_ChartTyp_74611B16
    {

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) returns the bool as a single byte (0 or 1) instead of the
        /// default four-byte Win32 BOOL, so the native side must declare and read a one-byte
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsBar3DChart(int iarg_0)
        {
            // The try covers both the enum cast and the library call, so nothing thrown by either
            // one reaches the native caller.
            try
            {
                // The cast from int to ChartType never checks the value: an int that names no
                // ChartType member still reaches the library as a ChartType, and the answer or
                // exception the library gives for it is what this wrapper passes on.
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsBar3DChart((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost; the caller just gets false,
                // the same value a real negative answer produces.
                return false;
            }
            catch (Exception e)
            {
                // The report is the only trace of a failure, because the false returned on the
                // next line looks the same as a 'no' from the predicate.
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Same wrapper shape as IsBar3DChart, with only the ChartTypeCharacterizer method changed;
        /// any change to the error handling has to be repeated in every entry of this class to keep
        /// them consistent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Is2DChart(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.Is2DChart((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Is3DChart is called on its own and is not derived from Is2DChart, so the two answers
        /// come straight from the library; after a caught exception both entries can return false
        /// for the same input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Is3DChart(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.Is3DChart((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The IsChartType* entries from here down to IsChartTypeRadar each make one library call
        /// with the cast value. A caller that needs several of these classifications therefore
        /// crosses the boundary once per query.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypeColumn(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeColumn((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypeLine(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeLine((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypePie(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypePie((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypeBar(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeBar((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypeArea(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeArea((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypeScatter(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeScatter((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypeStock(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeStock((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypeSurface(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeSurface((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypeDoughnut(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeDoughnut((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Uses the same argument handling as the entries above: no range check here, and any
        /// exception turns into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypeBubble(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeBubble((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsChartTypeRadar(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeRadar((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The four IsSeriesUses*Coordinate entries are independent calls; none of them uses
        /// another one's result, so each must be queried separately.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesXValueCoordinate(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesXValueCoordinate((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesYValueCoordinate(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesYValueCoordinate((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesValueCoordinate(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesValueCoordinate((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesBubbleSizeCoordinate(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesBubbleSizeCoordinate((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// False here can mean either a negative library answer or a caught exception; only a
        /// report through ExchangeHost tells the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasSeriesTrendLines(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.HasSeriesTrendLines((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The X and Y error-bar queries are separate entries, so checking both gives two
        /// independent results and possibly two separate reports.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsErrorBarsXAllowed(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsErrorBarsXAllowed((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsErrorBarsYAllowed(int iarg_0)
        {
            try
            {
                return global::Aspose.Slides.Charts.ChartTypeCharacterizer.IsErrorBarsYAllowed((global::Aspose.Slides.Charts.ChartType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Unlike the predicates, this entry returns an int status: 1 after the handle for
        /// typeof(ChartTypeCharacterizer) has been written through oarg_0, and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartTypeCharacterizer));
                // A 1 is returned only after the store through oarg_0 has finished; if
                // FromObjInstance throws, the store never happens and *oarg_0 keeps its previous
                // value.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Failures are reported and then return 0, so the native side should not read
                // *oarg_0 after a zero result.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // WrpCs_ChartTyp_74611B16


} // WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
