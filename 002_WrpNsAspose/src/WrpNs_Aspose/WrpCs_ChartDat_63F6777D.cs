/*
 * Exposes the members of Aspose.Slides.Charts.ChartDataPointCollection as static entry points that
 * a Python host calls with a raw object handle and marshaled arguments. Each entry point resolves
 * the handle with GenericMarshaler.ToObjInstance and casts it to the collection. It then converts
 * each argument, calls the matching collection member, and returns the result either wrapped by
 * DowncastMarshaler.FromInstance or as a plain int status or enum value. No state is kept between
 * calls, so the methods can be called in any order and every call resolves its handle afresh.
 * Every method except btp_IsAssignable wraps its work in try/catch. A PyInterruptContextException
 * yields a default result silently, while any other exception goes to ExchangeHost.ReportException
 * before the same default is returned.
 */
using System;
using System.Collections.Generic;


using Aspose.WrpGen.Interop;

using NIntPtr = System.IntPtr;


namespace WrpNs_Aspose {
namespace WrpNs_Slides {
namespace WrpNs_Charts {
/// <summary>
/// Each call_NNN_ name is a collection method with a number that separates its overloads, starting
/// at 000 for each method name. The get_ and set_ methods wrap properties. The btp_ methods answer
/// indexing and type questions from the host about ChartDataPointCollection itself.
/// </summary>
public static class WrpCs_ChartDat_63F6777D {
    /// <summary>
    /// Cell overload: the cell arrives as a VariantArg pointer and is converted by
    /// ToTwinOrgnInstance, with RwpCs_IChartDa_DE86B43C as the second type argument. The explicit
    /// cast to IChartDataCell throws InvalidCastException if the converted object is of some other
    /// type, and that exception lands in the general catch.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForStockSeries(NIntPtr self, VariantArg * iarg_0)
    {
        // C# evaluates operands left to right. The handle is therefore resolved and cast before
        // the cell is converted, and AddDataPointForStockSeries runs only if both steps succeed. A
        // failure in either step skips the call entirely, so nothing is added to the collection.
        try
        {
            // The point returned by the collection is passed straight to
            // DowncastMarshaler.FromInstance, together with PyExceptionOrigin.PyInterrupt, as in
            // every VariantArg-returning wrapper of this class.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForStockSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // A PyInterruptContextException is not reported. The caller gets an empty VariantArg,
            // which is the same value it gets after a reported failure, so the two cases can only
            // be told apart by whether a report was made.
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            // Any other exception, including InvalidCastException when the handle is not a
            // ChartDataPointCollection, goes to ExchangeHost.ReportException. The default
            // VariantArg returned next carries no error itself, so that report is the only record
            // of what failed.
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Takes the value as a double instead of a cell. No pointer is involved, so this overload,
    /// like every double-only overload here, has no unsafe modifier.
    /// </summary>
    public static VariantArg call_001_AddDataPointForStockSeries(NIntPtr self, double iarg_0)
    {
        try
        {
            // The double goes to AddDataPointForStockSeries unchanged. NaN or infinity are not
            // filtered at this layer.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForStockSeries(iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Line-series counterpart of the stock cell overload. The cell conversion, operand order and
    /// error handling match call_000_AddDataPointForStockSeries exactly.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForLineSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            // If the cast of self fails, ToTwinOrgnInstance is never reached, because the cast is
            // evaluated first.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForLineSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Line-series numeric overload. The double is forwarded to AddDataPointForLineSeries as is.
    /// </summary>
    public static VariantArg call_001_AddDataPointForLineSeries(NIntPtr self, double iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForLineSeries(iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// The scatter overloads take two values, and each can arrive in more than one form. The first
    /// may be a cell, a double or a string, and the second a cell or a double. call_000 through
    /// call_005 cover the six pairs in the order (cell,cell), (double,cell), (string,cell),
    /// (cell,double), (double,double), (string,double), with the first form varying fastest.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForScatterSeries(NIntPtr self, VariantArg * iarg_0, VariantArg * iarg_1)
    {
        try
        {
            // The two cells are converted in argument order. If converting iarg_0 throws, iarg_1
            // is never converted and the collection is not touched.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0),(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_1)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// First value as a double, second as a cell. The unsafe modifier is needed only for the iarg_1
    /// pointer.
    /// </summary>
    public static unsafe VariantArg call_001_AddDataPointForScatterSeries(NIntPtr self, double iarg_0, VariantArg * iarg_1)
    {
        try
        {
            // Only iarg_1 goes through ToTwinOrgnInstance. iarg_0 is passed through unchanged.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries(iarg_0,(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_1)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// First value as a PyStringArg pointer. It becomes a .NET string through
    /// GenericMarshaler.ToString before the collection sees it.
    /// </summary>
    public static unsafe VariantArg call_002_AddDataPointForScatterSeries(NIntPtr self, PyStringArg * iarg_0, VariantArg * iarg_1)
    {
        try
        {
            // ToString runs after the collection cast and before the cell conversion. A failure in
            // any one of these steps reaches the general catch, and no point is added.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries(GenericMarshaler.ToString(iarg_0),(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_1)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// First value as a cell, second as a double. This is the mirror of call_001.
    /// </summary>
    public static unsafe VariantArg call_003_AddDataPointForScatterSeries(NIntPtr self, VariantArg * iarg_0, double iarg_1)
    {
        try
        {
            // The double iarg_1 is passed after the converted cell. Argument positions follow the
            // parameter order exactly.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0),iarg_1), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Both values as doubles. No marshaling is needed beyond the handle, so this is the only
    /// scatter overload without unsafe.
    /// </summary>
    public static VariantArg call_004_AddDataPointForScatterSeries(NIntPtr self, double iarg_0, double iarg_1)
    {
        try
        {
            // Both doubles reach AddDataPointForScatterSeries unchanged, in the order received.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries(iarg_0,iarg_1), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// String first value and double second value. This is the last of the six scatter shapes.
    /// </summary>
    public static unsafe VariantArg call_005_AddDataPointForScatterSeries(NIntPtr self, PyStringArg * iarg_0, double iarg_1)
    {
        try
        {
            // The string is produced by GenericMarshaler.ToString and then passed directly, with
            // no trimming or other handling here.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries(GenericMarshaler.ToString(iarg_0),iarg_1), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Radar-series cell overload. It has the same conversion and failure behaviour as the line and
    /// stock cell overloads.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForRadarSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            // Result and errors are handled as in the other cell overloads: a VariantArg on
            // success and an empty VariantArg on any exception.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForRadarSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Radar-series numeric overload. It forwards the double to AddDataPointForRadarSeries.
    /// </summary>
    public static VariantArg call_001_AddDataPointForRadarSeries(NIntPtr self, double iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForRadarSeries(iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Bar-series cell overload. The cell goes through the same ToTwinOrgnInstance conversion as
    /// every other IChartDataCell parameter here.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForBarSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBarSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Bar-series numeric overload. It takes a double and needs no unsafe context.
    /// </summary>
    public static VariantArg call_001_AddDataPointForBarSeries(NIntPtr self, double iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBarSeries(iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Area-series cell overload, structured like the bar and radar versions.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForAreaSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForAreaSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Area-series numeric overload. The double is forwarded unchanged.
    /// </summary>
    public static VariantArg call_001_AddDataPointForAreaSeries(NIntPtr self, double iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForAreaSeries(iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Pie-series cell overload.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForPieSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForPieSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Pie-series numeric overload.
    /// </summary>
    public static VariantArg call_001_AddDataPointForPieSeries(NIntPtr self, double iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForPieSeries(iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Doughnut-series cell overload.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForDoughnutSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForDoughnutSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Doughnut-series numeric overload.
    /// </summary>
    public static VariantArg call_001_AddDataPointForDoughnutSeries(NIntPtr self, double iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForDoughnutSeries(iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// There are twelve bubble overloads. The first value may be a cell, a double or a string, and
    /// the second and third a cell or a double, which gives 3×2×2 combinations. The number is first
    /// + 3·second + 6·third, where cell=0, double=1 and string=2. For example, call_007 is (double,
    /// cell, double): 1 + 3·0 + 6·1 = 7.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForBubbleSeries(NIntPtr self, VariantArg * iarg_0, VariantArg * iarg_1, VariantArg * iarg_2)
    {
        try
        {
            // The three cells are converted left to right. A failure on any of them prevents the
            // later conversions and the call to AddDataPointForBubbleSeries.
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0),(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_1),(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_2)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 1: first value double, second and third cells.
    /// </summary>
    public static unsafe VariantArg call_001_AddDataPointForBubbleSeries(NIntPtr self, double iarg_0, VariantArg * iarg_1, VariantArg * iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(iarg_0,(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_1),(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_2)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 2: first value string via GenericMarshaler.ToString, second and third cells.
    /// </summary>
    public static unsafe VariantArg call_002_AddDataPointForBubbleSeries(NIntPtr self, PyStringArg * iarg_0, VariantArg * iarg_1, VariantArg * iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(iarg_0),(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_1),(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_2)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 3 = 0 + 3·1 + 0: cell, double, cell.
    /// </summary>
    public static unsafe VariantArg call_003_AddDataPointForBubbleSeries(NIntPtr self, VariantArg * iarg_0, double iarg_1, VariantArg * iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0),iarg_1,(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_2)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 4 = 1 + 3·1 + 0: double, double, cell. Only iarg_2 needs a pointer.
    /// </summary>
    public static unsafe VariantArg call_004_AddDataPointForBubbleSeries(NIntPtr self, double iarg_0, double iarg_1, VariantArg * iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(iarg_0,iarg_1,(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_2)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 5 = 2 + 3·1 + 0: string, double, cell.
    /// </summary>
    public static unsafe VariantArg call_005_AddDataPointForBubbleSeries(NIntPtr self, PyStringArg * iarg_0, double iarg_1, VariantArg * iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(iarg_0),iarg_1,(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_2)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 6 = 0 + 0 + 6·1: cell, cell, double. This is the first overload whose third value is a
    /// double.
    /// </summary>
    public static unsafe VariantArg call_006_AddDataPointForBubbleSeries(NIntPtr self, VariantArg * iarg_0, VariantArg * iarg_1, double iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0),(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_1),iarg_2), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 7: double, cell, double. The cell in the middle is the only converted argument.
    /// </summary>
    public static unsafe VariantArg call_007_AddDataPointForBubbleSeries(NIntPtr self, double iarg_0, VariantArg * iarg_1, double iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(iarg_0,(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_1),iarg_2), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 8 = 2 + 0 + 6: string, cell, double.
    /// </summary>
    public static unsafe VariantArg call_008_AddDataPointForBubbleSeries(NIntPtr self, PyStringArg * iarg_0, VariantArg * iarg_1, double iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(iarg_0),(Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_1),iarg_2), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 9 = 0 + 3 + 6: cell, double, double.
    /// </summary>
    public static unsafe VariantArg call_009_AddDataPointForBubbleSeries(NIntPtr self, VariantArg * iarg_0, double iarg_1, double iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0),iarg_1,iarg_2), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 10 = 1 + 3 + 6: all three values as doubles. It has no pointer parameters and so no
    /// unsafe modifier.
    /// </summary>
    public static VariantArg call_010_AddDataPointForBubbleSeries(NIntPtr self, double iarg_0, double iarg_1, double iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(iarg_0,iarg_1,iarg_2), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Index 11 = 2 + 3 + 6: string, double, double. This is the last bubble shape.
    /// </summary>
    public static unsafe VariantArg call_011_AddDataPointForBubbleSeries(NIntPtr self, PyStringArg * iarg_0, double iarg_1, double iarg_2)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(iarg_0),iarg_1,iarg_2), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Surface-series cell overload, with the same single-cell pattern as the other series types.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForSurfaceSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForSurfaceSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Surface-series numeric overload.
    /// </summary>
    public static VariantArg call_001_AddDataPointForSurfaceSeries(NIntPtr self, double iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForSurfaceSeries(iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// The index is a uint, so the host must marshal a non-negative value. Whether a point is
    /// looked up or created is decided by GetOrCreateDataPointByIdx itself, and the result is
    /// wrapped like the add methods' results.
    /// </summary>
    public static VariantArg call_000_GetOrCreateDataPointByIdx(NIntPtr self, uint iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).GetOrCreateDataPointByIdx(iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }
    
    /// <summary>
    /// Sunburst, treemap, box-and-whisker, waterfall, histogram, funnel and map series each have
    /// only a cell overload in this class, with no double or string form.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForSunburstSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForSunburstSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Treemap-series cell overload.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForTreemapSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForTreemapSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Box-and-whisker cell overload.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForBoxAndWhiskerSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForBoxAndWhiskerSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Waterfall cell overload.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForWaterfallSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForWaterfallSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Histogram cell overload.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForHistogramSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForHistogramSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Funnel cell overload.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForFunnelSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForFunnelSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Map-series cell overload.
    /// </summary>
    public static unsafe VariantArg call_000_AddDataPointForMapSeries(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).AddDataPointForMapSeries((Aspose.Slides.Charts.IChartDataCell	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell , RwpCs_IChartDa_DE86B43C	>(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }

    /// <summary>
    /// Clear returns nothing, so when it fails the caller receives no indication at all. A reported
    /// exception is the only trace, and an interrupt leaves none.
    /// </summary>
    public static void call_000_Clear(NIntPtr self)
    {
        try
        {
            ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).Clear();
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
    /// The point to remove is converted with RwpCs_IChartDa_6471F370 as the second type argument,
    /// not the cell type used by the add methods, and is cast to IChartDataPoint.
    /// </summary>
    public static unsafe void call_000_Remove(NIntPtr self, VariantArg * iarg_0)
    {
        try
        {
            ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).Remove((Aspose.Slides.Charts.IChartDataPoint	) GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataPoint , RwpCs_IChartDa_6471F370	>(iarg_0));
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
    /// RemoveAt takes an int index. Any exception it raises is reported through the general catch.
    /// There is no separate out-of-range status as there is in btp_SqGetItem.
    /// </summary>
    public static void call_000_RemoveAt(NIntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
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
    /// The DataSourceType value crosses the boundary as its underlying int, so the host has to map
    /// numbers back to enum members.
    /// </summary>
    public static int get_DataSourceTypeForXValues(NIntPtr self)
    {
        try
        {
            // The cast to int is the enum's numeric value. No name or VariantArg wrapping is
            // involved.
            return (int) ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).DataSourceTypeForXValues;
        }
        catch (PyInterruptContextException)
        {
            // 0 is returned on interrupt and on failure. A DataSourceType member with value 0
            // would look the same, so only a report distinguishes a real error.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The int from the host is cast to DataSourceType. A C# enum cast accepts any int, so this
    /// line itself rejects no value, and only the property setter can.
    /// </summary>
    public static void set_DataSourceTypeForXValues(NIntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).DataSourceTypeForXValues = (Aspose.Slides.Charts.DataSourceType) iarg_0;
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
    /// Y-values counterpart of the X getter, using the same int encoding and the same 0 default.
    /// </summary>
    public static int get_DataSourceTypeForYValues(NIntPtr self)
    {
        try
        {
            return (int) ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).DataSourceTypeForYValues;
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
    /// Y-values setter. It uses the same unchecked int-to-enum cast as the X setter.
    /// </summary>
    public static void set_DataSourceTypeForYValues(NIntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).DataSourceTypeForYValues = (Aspose.Slides.Charts.DataSourceType) iarg_0;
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
    /// Bubble-size getter, encoded as an int like the other DataSourceType getters.
    /// </summary>
    public static int get_DataSourceTypeForBubbleSizes(NIntPtr self)
    {
        try
        {
            return (int) ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).DataSourceTypeForBubbleSizes;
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
    /// Bubble-size setter. Failures are swallowed after reporting, so the caller cannot tell
    /// whether the value was stored.
    /// </summary>
    public static void set_DataSourceTypeForBubbleSizes(NIntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).DataSourceTypeForBubbleSizes = (Aspose.Slides.Charts.DataSourceType) iarg_0;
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
    /// Getter for the plain values' data source type, encoded as an int.
    /// </summary>
    public static int get_DataSourceTypeForValues(NIntPtr self)
    {
        try
        {
            return (int) ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).DataSourceTypeForValues;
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
    /// Setter for the plain values' data source type, with the same unchecked cast.
    /// </summary>
    public static void set_DataSourceTypeForValues(NIntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).DataSourceTypeForValues = (Aspose.Slides.Charts.DataSourceType) iarg_0;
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
    /// Unlike the four int getters, this property's value goes through
    /// DowncastMarshaler.FromInstance and is returned as a VariantArg. An empty VariantArg signals
    /// failure here, not 0.
    /// </summary>
    public static VariantArg get_DataSourceTypeForErrorBarsCustomValues(NIntPtr self)
    {
        try
        {
            return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self)).DataSourceTypeForErrorBarsCustomValues, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return new VariantArg() ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg() ;
        }
    }


    /// <summary>
    /// Indexer access for the host's sequence protocol. It returns 0 when the item was written to
    /// *oarg_0, 2 for ArgumentOutOfRangeException and 3 for any other exception. On any nonzero
    /// code *oarg_0 is left unwritten.
    /// </summary>
    public static unsafe int btp_SqGetItem(NIntPtr self, int index, VariantArg * oarg_0)
    {
        try
        {
            // If self is not a ChartDataPointCollection, the cast throws InvalidCastException,
            // which is reported and yields 3.
            Aspose.Slides.Charts.ChartDataPointCollection obj = (Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(self);
            *oarg_0 = DowncastMarshaler.FromInstance(obj[index], PyExceptionOrigin.PyInterrupt);
            // The success status is reached only after the wrapped item has been stored through
            // oarg_0.
            return 0;
        }
        catch (ArgumentOutOfRangeException)
        {
            // An out-of-range index is not reported, only signalled by 2. This catch has to
            // precede catch (Exception), because C# rejects a general catch placed before a more
            // specific one.
            return 2;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 3, the same code as a reported failure, but without a report.
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            // A reported failure also returns 3, so callers cannot use the code alone to tell it
            // from an interrupt.
            return 3;
        }
    }

    /// <summary>
    /// Converts a VariantArg to a collection handle. It returns 1 with *oarg_1 written for null or
    /// a ChartDataPointCollection, 0 for any other type with *oarg_1 untouched, and -1 on
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, NIntPtr * oarg_1)
    {
        try
        {
            // ToDualGensInstance turns the VariantArg into an object. From here on, type tests are
            // ordinary .NET checks.
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The (Object) cast makes this a plain reference comparison. A null input counts as a
            // successful cast: the handle made from null is written, and 1 is returned.
            if ((Object) obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // as yields null for any other type without throwing, which is why a mismatch falls
            // through to 0 instead of the catch blocks.
            Aspose.Slides.Charts.ChartDataPointCollection obj2 = obj as Aspose.Slides.Charts.ChartDataPointCollection;
            if (obj2 != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj2);
                return 1;
            }
            // 0 means the value exists but is not a ChartDataPointCollection. It is distinct from
            // -1, which means an exception occurred.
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
    /// Same contract as btp_CastTo, but the input is an object handle, not a VariantArg, and there
    /// is no separate null branch. A null from ToNotNullInstance fails the as test and gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(NIntPtr iarg_0, NIntPtr * oarg_1)
    {
        try
        {
            // as avoids InvalidCastException, so a type mismatch is never reported, only signalled
            // by 0.
            Aspose.Slides.Charts.ChartDataPointCollection obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Charts.ChartDataPointCollection;
            if (obj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
    /// This method has no try/catch, so any exception from ToNotNullInstance propagates to the
    /// caller. is gives 1 only for a non-null ChartDataPointCollection, including subclasses.
    /// </summary>
    public static int btp_IsAssignable(NIntPtr iarg_0)
    {
        // A null instance makes is false, so the result is 0, not an error.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataPointCollection ? 1 : 0;
    }

    /// <summary>
    /// Uses an explicit cast instead of as. A mismatched type therefore throws
    /// InvalidCastException, which is reported and returns 0. A null reference casts successfully,
    /// so its handle is written and 1 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(NIntPtr iarg_0, NIntPtr * oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataPointCollection) GenericMarshaler.ToObjInstance(iarg_0));
            // 1 means *oarg_1 holds the handle. 0 from either catch means nothing was written.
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
    /// Writes a handle to the Type object of ChartDataPointCollection, so the host can inspect the
    /// .NET type.
    /// </summary>
    public static unsafe int btp_TypeOf(NIntPtr * oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataPointCollection));
            // Success returns 1. Both catches return 0, so, as in btp_ReInterpretObj, 0 here means
            // failure, unlike the 0/1/-1 scheme of the cast methods.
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
    }}

}  // namespace WrpNs_Charts
}  // namespace WrpNs_Slides
}  // namespace WrpNs_Aspose
