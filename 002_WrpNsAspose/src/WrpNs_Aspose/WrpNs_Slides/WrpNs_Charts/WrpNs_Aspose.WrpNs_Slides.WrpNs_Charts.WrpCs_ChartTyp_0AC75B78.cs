/*
 * Exposes the static predicates of Aspose.Slides ChartTypeCharacterizer to a foreign caller. Each
 * entry point takes a chart type as a plain int, casts it to ChartType and forwards it to the
 * matching predicate. The bool result is returned as one byte because of MarshalAs I1. The class
 * keeps no state, so calls can come in any order. On an interrupt, or on any other exception
 * (which is reported), each predicate returns false, the same as a genuine negative answer.
 * btp_TypeOf instead hands out the Type object of ChartTypeCharacterizer with a status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartTyp_0AC75B78
    {
        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsBar3DChart:
        /// runtime: Boolean IsBar3DChart(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsBar3DChart(int arg_0)
        {
            try
            {
                // A cast from int to an enum checks nothing, so e.g. arg_0 = 5 becomes
                // (ChartType)5. A number that matches no member still reaches the library, and the
                // result is whatever the library returns or throws for it.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsBar3DChart((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.Is2DChart:
        /// runtime: Boolean Is2DChart(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Is2DChart(int arg_0)
        {
            try
            {
                // The wrapper adds no logic of its own: the answer for a given ChartType is
                // exactly what ChartTypeCharacterizer computes.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.Is2DChart((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.Is3DChart:
        /// runtime: Boolean Is3DChart(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Is3DChart(int arg_0)
        {
            try
            {
                // Is2DChart and Is3DChart are separate library calls, and neither is derived from
                // the other here. When an exception occurs, both return false.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.Is3DChart((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypeColumn:
        /// runtime: Boolean IsChartTypeColumn(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeColumn(int arg_0)
        {
            try
            {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeColumn((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, and the call simply reads as a negative answer.
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypeLine:
        /// runtime: Boolean IsChartTypeLine(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeLine(int arg_0)
        {
            try
            {
                // The caller must pass the numeric value of a ChartType member, because the int is
                // reinterpreted directly with no lookup by name.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeLine((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypePie:
        /// runtime: Boolean IsChartTypePie(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypePie(int arg_0)
        {
            try
            {
                // Because of the I1 marshaling, exactly one byte crosses the boundary for the
                // result: 1 for true, 0 for false.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypePie((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypeBar:
        /// runtime: Boolean IsChartTypeBar(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeBar(int arg_0)
        {
            try
            {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeBar((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                // The System.Exception catch covers anything the library throws, for instance on a
                // value it does not accept. Such an exception is reported through
                // ExchangeHost.ReportException, and false is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypeArea:
        /// runtime: Boolean IsChartTypeArea(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeArea(int arg_0)
        {
            try
            {
                // Nothing is cached between calls, so calling again with the same int repeats the
                // library call.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeArea((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypeScatter:
        /// runtime: Boolean IsChartTypeScatter(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeScatter(int arg_0)
        {
            try
            {
                // The same int can be checked against several predicates in turn, e.g.
                // IsChartTypeScatter and then IsSeriesUsesXValueCoordinate. Each call is
                // independent of the others.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeScatter((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypeStock:
        /// runtime: Boolean IsChartTypeStock(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeStock(int arg_0)
        {
            try
            {
                // The only transformations are the int-to-ChartType cast on the way in and the
                // bool-to-byte marshaling on the way out.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeStock((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypeSurface:
        /// runtime: Boolean IsChartTypeSurface(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeSurface(int arg_0)
        {
            try
            {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeSurface((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and reported failures both end by returning false; they differ only
                // in whether ReportException is called.
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypeDoughnut:
        /// runtime: Boolean IsChartTypeDoughnut(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeDoughnut(int arg_0)
        {
            try
            {
                // The argument is passed by value as a plain int, so the caller's copy is never
                // changed by this call.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeDoughnut((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypeBubble:
        /// runtime: Boolean IsChartTypeBubble(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeBubble(int arg_0)
        {
            try
            {
                // Like the other predicates, this returns a bare bool with no status code. A
                // caller that needs to tell false apart from failure must check for a reported
                // exception.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeBubble((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsChartTypeRadar:
        /// runtime: Boolean IsChartTypeRadar(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeRadar(int arg_0)
        {
            try
            {
                // A single catch pair guards the cast and the library call together, so a failure
                // in either one ends the same way.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeRadar((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsSeriesUsesXValueCoordinate:
        /// runtime: Boolean IsSeriesUsesXValueCoordinate(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesXValueCoordinate(int arg_0)
        {
            try
            {
                // The four IsSeriesUses predicates each take one ChartType. A caller that wants
                // every coordinate kind for one type calls each of them separately with the same
                // int.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesXValueCoordinate((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsSeriesUsesYValueCoordinate:
        /// runtime: Boolean IsSeriesUsesYValueCoordinate(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesYValueCoordinate(int arg_0)
        {
            try
            {
                // Mirrors the X check for the Y coordinate. The two calls share no work, and one
                // can fail while the other succeeds.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesYValueCoordinate((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsSeriesUsesValueCoordinate:
        /// runtime: Boolean IsSeriesUsesValueCoordinate(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesValueCoordinate(int arg_0)
        {
            try
            {
                // Same forwarding as the neighbouring IsSeriesUses calls; only the library method
                // differs.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesValueCoordinate((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsSeriesUsesBubbleSizeCoordinate:
        /// runtime: Boolean IsSeriesUsesBubbleSizeCoordinate(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesBubbleSizeCoordinate(int arg_0)
        {
            try
            {
                // Same forwarding again, with the bubble-size predicate as the target.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesBubbleSizeCoordinate((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.HasSeriesTrendLines:
        /// runtime: Boolean HasSeriesTrendLines(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_HasSeriesTrendLines(int arg_0)
        {
            try
            {
                // Forwards to HasSeriesTrendLines under the same cast and false-on-failure rules
                // as the other predicates.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.HasSeriesTrendLines((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsErrorBarsXAllowed:
        /// runtime: Boolean IsErrorBarsXAllowed(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsErrorBarsXAllowed(int arg_0)
        {
            try
            {
                // X and Y error-bar permission are queried by two separate calls; a failure in one
                // says nothing about the other.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsErrorBarsXAllowed((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  static_method  ChartTypeCharacterizer.IsErrorBarsYAllowed:
        /// runtime: Boolean IsErrorBarsYAllowed(Aspose.Slides.Charts.ChartType);
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsErrorBarsYAllowed(int arg_0)
        {
            try
            {
                // Same as the X version, but asks the library about the Y error bars.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsErrorBarsYAllowed((Aspose.Slides.Charts.ChartType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_TypeOf  ChartTypeCharacterizer.TypeProvider_TypeOf.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartTypeCharacterizer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
