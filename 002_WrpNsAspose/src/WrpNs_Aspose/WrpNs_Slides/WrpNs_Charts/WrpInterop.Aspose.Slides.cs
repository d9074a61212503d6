/*
 * Exposes an Aspose.Slides chart data point collection to a native caller through static entry
 * points that each receive the collection as a handle. Each entry point resolves that handle with
 * GenericMarshaler.ToObjInstance, casts it to IChartDataPointCollection, and turns any other
 * handles, native strings or numbers into .NET arguments. It then calls one member and either
 * writes the object result into a caller-supplied out slot or returns an enum as an int. No
 * exception leaves an entry point: an interrupt exception is dropped silently, any other exception
 * goes to ExchangeHost.ReportException, and the method returns a default.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Security;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
	/// <summary>
	/// Declares no fields, so calls share no state here and need no set order; all state between
	/// calls lives in the collection objects the handles refer to.
	/// </summary>
	public static class WrpCs_IChartDataPointCollection {
		/// <summary>
		/// Stock-series overload that takes a cell: arg_0 is a handle to an IChartDataCell, and the
		/// point Aspose.Slides creates is marshaled into argRes. The 000 suffix marks the cell
		/// variant and 001 the variant with a plain double.
		/// </summary>
		public static unsafe void call_000_AddDataPointForStockSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				// Arguments are evaluated left to right, so the self handle is resolved and cast
				// before arg_0. A handle of the wrong type throws InvalidCastException, which the
				// general catch reports, and argRes is then not written by this method.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForStockSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				// An interrupt is dropped without calling ExchangeHost, and argRes stays unwritten
				// on this path.
				return;
			} catch (Exception exc) {
				// Any other failure, whether a cast error or an error raised inside Aspose.Slides,
				// is handed to the host here so that it does not propagate across the native
				// boundary.
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// The value arrives as a double and is passed as is, so only the self handle needs
		/// resolving.
		/// </summary>
		public static unsafe void call_001_AddDataPointForStockSeries(nint arg_self, double arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForStockSeries(arg_0), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Line-series counterpart of the stock pair above: the cell handle is cast to
		/// IChartDataCell before AddDataPointForLineSeries runs.
		/// </summary>
		public static unsafe void call_000_AddDataPointForLineSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForLineSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double variant for line series; the number is passed unchanged and the new point is
		/// marshaled into argRes.
		/// </summary>
		public static unsafe void call_001_AddDataPointForLineSeries(nint arg_self, double arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForLineSeries(arg_0), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Scatter overloads take two values, and the suffix encodes their kinds: the first value
		/// counts 0 for a cell, 1 for a double or 2 for a string, and the second adds 0 for a cell
		/// or 3 for a double. Here both are cells, giving 0 + 0 = 000.
		/// </summary>
		public static unsafe void call_000_AddDataPointForScatterSeries(nint arg_self, nint arg_0, nint arg_1, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double first (1) and cell second (0) gives suffix 001.
		/// </summary>
		public static unsafe void call_001_AddDataPointForScatterSeries(nint arg_self, double arg_0, nint arg_1, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(arg_0, (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// String first (2) and cell second (0) gives suffix 002.
		/// </summary>
		public static unsafe void call_002_AddDataPointForScatterSeries(nint arg_self, PyStringArg* arg_0, nint arg_1, PyObjectOutArg* argRes) {
			try {
				// GenericMarshaler.ToString converts the native string argument into a .NET string
				// before the cell handle is resolved, in argument order.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(GenericMarshaler.ToString(arg_0), (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Cell first (0) and double second (3) gives suffix 003.
		/// </summary>
		public static unsafe void call_003_AddDataPointForScatterSeries(nint arg_self, nint arg_0, double arg_1, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), arg_1), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Both values as doubles: 1 + 3 gives suffix 004, and no argument handle needs resolving.
		/// </summary>
		public static unsafe void call_004_AddDataPointForScatterSeries(nint arg_self, double arg_0, double arg_1, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(arg_0, arg_1), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// String first (2) and double second (3) gives suffix 005, the last scatter combination.
		/// </summary>
		public static unsafe void call_005_AddDataPointForScatterSeries(nint arg_self, PyStringArg* arg_0, double arg_1, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(GenericMarshaler.ToString(arg_0), arg_1), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Radar-series pair, with the same cell and double split as the line pair.
		/// </summary>
		public static unsafe void call_000_AddDataPointForRadarSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForRadarSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double variant for radar series.
		/// </summary>
		public static unsafe void call_001_AddDataPointForRadarSeries(nint arg_self, double arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForRadarSeries(arg_0), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Bar-series pair; the cell handle must resolve to an IChartDataCell or the cast throws
		/// and the exception is reported.
		/// </summary>
		public static unsafe void call_000_AddDataPointForBarSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBarSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double variant for bar series.
		/// </summary>
		public static unsafe void call_001_AddDataPointForBarSeries(nint arg_self, double arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBarSeries(arg_0), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Area-series pair, cell variant.
		/// </summary>
		public static unsafe void call_000_AddDataPointForAreaSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForAreaSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double variant for area series.
		/// </summary>
		public static unsafe void call_001_AddDataPointForAreaSeries(nint arg_self, double arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForAreaSeries(arg_0), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Pie-series pair, cell variant.
		/// </summary>
		public static unsafe void call_000_AddDataPointForPieSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForPieSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double variant for pie series.
		/// </summary>
		public static unsafe void call_001_AddDataPointForPieSeries(nint arg_self, double arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForPieSeries(arg_0), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Doughnut-series pair, cell variant.
		/// </summary>
		public static unsafe void call_000_AddDataPointForDoughnutSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForDoughnutSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double variant for doughnut series.
		/// </summary>
		public static unsafe void call_001_AddDataPointForDoughnutSeries(nint arg_self, double arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForDoughnutSeries(arg_0), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Bubble overloads take three values, so the suffix is first + 3 × second + 6 × third. The
		/// first counts 0 for a cell, 1 for a double or 2 for a string, and the second and third
		/// each count 0 for a cell or 1 for a double. For example, call_007 is double, cell,
		/// double: 1 + 0 + 6 = 7. Here all three are cells: 000.
		/// </summary>
		public static unsafe void call_000_AddDataPointForBubbleSeries(nint arg_self, nint arg_0, nint arg_1, nint arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double, cell, cell: 1 + 0 + 0 gives 001.
		/// </summary>
		public static unsafe void call_001_AddDataPointForBubbleSeries(nint arg_self, double arg_0, nint arg_1, nint arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// String, cell, cell: 2 + 0 + 0 gives 002; the string is converted before either cell
		/// handle is resolved.
		/// </summary>
		public static unsafe void call_002_AddDataPointForBubbleSeries(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Cell, double, cell: 0 + 3 + 0 gives 003.
		/// </summary>
		public static unsafe void call_003_AddDataPointForBubbleSeries(nint arg_self, nint arg_0, double arg_1, nint arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double, double, cell: 1 + 3 + 0 gives 004.
		/// </summary>
		public static unsafe void call_004_AddDataPointForBubbleSeries(nint arg_self, double arg_0, double arg_1, nint arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, arg_1, (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// String, double, cell: 2 + 3 + 0 gives 005.
		/// </summary>
		public static unsafe void call_005_AddDataPointForBubbleSeries(nint arg_self, PyStringArg* arg_0, double arg_1, nint arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_2)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Cell, cell, double: 0 + 0 + 6 gives 006, the first overload with a numeric third value.
		/// </summary>
		public static unsafe void call_006_AddDataPointForBubbleSeries(nint arg_self, nint arg_0, nint arg_1, double arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double, cell, double: 1 + 0 + 6 gives 007.
		/// </summary>
		public static unsafe void call_007_AddDataPointForBubbleSeries(nint arg_self, double arg_0, nint arg_1, double arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// String, cell, double: 2 + 0 + 6 gives 008.
		/// </summary>
		public static unsafe void call_008_AddDataPointForBubbleSeries(nint arg_self, PyStringArg* arg_0, nint arg_1, double arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Cell, double, double: 0 + 3 + 6 gives 009.
		/// </summary>
		public static unsafe void call_009_AddDataPointForBubbleSeries(nint arg_self, nint arg_0, double arg_1, double arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// All three values as doubles: 1 + 3 + 6 gives 010, so only the self handle is marshaled.
		/// </summary>
		public static unsafe void call_010_AddDataPointForBubbleSeries(nint arg_self, double arg_0, double arg_1, double arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, arg_1, arg_2), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// String, double, double: 2 + 3 + 6 gives 011, the highest bubble suffix in this class.
		/// </summary>
		public static unsafe void call_011_AddDataPointForBubbleSeries(nint arg_self, PyStringArg* arg_0, double arg_1, double arg_2, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), arg_1, arg_2), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Surface-series pair, cell variant.
		/// </summary>
		public static unsafe void call_000_AddDataPointForSurfaceSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForSurfaceSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Double variant for surface series.
		/// </summary>
		public static unsafe void call_001_AddDataPointForSurfaceSeries(nint arg_self, double arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForSurfaceSeries(arg_0), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// The index is a uint, so no negative value can arrive here. Whether the point is found or
		/// created is decided inside Aspose.Slides, and any exception it throws is reported, not
		/// returned.
		/// </summary>
		public static unsafe void call_000_GetOrCreateDataPointByIdx(nint arg_self, uint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).GetOrCreateDataPointByIdx(arg_0), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// From here on, each series kind has only a cell overload in this class, with no double or
		/// string variant.
		/// </summary>
		public static unsafe void call_000_AddDataPointForSunburstSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForSunburstSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Waterfall series, cell-only.
		/// </summary>
		public static unsafe void call_000_AddDataPointForWaterfallSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForWaterfallSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Box-and-whisker series, cell-only.
		/// </summary>
		public static unsafe void call_000_AddDataPointForBoxAndWhiskerSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBoxAndWhiskerSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Treemap series, cell-only.
		/// </summary>
		public static unsafe void call_000_AddDataPointForTreemapSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForTreemapSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Histogram series, cell-only.
		/// </summary>
		public static unsafe void call_000_AddDataPointForHistogramSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForHistogramSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Funnel series, cell-only.
		/// </summary>
		public static unsafe void call_000_AddDataPointForFunnelSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForFunnelSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Map series, cell-only.
		/// </summary>
		public static unsafe void call_000_AddDataPointForMapSeries(nint arg_self, nint arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForMapSeries((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// No pointer parameters, so unlike the add methods this is not declared unsafe; it has no
		/// result, and a failure is visible only through the reported exception.
		/// </summary>
		public static void call_000_Clear(nint arg_self) {
			try {
				((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// arg_0 must resolve to an IChartDataPoint, which is most often one marshaled out earlier
		/// by an add method or by the indexer below; any other object fails the cast, and that
		/// failure is reported.
		/// </summary>
		public static void call_000_Remove(nint arg_self, nint arg_0) {
			try {
				((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.Charts.IChartDataPoint)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// The index is passed through unchecked; an invalid position is left to Aspose.Slides, and
		/// whatever it throws is reported.
		/// </summary>
		public static void call_000_RemoveAt(nint arg_self, int arg_0) {
			try {
				((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Enum properties cross the boundary as their underlying int. Both catch paths return 0,
		/// so a failed read yields the same number as an enum member whose value is 0.
		/// </summary>
		public static int get_DataSourceTypeForXValues(nint arg_self) {
			try {
				return (int)(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForXValues);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// A C# cast from int to an enum does not check the value, so any int reaches the property
		/// setter as given; only Aspose.Slides itself could reject it.
		/// </summary>
		public static void set_DataSourceTypeForXValues(nint arg_self, int arg_0) {
			try {
				((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForXValues = (Aspose.Slides.Charts.DataSourceType)arg_0;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Y-values getter; same int conversion and 0 on failure as the X-values getter.
		/// </summary>
		public static int get_DataSourceTypeForYValues(nint arg_self) {
			try {
				return (int)(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForYValues);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Y-values setter; the int is cast to DataSourceType without a range check.
		/// </summary>
		public static void set_DataSourceTypeForYValues(nint arg_self, int arg_0) {
			try {
				((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForYValues = (Aspose.Slides.Charts.DataSourceType)arg_0;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Bubble-size getter; same int conversion and 0 on failure.
		/// </summary>
		public static int get_DataSourceTypeForBubbleSizes(nint arg_self) {
			try {
				return (int)(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForBubbleSizes);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Bubble-size setter; the int is cast to DataSourceType without a range check.
		/// </summary>
		public static void set_DataSourceTypeForBubbleSizes(nint arg_self, int arg_0) {
			try {
				((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForBubbleSizes = (Aspose.Slides.Charts.DataSourceType)arg_0;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Plain values getter; same int conversion and 0 on failure.
		/// </summary>
		public static int get_DataSourceTypeForValues(nint arg_self) {
			try {
				return (int)(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForValues);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Plain values setter; the int is cast to DataSourceType without a range check.
		/// </summary>
		public static void set_DataSourceTypeForValues(nint arg_self, int arg_0) {
			try {
				((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForValues = (Aspose.Slides.Charts.DataSourceType)arg_0;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Unlike the other DataSourceType properties, this value is marshaled out as an object
		/// into argRes, not returned as an int. No setter is defined here.
		/// </summary>
		public static unsafe void get_DataSourceTypeForErrorBarsCustomValues(nint arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForErrorBarsCustomValues, argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Uses ProtoObjectMarshaler and a PyCollectionArg out slot instead of the object
		/// marshaler, so the result is written as a collection.
		/// </summary>
		public static unsafe void get_AsICollection(nint arg_self, PyCollectionArg* argRes) {
			try {
				// The collection is cast first to IChartDataPointCollection and then to
				// IGenericCollection of IChartDataPoint, which selects that interface's
				// AsICollection member.
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Charts.IChartDataPoint>)(Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Same path as get_AsICollection, but reads AsIEnumerable.
		/// </summary>
		public static unsafe void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Charts.IChartDataPoint>)(Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Indexed read that returns a status code: 0 means argOut_0 holds the point, 2 means the
		/// index was out of range, and 3 means some other failure.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				// Reached only if both the indexer and the marshaling into argOut_0 finished
				// without throwing.
				return 0;
			} catch (ArgumentOutOfRangeException) {
				// An out-of-range index is signalled only by code 2 and is not passed to
				// ExchangeHost, so a caller can treat it as the end of the sequence.
				return 2;
			} catch (PyInterruptContextException) {
				// Interrupts also give 3 but are not reported, so code 3 alone does not tell
				// whether ExchangeHost received an exception.
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// Same indexer read with no status code and no range-specific catch, so an out-of-range
		/// index lands in the general catch and is reported like any other error.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
	}
}
