/*
 * Lets a native caller use an Aspose.Slides IChartDataPointCollection through flat exported
 * functions that take the collection as an IntPtr handle. Each entry point does the same steps: it
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to IChartDataPointCollection,
 * converts the other arguments, makes one call on the collection, and passes any result to a
 * marshaler together with the caller's out-argument. The functions keep no state of their own, so
 * each call depends only on the handles and values it receives. Any exception except
 * PyInterruptContextException goes to ExchangeHost.ReportException; PyInterruptContextException is
 * swallowed without a report. The btp_ helpers at the end read by index and test or convert types,
 * and they report their outcome as integer status codes.
 */
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides.Charts;
using Aspose.Slides;
using WrpNs_Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds only static exported functions and no fields, so calls on different collection handles
    /// cannot affect each other through this class. The three-digit number in each entry name tells
    /// apart overloads of one collection method. Each number fixes one combination of parameter
    /// kinds, which are a data cell passed as a variant, a double, or a string.
    /// </summary>
    static public class WrpCs_IChartDa_34802EC6
    {
        #region WRP prototypes for IChartDataPointCollection interface <class Aspose.Slides.Charts.IChartDataPointCollection;>

        /// <summary>
        /// Stock-series overload that takes the value as a data cell. ToVarInstance unwraps the
        /// variant arg_0 and the result is cast to IChartDataCell. If the variant holds some other
        /// kind of object, the cast throws InvalidCastException and the general catch handles it.
        /// If the unwrapped value is null, the cast succeeds and the collection receives null.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForStockSeries")]
        unsafe public static void call_000_AddDataPointForStockSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // C# evaluates the receiver before the arguments. If the self handle does not resolve
            // to an IChartDataPointCollection, that cast throws first and arg_0 is never
            // converted.
            try {
            // FromImplInstance receives the returned point together with argRes. If the Aspose
            // call throws, FromImplInstance is never reached, so this method does not write to the
            // caller's out-argument.
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForStockSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            // After the report the method simply ends. A void entry point has no return value to
            // signal failure, so the ReportException call is its only trace of the error.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Numeric overload of the stock-series call. The double arrives by value and goes to
        /// AddDataPointForStockSeries with no conversion. The only steps that can fail are the self
        /// cast and the Aspose call.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_001_AddDataPointForStockSeries")]
        unsafe public static void call_001_AddDataPointForStockSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // The double overload is chosen by calling this entry name, not by inspecting the
            // value. A caller holding a plain number such as 12.5 must use call_001 rather than
            // wrap the number as a cell.
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForStockSeries(
              arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            // Same handling as the other failure paths: report the exception, then return normally
            // with argRes unwritten.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Line-series overload for a value held in a data cell. It has the same receiver-first
        /// order and the same cast rules as the stock cell overload, so a null cell reaches
        /// AddDataPointForLineSeries as null.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForLineSeries")]
        unsafe public static void call_000_AddDataPointForLineSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForLineSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Line-series overload for a raw double. Apart from the self cast, no marshaling is needed
        /// before the call.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_001_AddDataPointForLineSeries")]
        unsafe public static void call_001_AddDataPointForLineSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForLineSeries(
              arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// First of six scatter overloads. The number counts through the two parameter kinds, and
        /// the first parameter changes fastest. arg_0 goes through cell, double and string, and
        /// arg_1 through cell and double, which gives 3 × 2 = 6 entries. This entry takes two
        /// cells. For example, a double X with a cell Y is entry 001, and a string X with a double
        /// Y is entry 005.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForScatterSeries")]
        unsafe public static void call_000_AddDataPointForScatterSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // The arguments are converted left to right after the receiver. If arg_0 fails its
            // IChartDataCell cast, arg_1 is never unwrapped.
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForScatterSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Scatter overload with a double X and a cell Y. Only arg_1 goes through ToVarInstance, so
        /// only the second argument can fail a cast.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_001_AddDataPointForScatterSeries")]
        unsafe public static void call_001_AddDataPointForScatterSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForScatterSeries(
              arg_0, 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Scatter overload whose X is text. GenericMarshaler.ToString turns the PyStringArg into a
        /// .NET string before the call, and the Y value arrives as a cell variant.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_002_AddDataPointForScatterSeries")]
        unsafe public static void call_002_AddDataPointForScatterSeries(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // The string conversion runs before the cell conversion. If both arguments are bad,
            // the first exception thrown is the one that gets reported.
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForScatterSeries(
              Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Scatter overload with a cell X and a double Y, the mirror of entry 001. The double is
        /// passed unchanged.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_003_AddDataPointForScatterSeries")]
        unsafe public static void call_003_AddDataPointForScatterSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, double arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForScatterSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), 
              arg_1), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Scatter overload with two doubles. For example, (3.0, 7.5) reaches
        /// AddDataPointForScatterSeries exactly as given, with no variant unwrapping.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_004_AddDataPointForScatterSeries")]
        unsafe public static void call_004_AddDataPointForScatterSeries(IntPtr arg_self, double arg_0, double arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForScatterSeries(
              arg_0, 
              arg_1), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Scatter overload with a string X and a double Y. This is the last of the six
        /// combinations.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_005_AddDataPointForScatterSeries")]
        unsafe public static void call_005_AddDataPointForScatterSeries(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForScatterSeries(
              Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
              arg_1), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Radar-series overload for a cell value. Radar, like line and stock, has only the cell
        /// form and the double form, so just 000 and 001 exist.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForRadarSeries")]
        unsafe public static void call_000_AddDataPointForRadarSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForRadarSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Radar-series overload for a double, passed through without conversion.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_001_AddDataPointForRadarSeries")]
        unsafe public static void call_001_AddDataPointForRadarSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForRadarSeries(
              arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bar-series overload for a cell value, cast to IChartDataCell after the collection handle
        /// has been resolved.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForBarSeries")]
        unsafe public static void call_000_AddDataPointForBarSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBarSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bar-series overload for a double value.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_001_AddDataPointForBarSeries")]
        unsafe public static void call_001_AddDataPointForBarSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBarSeries(
              arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Area-series overload for a cell value. A variant that unwraps to a non-cell object is
        /// reported through the general catch.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForAreaSeries")]
        unsafe public static void call_000_AddDataPointForAreaSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForAreaSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Area-series overload for a double value.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_001_AddDataPointForAreaSeries")]
        unsafe public static void call_001_AddDataPointForAreaSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForAreaSeries(
              arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Pie-series overload for a cell value.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForPieSeries")]
        unsafe public static void call_000_AddDataPointForPieSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForPieSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Pie-series overload for a double value. The new point is marshaled into argRes just as
        /// in the cell form.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_001_AddDataPointForPieSeries")]
        unsafe public static void call_001_AddDataPointForPieSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForPieSeries(
              arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Doughnut-series overload for a cell value.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForDoughnutSeries")]
        unsafe public static void call_000_AddDataPointForDoughnutSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForDoughnutSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Doughnut-series overload for a double value.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_001_AddDataPointForDoughnutSeries")]
        unsafe public static void call_001_AddDataPointForDoughnutSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForDoughnutSeries(
              arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// First of twelve bubble overloads. The numbering follows the same rule as scatter: arg_0
        /// goes through cell, double and string, then arg_1 through cell and double, then arg_2
        /// through cell and double, which gives 3 × 2 × 2 = 12 entries. This entry takes three
        /// cells. For example, a double, a cell and a double make entry 007, and a string with two
        /// doubles makes entry 011.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForBubbleSeries")]
        unsafe public static void call_000_AddDataPointForBubbleSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // All three variants are converted in order after the receiver. If an earlier cast
            // fails, the later arguments are never unwrapped.
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)))), 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bubble overload with a double first argument and cell second and third arguments.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_001_AddDataPointForBubbleSeries")]
        unsafe public static void call_001_AddDataPointForBubbleSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              arg_0, 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)))), 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bubble overload with a string first argument. GenericMarshaler.ToString converts it
        /// before the two cells are unwrapped.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_002_AddDataPointForBubbleSeries")]
        unsafe public static void call_002_AddDataPointForBubbleSeries(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)))), 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bubble overload with a cell, then a double, then a cell. Only the middle value skips
        /// ToVarInstance.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_003_AddDataPointForBubbleSeries")]
        unsafe public static void call_003_AddDataPointForBubbleSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, double arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), 
              arg_1, 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bubble overload with two doubles and a cell as the third argument.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_004_AddDataPointForBubbleSeries")]
        unsafe public static void call_004_AddDataPointForBubbleSeries(IntPtr arg_self, double arg_0, double arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              arg_0, 
              arg_1, 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bubble overload with a string, a double and a cell.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_005_AddDataPointForBubbleSeries")]
        unsafe public static void call_005_AddDataPointForBubbleSeries(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
              arg_1, 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bubble overload with two cells followed by a double. It opens the second half of the
        /// numbering, in which the third parameter is a double.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_006_AddDataPointForBubbleSeries")]
        unsafe public static void call_006_AddDataPointForBubbleSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, double arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)))), 
              arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bubble overload with a double, a cell and a double.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_007_AddDataPointForBubbleSeries")]
        unsafe public static void call_007_AddDataPointForBubbleSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, double arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              arg_0, 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)))), 
              arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bubble overload with a string, a cell and a double.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_008_AddDataPointForBubbleSeries")]
        unsafe public static void call_008_AddDataPointForBubbleSeries(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, double arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)))), 
              arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bubble overload with a cell followed by two doubles.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_009_AddDataPointForBubbleSeries")]
        unsafe public static void call_009_AddDataPointForBubbleSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, double arg_1, double arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), 
              arg_1, 
              arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bubble overload with three doubles. Apart from the self cast, no argument marshaling can
        /// fail, so only the receiver or the Aspose call can raise an exception here.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_010_AddDataPointForBubbleSeries")]
        unsafe public static void call_010_AddDataPointForBubbleSeries(IntPtr arg_self, double arg_0, double arg_1, double arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              arg_0, 
              arg_1, 
              arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Last bubble overload: a string followed by two doubles.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_011_AddDataPointForBubbleSeries")]
        unsafe public static void call_011_AddDataPointForBubbleSeries(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1, double arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBubbleSeries(
              Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
              arg_1, 
              arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Surface-series overload for a cell value.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForSurfaceSeries")]
        unsafe public static void call_000_AddDataPointForSurfaceSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForSurfaceSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Surface-series overload for a double value.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_001_AddDataPointForSurfaceSeries")]
        unsafe public static void call_001_AddDataPointForSurfaceSeries(IntPtr arg_self, double arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForSurfaceSeries(
              arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The index arrives as uint, so it is never negative when it reaches the collection.
        /// Whether index 4, for example, returns an existing point or creates a new one is decided
        /// inside GetOrCreateDataPointByIdx. In both cases the point is returned through argRes.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_GetOrCreateDataPointByIdx")]
        unsafe public static void call_000_GetOrCreateDataPointByIdx(IntPtr arg_self, uint arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // The uint is passed unchanged, so values above int.MaxValue reach the collection as
            // is.
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).GetOrCreateDataPointByIdx(
              arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Sunburst-series add. Only the cell form exists here, so a caller holding a plain number
        /// has no matching entry point for this series kind.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForSunburstSeries")]
        unsafe public static void call_000_AddDataPointForSunburstSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForSunburstSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Waterfall-series add that accepts only a cell variant.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForWaterfallSeries")]
        unsafe public static void call_000_AddDataPointForWaterfallSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForWaterfallSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Box-and-whisker-series add that accepts only a cell variant.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForBoxAndWhiskerSeries")]
        unsafe public static void call_000_AddDataPointForBoxAndWhiskerSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForBoxAndWhiskerSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Treemap-series add that accepts only a cell variant.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForTreemapSeries")]
        unsafe public static void call_000_AddDataPointForTreemapSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForTreemapSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Histogram-series add that accepts only a cell variant.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForHistogramSeries")]
        unsafe public static void call_000_AddDataPointForHistogramSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForHistogramSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Funnel-series add that accepts only a cell variant.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForFunnelSeries")]
        unsafe public static void call_000_AddDataPointForFunnelSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForFunnelSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Map-series add that accepts only a cell variant. This is the last of the add overloads.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_AddDataPointForMapSeries")]
        unsafe public static void call_000_AddDataPointForMapSeries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AddDataPointForMapSeries(
              ((Aspose.Slides.Charts.IChartDataCell)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Empties the collection through its own Clear. It is declared without unsafe because it
        /// has no pointer parameters. It has no out-argument, so besides a possible ReportException
        /// call the caller sees nothing.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_Clear")]
        public static void call_000_Clear(IntPtr arg_self)
        {
            try {
            ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Removes by object rather than by index. arg_0 is unwrapped and cast to IChartDataPoint,
        /// not IChartDataCell, so a cell variant fails the cast and is reported. A null value
        /// passes the cast and reaches Remove as null. Nothing is returned.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_Remove")]
        unsafe public static void call_000_Remove(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
            ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Remove(
              ((Aspose.Slides.Charts.IChartDataPoint)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes a signed int, unlike GetOrCreateDataPointByIdx. A negative index such as -1
        /// reaches RemoveAt unchanged. Any exception it raises is reported, and the void return
        /// gives the caller no status.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_call_000_RemoveAt")]
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try {
            ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).RemoveAt(
              arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the DataSourceTypeForXValues enum as its underlying int. The nested (int) casts
        /// amount to a single conversion.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_get_DataSourceTypeForXValues")]
        public static int get_DataSourceTypeForXValues(IntPtr arg_self)
        {
            try {
            // The enum-to-int conversion cannot fail. Any exception here comes from the self cast
            // or from the property getter.
            return (int)(((int)(((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DataSourceTypeForXValues)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt returns default(int), which is 0, without any report. The caller cannot
            // tell this result apart from a stored enum value of 0.
            return (int)(default(int));
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            // The general failure also returns 0, and here the ReportException call is the only
            // thing that sets it apart from a real 0.
            return (int)(default(int));
            }
        }

        /// <summary>
        /// The int from the caller is cast to DataSourceType without a range check. C# lets any int
        /// become an enum value, so an undefined number such as 99 still reaches the property
        /// setter, and the setter's own handling decides what happens.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_set_DataSourceTypeForXValues")]
        public static void set_DataSourceTypeForXValues(IntPtr arg_self, int arg_0)
        {
            try {
            ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DataSourceTypeForXValues = (Aspose.Slides.Charts.DataSourceType)((Aspose.Slides.Charts.DataSourceType)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads DataSourceTypeForYValues and returns it as an int, with the same conversion as the
        /// X-values getter.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_get_DataSourceTypeForYValues")]
        public static int get_DataSourceTypeForYValues(IntPtr arg_self)
        {
            try {
            return (int)(((int)(((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DataSourceTypeForYValues)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // The interrupt path returns 0 silently, the same value that an enum member numbered 0
            // would produce.
            return (int)(default(int));
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return (int)(default(int));
            }
        }

        /// <summary>
        /// Writes DataSourceTypeForYValues from a raw int, which the unchecked enum cast converts
        /// first.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_set_DataSourceTypeForYValues")]
        public static void set_DataSourceTypeForYValues(IntPtr arg_self, int arg_0)
        {
            try {
            ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DataSourceTypeForYValues = (Aspose.Slides.Charts.DataSourceType)((Aspose.Slides.Charts.DataSourceType)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads DataSourceTypeForBubbleSizes as an int. Both failure paths return 0.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_get_DataSourceTypeForBubbleSizes")]
        public static int get_DataSourceTypeForBubbleSizes(IntPtr arg_self)
        {
            try {
            return (int)(((int)(((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DataSourceTypeForBubbleSizes)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return (int)(default(int));
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return (int)(default(int));
            }
        }

        /// <summary>
        /// Writes DataSourceTypeForBubbleSizes. Like the other setters, it passes any int through
        /// the enum cast unchecked.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_set_DataSourceTypeForBubbleSizes")]
        public static void set_DataSourceTypeForBubbleSizes(IntPtr arg_self, int arg_0)
        {
            try {
            ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DataSourceTypeForBubbleSizes = (Aspose.Slides.Charts.DataSourceType)((Aspose.Slides.Charts.DataSourceType)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads DataSourceTypeForValues as an int.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_get_DataSourceTypeForValues")]
        public static int get_DataSourceTypeForValues(IntPtr arg_self)
        {
            try {
            // Same shape as the other three int getters, so the caller decodes all four properties
            // from the same integer range.
            return (int)(((int)(((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DataSourceTypeForValues)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return (int)(default(int));
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return (int)(default(int));
            }
        }

        /// <summary>
        /// Writes DataSourceTypeForValues from the caller's int.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_set_DataSourceTypeForValues")]
        public static void set_DataSourceTypeForValues(IntPtr arg_self, int arg_0)
        {
            try {
            ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DataSourceTypeForValues = (Aspose.Slides.Charts.DataSourceType)((Aspose.Slides.Charts.DataSourceType)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike the four DataSourceType properties above, this property is not converted to int.
        /// Its value goes through FromImplInstance into argRes as an object, so the caller receives
        /// whatever type the property returns, marshaled whole rather than as a number.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_get_DataSourceTypeForErrorBarsCustomValues")]
        unsafe public static void get_DataSourceTypeForErrorBarsCustomValues(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(
              ((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).DataSourceTypeForErrorBarsCustomValues, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses ProtoObjectMarshaler.FromProtoImplInstance with a PyCollectionArg out-argument
        /// instead of the PyObjectOutArg path. The AsICollection view of the same points therefore
        /// goes through a different marshaler than the object-returning entries.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_get_AsICollection")]
        unsafe public static void get_AsICollection(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
            // If the self cast fails, the property is never read and argRes is left unwritten by
            // this method.
            ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AsICollection, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Counterpart of get_AsICollection for the AsIEnumerable property, using the same proto
        /// marshaler and the same out-argument type.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_get_AsIEnumerable")]
        unsafe public static void get_AsIEnumerable(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
            ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AsIEnumerable, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Indexed read that returns a status. It returns 0 when the element was marshaled into
        /// argOut_0, 2 when the indexer threw ArgumentOutOfRangeException, and 3 on an interrupt or
        /// any other exception. For example, with three points, index 1 returns 0, and index 7
        /// returns 2 if the indexer reports the bad index with that exception. The index is a
        /// signed Int32, so negative values reach the indexer unchanged.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_btp_SqGetItem")]
        unsafe public static int btp_SqGetItem(IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try {
            // The status is returned only after FromImplInstance has finished. An exception while
            // marshaling the element therefore produces 3, not 0.
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))[index], argOut_0); return 0;
            }
            catch (System.ArgumentOutOfRangeException) {
            // Out-of-range reads are not passed to ReportException; the code 2 alone reports them.
            // This catch must come before the general one, because C# rejects a catch for a
            // derived exception type placed after a catch for its base.
            return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt shares code 3 with other failures but is not reported.
            return 3;
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            // Code 3 after a report. The caller must rely on the ReportException call to tell this
            // case apart from an interrupt.
            return 3;
            }
        }

        /// <summary>
        /// The same indexed read with no status code and no range branch. An
        /// ArgumentOutOfRangeException from the indexer is treated like any other exception and
        /// reported, and argRes is left as this method found it.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_btp_SqGetItemNoCheck")]
        unsafe public static void btp_SqGetItemNoCheck(IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointCollection)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))[index], argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Tries to view a variant as an IChartDataPointCollection and writes a handle for it
        /// through argOut_1. It returns 1 on success, 0 when the value is a non-null object of
        /// another type, and -1 after an exception. A null variant counts as a successful cast: it
        /// returns 1 with the handle that FromObjInstance produces for null.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_btp_CastTo")]
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
            // Unwraps with ToVarInstance. Its result may be null, which the explicit null test
            // handles next.
            var arg1_tmp = (((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            // Null is tested before the as-cast. An as-cast of null gives null, which would
            // otherwise look like a type mismatch and return 0.
            if (arg1_tmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer(); return 1; }
            var arg1_converted = arg1_tmp as Aspose.Slides.Charts.IChartDataPointCollection;
            // FromObjInstance returns an IntPtr, and ToPointer turns it into the void* value
            // stored in the caller's slot.
            if (arg1_converted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg1_converted).ToPointer(); return 1; }
            // Type mismatch: argOut_1 is not written, so the caller must check for 0 before
            // reading it.
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt returns -1 without a report, keeping failure separate from the 0 that
            // means a mismatch.
            return -1;
            }
            catch(System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // Any other exception is reported and also returns -1.
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it unwraps with ToVarNotNullInstance and has no null branch. For a
        /// null input, the outcome depends on that method and not on writing a null handle. It
        /// returns 1 with a handle, 0 on mismatch, and -1 after an exception.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_btp_CastAs")]
        unsafe public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
            // The as-cast yields null for both a wrong type and a null value, and either one leads
            // to the 0 result.
            var arg1_converted = (((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)))) as Aspose.Slides.Charts.IChartDataPointCollection;
            if (arg1_converted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg1_converted).ToPointer(); return 1; }
            // Mismatch: argOut_1 is left unwritten.
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
            }
            catch(System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers only yes or no. It returns 1 when the unwrapped value is an
        /// IChartDataPointCollection and 0 otherwise; nothing is written back and no handle is
        /// created.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_btp_IsAssignable")]
        unsafe public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The C# is operator gives false for null, so a null value coming back from
            // ToVarNotNullInstance would produce 0.
            if (!((((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)))) is Aspose.Slides.Charts.IChartDataPointCollection)) return 0;
            return 1;
        }

        /// <summary>
        /// Hands out a handle to the Type object for IChartDataPointCollection itself, not to any
        /// instance. It returns 1 once the handle is written and 0 on any exception, whereas the
        /// cast helpers use -1 for failure.
        /// </summary>
        [DllExport("WrpCs_IChartDa_34802EC6_btp_TypeOf")]
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
            // typeof is resolved for the interface type, so the result does not depend on any
            // caller input.
            var arg1_converted = typeof(Aspose.Slides.Charts.IChartDataPointCollection);
            if (arg1_converted != null) { *argOut_0 = GenericMarshaler.FromObjInstance(arg1_converted).ToPointer(); return 1; }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
            }
            catch(System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // A reported failure returns 0, the same value the interrupt path returns, so from
                // the return value alone the caller cannot tell the two apart.
                return 0;
            }
        }

        #endregion

    }
}
