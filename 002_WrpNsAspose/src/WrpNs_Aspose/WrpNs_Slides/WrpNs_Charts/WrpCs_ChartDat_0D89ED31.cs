/*
 * Exposes an Aspose.Slides ChartDataPointCollection to callers that hold it only as an IntPtr
 * handle, with one static entry point per collection member or overload. Each entry point resolves
 * arg_self through GenericMarshaler.ToObjInstance and a cast, then converts each argument by its
 * wire type: VariantArg through ToVarInstance and a cast, PyStringArg through ToString, and
 * numbers as they are. It then calls the library member and hands any result to
 * GenericMarshaler.FromImplInstance with the out slot. No exception crosses the boundary:
 * PyInterruptContextException is swallowed, any other goes to ExchangeHost.ReportException, and
 * btp_ helpers answer with integer codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
/// <summary>
/// Holds no fields, so nothing is cached between calls: each method looks up the collection from
/// arg_self again every time it runs.
/// </summary>
public static class WrpCs_ChartDat_0D89ED31
{
  /// <summary>
  /// Stock-series overload that takes the data point's value as a worksheet cell passed in a
  /// VariantArg. call_001 below is the same call with a plain double; the numeric prefix only tells
  /// overloads of one member apart.
  /// </summary>
  public static unsafe void call_000_AddDataPointForStockSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    // Everything, including the lookup of arg_self, runs inside the try, so a bad handle or
    // argument never leaves this method as an exception. A PyInterruptContextException is caught
    // by the empty handler and dropped without a report.
    try {
    // Two casts can fail here. The handle's object must be a ChartDataPointCollection and the
    // variant's object an IChartDataCell; otherwise InvalidCastException is thrown and reported
    // below. A variant holding null passes the cast as a null reference and reaches the library as
    // it is. The returned point goes to FromImplInstance together with argRes.
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForStockSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      // Any other exception is handed to ExchangeHost.ReportException and the method returns
      // normally. Nothing here writes a fallback value into argRes, so after a failure the slot
      // holds only what FromImplInstance did or did not put there.
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Same as call_000, but the value arrives as a System.Double and is passed on unchanged. With no
  /// cell to resolve, only the cast of arg_self can fail before the library call.
  /// </summary>
  public static unsafe void call_001_AddDataPointForStockSeries(System.IntPtr arg_self, System.Double arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForStockSeries(arg_0), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The line-series pair follows the stock pattern: call_000 takes the value as a cell variant,
  /// call_001 as a double.
  /// </summary>
  public static unsafe void call_000_AddDataPointForLineSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForLineSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_001_AddDataPointForLineSeries(System.IntPtr arg_self, System.Double arg_0, PyObjectOutArg * argRes)
  {
    try {
    // A double needs no marshaling, so NaN or infinity reach AddDataPointForLineSeries exactly as
    // the caller sent them.
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForLineSeries(arg_0), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Scatter overloads cover each pairing of an X value given as a cell, double or string with a Y
  /// value given as a cell or double, six in all. The number is the X kind plus three times the Y
  /// kind, counting cell 0, double 1 and string 2 for X, and cell 0 and double 1 for Y. Here both
  /// values are cells, so 0 + 3 × 0 = 000.
  /// </summary>
  public static unsafe void call_000_AddDataPointForScatterSeries(System.IntPtr arg_self, VariantArg * arg_0, VariantArg * arg_1, PyObjectOutArg * argRes)
  {
    try {
    // C# evaluates arguments left to right, so if the first variant fails its cast, the second is
    // never converted.
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_1)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// X as a double (1) with Y as a cell (0): 1 + 3 × 0 = 001.
  /// </summary>
  public static unsafe void call_001_AddDataPointForScatterSeries(System.IntPtr arg_self, System.Double arg_0, VariantArg * arg_1, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(arg_0, (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_1)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// X as text: 2 + 3 × 0 = 002. The PyStringArg is turned into a System.String by
  /// GenericMarshaler.ToString before the cell variant is resolved.
  /// </summary>
  public static unsafe void call_002_AddDataPointForScatterSeries(System.IntPtr arg_self, PyStringArg * arg_0, VariantArg * arg_1, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(GenericMarshaler.ToString(arg_0), (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_1)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Cell X with double Y: 0 + 3 × 1 = 003.
  /// </summary>
  public static unsafe void call_003_AddDataPointForScatterSeries(System.IntPtr arg_self, VariantArg * arg_0, System.Double arg_1, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0), arg_1), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Both values are doubles (1 + 3 × 1 = 004), so arg_self is the only argument that needs
  /// marshaling.
  /// </summary>
  public static unsafe void call_004_AddDataPointForScatterSeries(System.IntPtr arg_self, System.Double arg_0, System.Double arg_1, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(arg_0, arg_1), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Text X with double Y, 2 + 3 × 1 = 005, the last of the six scatter combinations.
  /// </summary>
  public static unsafe void call_005_AddDataPointForScatterSeries(System.IntPtr arg_self, PyStringArg * arg_0, System.Double arg_1, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForScatterSeries(GenericMarshaler.ToString(arg_0), arg_1), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The radar, bar, area, pie and doughnut members each come as the same two overloads: call_000
  /// resolves a cell variant and call_001 forwards a double. Only the library member called differs
  /// between them.
  /// </summary>
  public static unsafe void call_000_AddDataPointForRadarSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForRadarSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_001_AddDataPointForRadarSeries(System.IntPtr arg_self, System.Double arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForRadarSeries(arg_0), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_000_AddDataPointForBarSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBarSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_001_AddDataPointForBarSeries(System.IntPtr arg_self, System.Double arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBarSeries(arg_0), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_000_AddDataPointForAreaSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForAreaSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_001_AddDataPointForAreaSeries(System.IntPtr arg_self, System.Double arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForAreaSeries(arg_0), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_000_AddDataPointForPieSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForPieSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_001_AddDataPointForPieSeries(System.IntPtr arg_self, System.Double arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForPieSeries(arg_0), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_000_AddDataPointForDoughnutSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForDoughnutSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_001_AddDataPointForDoughnutSeries(System.IntPtr arg_self, System.Double arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForDoughnutSeries(arg_0), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Bubble overloads take a first value as a cell, double or string, and a second and third value
  /// each as a cell or double, twelve in all. The number is first kind + 3 × second kind + 6 ×
  /// third kind, with cell 0, double 1 and string 2. Three cells give 000; call_007, for example,
  /// is double (1) + 3 × cell (0) + 6 × double (1) = 7.
  /// </summary>
  public static unsafe void call_000_AddDataPointForBubbleSeries(System.IntPtr arg_self, VariantArg * arg_0, VariantArg * arg_1, VariantArg * arg_2, PyObjectOutArg * argRes)
  {
    try {
    // The three variants are cast to IChartDataCell in argument order. An InvalidCastException
    // from any of them stops the call before the library member runs.
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_1), (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_2)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Double first, cells after: 1 + 0 + 0 = 001.
  /// </summary>
  public static unsafe void call_001_AddDataPointForBubbleSeries(System.IntPtr arg_self, System.Double arg_0, VariantArg * arg_1, VariantArg * arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_1), (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_2)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// String first, cells after: 2 + 0 + 0 = 002.
  /// </summary>
  public static unsafe void call_002_AddDataPointForBubbleSeries(System.IntPtr arg_self, PyStringArg * arg_0, VariantArg * arg_1, VariantArg * arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_1), (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_2)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Cell, double, cell: 0 + 3 + 0 = 003.
  /// </summary>
  public static unsafe void call_003_AddDataPointForBubbleSeries(System.IntPtr arg_self, VariantArg * arg_0, System.Double arg_1, VariantArg * arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0), arg_1, (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_2)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Double, double, cell: 1 + 3 + 0 = 004.
  /// </summary>
  public static unsafe void call_004_AddDataPointForBubbleSeries(System.IntPtr arg_self, System.Double arg_0, System.Double arg_1, VariantArg * arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, arg_1, (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_2)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// String, double, cell: 2 + 3 + 0 = 005.
  /// </summary>
  public static unsafe void call_005_AddDataPointForBubbleSeries(System.IntPtr arg_self, PyStringArg * arg_0, System.Double arg_1, VariantArg * arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), arg_1, (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_2)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Cell, cell, double: 0 + 0 + 6 = 006. From here on, the third value is a double.
  /// </summary>
  public static unsafe void call_006_AddDataPointForBubbleSeries(System.IntPtr arg_self, VariantArg * arg_0, VariantArg * arg_1, System.Double arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_1), arg_2), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Double, cell, double: 1 + 0 + 6 = 007.
  /// </summary>
  public static unsafe void call_007_AddDataPointForBubbleSeries(System.IntPtr arg_self, System.Double arg_0, VariantArg * arg_1, System.Double arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_1), arg_2), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// String, cell, double: 2 + 0 + 6 = 008.
  /// </summary>
  public static unsafe void call_008_AddDataPointForBubbleSeries(System.IntPtr arg_self, PyStringArg * arg_0, VariantArg * arg_1, System.Double arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_1), arg_2), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Cell, double, double: 0 + 3 + 6 = 009.
  /// </summary>
  public static unsafe void call_009_AddDataPointForBubbleSeries(System.IntPtr arg_self, VariantArg * arg_0, System.Double arg_1, System.Double arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// All three values are doubles (1 + 3 + 6 = 010), leaving arg_self as the only argument to
  /// resolve.
  /// </summary>
  public static unsafe void call_010_AddDataPointForBubbleSeries(System.IntPtr arg_self, System.Double arg_0, System.Double arg_1, System.Double arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(arg_0, arg_1, arg_2), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// String, double, double: 2 + 3 + 6 = 011, the last bubble combination.
  /// </summary>
  public static unsafe void call_011_AddDataPointForBubbleSeries(System.IntPtr arg_self, PyStringArg * arg_0, System.Double arg_1, System.Double arg_2, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(arg_0), arg_1, arg_2), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Surface-series pair in the usual form: a cell variant for call_000 and a double for call_001.
  /// </summary>
  public static unsafe void call_000_AddDataPointForSurfaceSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForSurfaceSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_001_AddDataPointForSurfaceSeries(System.IntPtr arg_self, System.Double arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForSurfaceSeries(arg_0), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The index arrives as System.UInt32, so a negative value cannot be expressed, and the number is
  /// forwarded unchanged. Whatever point the library returns goes to argRes.
  /// </summary>
  public static unsafe void call_000_GetOrCreateDataPointByIdx(System.IntPtr arg_self, System.UInt32 arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).GetOrCreateDataPointByIdx(arg_0), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The sunburst, treemap, box-and-whisker, waterfall, histogram, funnel and map members have only
  /// the cell-variant form; this class has no double overload for them.
  /// </summary>
  public static unsafe void call_000_AddDataPointForSunburstSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForSunburstSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_000_AddDataPointForTreemapSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForTreemapSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_000_AddDataPointForBoxAndWhiskerSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForBoxAndWhiskerSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_000_AddDataPointForWaterfallSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForWaterfallSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_000_AddDataPointForHistogramSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForHistogramSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_000_AddDataPointForFunnelSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForFunnelSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe void call_000_AddDataPointForMapSeries(System.IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDataPointForMapSeries((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Takes no pointers and returns nothing, so the method needs no unsafe context. A failure can
  /// only be seen through ExchangeHost.ReportException.
  /// </summary>
  public static void call_000_Clear(System.IntPtr arg_self)
  {
    try {
    ((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The variant is cast to IChartDataPoint rather than IChartDataCell as in the add methods. Any
  /// other object throws InvalidCastException, which is reported.
  /// </summary>
  public static unsafe void call_000_Remove(System.IntPtr arg_self, VariantArg * arg_0)
  {
    try {
    ((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Slides.Charts.IChartDataPoint)GenericMarshaler.ToVarInstance(arg_0));
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The Int32 index is forwarded as given. An index the collection rejects surfaces as a reported
  /// exception, not as a return code as in btp_SqGetItem.
  /// </summary>
  public static void call_000_RemoveAt(System.IntPtr arg_self, System.Int32 arg_0)
  {
    try {
    ((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The DataSourceType value crosses as its underlying Int32. On any exception the getter returns
  /// 0, which the caller cannot tell apart from a property whose enum value is 0.
  /// </summary>
  public static System.Int32 get_DataSourceTypeForXValues(System.IntPtr arg_self)
  {
    try {
    return (System.Int32)((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForXValues;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      // The report is made before 0 is returned, so the error is recorded even though the return
      // value looks like an ordinary result.
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The Int32 is cast straight to DataSourceType, and a C# enum cast checks nothing. A number that
  /// names no member still reaches the property setter, and any rejection comes from the library as
  /// a reported exception.
  /// </summary>
  public static void set_DataSourceTypeForXValues(System.IntPtr arg_self, System.Int32 arg_0)
  {
    try {
    ((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForXValues = (global::Aspose.Slides.Charts.DataSourceType)arg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The Y-value source type is marshaled the same way as the X-value pair above.
  /// </summary>
  public static System.Int32 get_DataSourceTypeForYValues(System.IntPtr arg_self)
  {
    try {
    return (System.Int32)((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForYValues;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_DataSourceTypeForYValues(System.IntPtr arg_self, System.Int32 arg_0)
  {
    try {
    ((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForYValues = (global::Aspose.Slides.Charts.DataSourceType)arg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The bubble-size and plain-value source types follow the same get/set shape: Int32 out, Int32
  /// in, and 0 on failure.
  /// </summary>
  public static System.Int32 get_DataSourceTypeForBubbleSizes(System.IntPtr arg_self)
  {
    try {
    return (System.Int32)((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForBubbleSizes;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_DataSourceTypeForBubbleSizes(System.IntPtr arg_self, System.Int32 arg_0)
  {
    try {
    ((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForBubbleSizes = (global::Aspose.Slides.Charts.DataSourceType)arg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  public static System.Int32 get_DataSourceTypeForValues(System.IntPtr arg_self)
  {
    try {
    return (System.Int32)((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForValues;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_DataSourceTypeForValues(System.IntPtr arg_self, System.Int32 arg_0)
  {
    try {
    ((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForValues = (global::Aspose.Slides.Charts.DataSourceType)arg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Unlike the other source-type getters, this one returns through FromImplInstance and argRes
  /// rather than as an Int32, and it has no matching setter in this class.
  /// </summary>
  public static unsafe void get_DataSourceTypeForErrorBarsCustomValues(System.IntPtr arg_self, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForErrorBarsCustomValues, argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Indexed read with a status result: 0 when the read and FromImplInstance completed, 2 when
  /// ArgumentOutOfRangeException is thrown, and 3 for any other failure. The index goes to the
  /// collection's indexer untouched, so no counting from the end happens here.
  /// </summary>
  public static unsafe int btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, PyObjectOutArg * argOut_0)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
    return 0;
    } catch (System.ArgumentOutOfRangeException) {
    // An out-of-range index is an expected outcome, so it is answered with code 2 and not passed
    // to ReportException. C# requires this handler to stand before the System.Exception one, which
    // would otherwise catch it.
    return 2;
    } catch (PyInterruptContextException) {
    // Code 3 is shared by the swallowed PyInterruptContextException and by reported exceptions, so
    // the code alone does not say whether a report was made.
    return 3;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Variant of btp_SqGetItem with no status. An out-of-range index becomes an ordinary reported
  /// exception, and argRes is not written by this method, because the indexer throws before
  /// FromImplInstance is reached.
  /// </summary>
  public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, System.Int32 index, PyObjectOutArg * argRes)
  {
    try {
    GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Casts an arbitrary variant to the collection type. It returns 1 and writes a handle to
  /// argOut_1 on success, 0 when the object is some other type (leaving argOut_1 untouched), and -1
  /// when an exception occurred.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
  {
    try {
    var obj = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant counts as a successful cast: the handle made from null is written and 1 is
    // returned, so null gives a null result rather than a type mismatch.
    if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
    // The as operator yields null for a non-matching type instead of throwing, which is why a
    // mismatch falls through to 0 rather than to the exception handlers.
    var obj3 = obj as global::Aspose.Slides.Charts.ChartDataPointCollection;
    if (obj3 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj3).ToPointer(); return 1; }
    return 0;
    } catch (PyInterruptContextException) {
    return -1;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Like btp_CastTo, but the input is a handle resolved by ToNotNullInstance, so there is no
  /// separate null branch. The same 1, 0 and -1 codes apply.
  /// </summary>
  public static unsafe int btp_CastAs(System.IntPtr arg_0, void ** argOut_1)
  {
    try {
    var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Charts.ChartDataPointCollection;
    if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
    return 0;
    } catch (PyInterruptContextException) {
    return -1;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Answers 1 when the handle's object is a ChartDataPointCollection and 0 otherwise. There is no
  /// try block, so an exception thrown by ToNotNullInstance leaves this method instead of being
  /// reported.
  /// </summary>
  public static int btp_IsAssignable(System.IntPtr arg_0)
  {
    var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Charts.ChartDataPointCollection;
    if (obj == null) { return 0; }
    return 1;
  }

  /// <summary>
  /// Uses a direct cast instead of as, so a non-matching object throws InvalidCastException, which
  /// is reported and gives 0. Here 0 means failure, while in btp_CastAs it means a plain type
  /// mismatch.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
  {
    try {
    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.ChartDataPointCollection)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer(); return 1;
    } catch (PyInterruptContextException) {
    return 0;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes a handle to the System.Type of ChartDataPointCollection into argOut_0 and returns 1. A
  /// result of 0 means an exception was reported or swallowed before the handle could be written.
  /// </summary>
  public static unsafe int btp_TypeOf(void ** argOut_0)
  {
    try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.ChartDataPointCollection)).ToPointer();
    return 1;
    } catch (PyInterruptContextException) {
    return 0;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
