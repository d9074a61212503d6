/*
 * Lets an interop caller ask Aspose.Slides questions about a chart type, with the chart type given
 * as a plain integer. Each entry point casts its int argument to ChartType, forwards it to the
 * ChartTypeCharacterizer predicate of the same name and returns the answer as a one-byte boolean.
 * Nothing is stored between calls, so the methods can be called in any order and on their own.
 * Exceptions never leave a method: a PyInterruptContextException yields false with no report, and
 * any other exception goes to ExchangeHost.ReportException before false is returned, so false
 * alone does not show whether the query answered or failed.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
    public static class WrpCs_ChartTypeCharacterizer {
        /// <summary>
        /// The I1 marshaling sends the bool back as a single byte holding 1 or 0, not as the
        /// four-byte Win32 BOOL that bool marshals to by default, so the native side must read
        /// exactly one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsBar3DChart(int arg_0) {
            // The try covers both the cast and the library call, so any failure in either is
            // turned into a false return rather than crossing the interop boundary.
            try {
                // Casting an int to ChartType never throws in C#, even for a number with no named
                // member; for example arg_0 = 7 becomes (ChartType)7, and how a value with no
                // named member is judged is up to IsBar3DChart.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsBar3DChart((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This exception type is swallowed with no report, unlike the general catch below;
                // it must stay above the System.Exception catch, or C# rejects the catch order
                // because the general clause would already catch it.
                return default(bool);
            } catch (System.Exception ex) {
                // Every other failure is handed to the exchange host so it can be surfaced to the
                // caller, then false is returned because the bool result has no way to carry an
                // error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Is2DChart and Is3DChart are separate library calls; neither wrapper derives its answer
        /// from the other, so both results come straight from the library.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Is2DChart(int arg_0) {
            try {
                // The cast passes the raw number through unchanged; the same int a caller used for
                // get-style chart type values elsewhere can be passed here as is.
                return Aspose.Slides.Charts.ChartTypeCharacterizer.Is2DChart((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Same shape as Is2DChart; a caller that needs both answers makes two calls, and each can
        /// fail and report on its own.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Is3DChart(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.Is3DChart((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Column, line, pie, bar, area and the other family checks below each wrap one library
        /// predicate; the wrapper does not check whether families overlap, so more than one of them
        /// may return true for the same number.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeColumn(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeColumn((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Answers whether the given chart type is in the line family, using only the number
        /// passed; no chart object is involved.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeLine(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeLine((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Pie and doughnut are asked through separate predicates here; the caller must query each
        /// one it cares about.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypePie(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypePie((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// IsChartTypeBar and IsBar3DChart are distinct calls; a true from one is not checked
        /// against the other in this wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeBar(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeBar((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Area-family check; on a reported failure the false returned looks the same as a genuine
        /// no.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeArea(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeArea((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Scatter-family check, forwarded unchanged to the library.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeScatter(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeScatter((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Stock-family check, forwarded unchanged to the library.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeStock(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeStock((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Surface-family check, forwarded unchanged to the library.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeSurface(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeSurface((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Doughnut-family check, forwarded unchanged to the library.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeDoughnut(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeDoughnut((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Bubble-family check; pair it with call_000_IsSeriesUsesBubbleSizeCoordinate when the
        /// caller also needs to know about the bubble size coordinate, since neither call implies
        /// the other here.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeBubble(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeBubble((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Radar-family check, forwarded unchanged to the library.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartTypeRadar(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsChartTypeRadar((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The four coordinate queries take only a chart type, never a series, so each answer
        /// depends on nothing but the number passed and is the same for every series of that type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesXValueCoordinate(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesXValueCoordinate((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Y-value counterpart of the X-value query above; the two are independent calls.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesYValueCoordinate(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesYValueCoordinate((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Asks about the plain value coordinate, separate from the X and Y queries around it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesValueCoordinate(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesValueCoordinate((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Asks about the bubble size coordinate; the answer depends only on the chart type number.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsSeriesUsesBubbleSizeCoordinate(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsSeriesUsesBubbleSizeCoordinate((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Trend line support is decided by the library from the chart type alone; this wrapper
        /// adds no rule of its own.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_HasSeriesTrendLines(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.HasSeriesTrendLines((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Error bar permission is split by axis: this call covers X, and the call below covers Y,
        /// so a caller must ask both to know about each axis.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsErrorBarsXAllowed(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsErrorBarsXAllowed((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Y-axis counterpart of call_000_IsErrorBarsXAllowed, with the same error handling: false
        /// on any failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsErrorBarsYAllowed(int arg_0) {
            try {
                return Aspose.Slides.Charts.ChartTypeCharacterizer.IsErrorBarsYAllowed((((global::Aspose.Slides.Charts.ChartType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    }
}
