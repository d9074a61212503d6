/*
 * Exposes the members of an Aspose.Slides IChartDataPointCollection as flat static entry points
 * that receive a native handle for the collection plus marshaled arguments. Each call_, get_ and
 * set_ method turns the handle back into the collection with GenericMarshaler.ToObjInstance,
 * converts any cell, string or number arguments, invokes the collection member and converts the
 * result back: DataSourceType enums travel as int, other results as VariantArg. Except in
 * btp_IsAssignable, exceptions do not leave these methods; any exception other than
 * PyInterruptContextException is reported to ExchangeHost, and a default value is returned. The
 * btp_ methods at the end answer indexing, casting, assignability and type queries with integer
 * status codes.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

/// <summary>
/// Holds no state, so every method depends only on its arguments and on whatever the marshalers
/// resolve the handles to. Overloads of one collection method share a name and differ only in the
/// three-digit prefix, which picks one combination of argument kinds: a cell passed as VariantArg*,
/// a plain double, or a string passed as PyStringArg*.
/// </summary>
public static class WrpCs_IChartDa_EA24969F {

	/// <summary>
	/// Single-cell overload for stock series: the one VariantArg is resolved to an IChartDataCell,
	/// and the new data point comes back as a VariantArg. The try and two catch blocks here are
	/// repeated unchanged by the other methods that return VariantArg.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForStockSeries(nint self, VariantArg* iarg_0) {
		try {
			// Steps run in this order: the handle is resolved and cast, the VariantArg is resolved
			// to an IChartDataCell through ToTwinOrgnInstance with RwpCs_IChartDa_DE86B43C, the
			// collection method runs, and DowncastMarshaler.FromInstance wraps the returned data
			// point with PyExceptionOrigin.PyInterrupt. A handle that resolves to a non-collection
			// object makes the explicit cast throw InvalidCastException; one that resolves to null
			// makes the call throw NullReferenceException. Both end in the general catch below.
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForStockSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			// PyInterruptContextException is caught before the general handler and is not passed
			// to ExchangeHost.ReportException, so the caller receives a zeroed VariantArg with no
			// report. Catch order matters: placed after catch (Exception) it would not compile.
			return default(VariantArg);
		}
		catch (Exception exc) {
			// Every other exception is reported first and then swallowed, so the caller sees only
			// the default VariantArg and must check ExchangeHost for the error.
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Numeric overload: the double goes straight to the collection method without conversion, and
	/// since no pointer is involved the method is not marked unsafe.
	/// </summary>
	public static VariantArg call_001_AddDataPointForStockSeries(nint self, double iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForStockSeries(iarg_0),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Same shape as the stock-series pair, calling AddDataPointForLineSeries with one resolved
	/// cell.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForLineSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForLineSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Numeric counterpart of call_000_AddDataPointForLineSeries.
	/// </summary>
	public static VariantArg call_001_AddDataPointForLineSeries(nint self, double iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForLineSeries(iarg_0),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Scatter overloads take an x and a y argument. The first can be a cell, a double or a string
	/// and the second a cell or a double, giving six combinations. The prefix steps through them
	/// with the first argument changing fastest: 000 is (cell, cell), 001 (double, cell), 002
	/// (string, cell), 003 (cell, double), 004 (double, double), 005 (string, double).
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForScatterSeries(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_1)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (double, cell): only the second argument goes through ToTwinOrgnInstance.
	/// </summary>
	public static unsafe VariantArg call_001_AddDataPointForScatterSeries(nint self, double iarg_0, VariantArg* iarg_1) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries(iarg_0, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_1)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (string, cell): the PyStringArg is turned into a .NET string by
	/// GenericMarshaler.ToString before the call, and the cell is resolved as in the other
	/// overloads.
	/// </summary>
	public static unsafe VariantArg call_002_AddDataPointForScatterSeries(nint self, PyStringArg* iarg_0, VariantArg* iarg_1) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_1)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (cell, double), the mirror of call_001.
	/// </summary>
	public static unsafe VariantArg call_003_AddDataPointForScatterSeries(nint self, VariantArg* iarg_0, double iarg_1) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0), iarg_1),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (double, double): both values pass straight through, so no pointer parameter and
	/// no unsafe modifier.
	/// </summary>
	public static VariantArg call_004_AddDataPointForScatterSeries(nint self, double iarg_0, double iarg_1) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries(iarg_0, iarg_1),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (string, double): string conversion for the first argument, plain double for the
	/// second.
	/// </summary>
	public static unsafe VariantArg call_005_AddDataPointForScatterSeries(nint self, PyStringArg* iarg_0, double iarg_1) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForScatterSeries(GenericMarshaler.ToString(iarg_0), iarg_1),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Radar series follow the same one-argument pattern as line series: 000 takes a cell, 001 a
	/// double.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForRadarSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForRadarSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Numeric counterpart of call_000_AddDataPointForRadarSeries.
	/// </summary>
	public static VariantArg call_001_AddDataPointForRadarSeries(nint self, double iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForRadarSeries(iarg_0),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Bar series pair: 000 resolves a cell, 001 passes a double.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForBarSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBarSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	public static VariantArg call_001_AddDataPointForBarSeries(nint self, double iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBarSeries(iarg_0),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Area series pair with the same cell and double split.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForAreaSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForAreaSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	public static VariantArg call_001_AddDataPointForAreaSeries(nint self, double iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForAreaSeries(iarg_0),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Pie series pair with the same cell and double split.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForPieSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForPieSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	public static VariantArg call_001_AddDataPointForPieSeries(nint self, double iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForPieSeries(iarg_0),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Doughnut series pair with the same cell and double split.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForDoughnutSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForDoughnutSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	public static VariantArg call_001_AddDataPointForDoughnutSeries(nint self, double iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForDoughnutSeries(iarg_0),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Bubble overloads take three arguments. The first can be a cell, a double or a string; the
	/// second and third a cell or a double, giving 3 × 2 × 2 = 12 overloads, 000 to 011. Numbering
	/// follows the scatter scheme with the first argument changing fastest, then the second, then
	/// the third; for example 007 is (double, cell, double) and 011 is (string, double, double).
	/// This one is (cell, cell, cell), so all three VariantArgs are resolved through
	/// ToTwinOrgnInstance.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForBubbleSeries(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_2)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (double, cell, cell).
	/// </summary>
	public static unsafe VariantArg call_001_AddDataPointForBubbleSeries(nint self, double iarg_0, VariantArg* iarg_1, VariantArg* iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(iarg_0, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_2)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (string, cell, cell): the string is converted with GenericMarshaler.ToString.
	/// </summary>
	public static unsafe VariantArg call_002_AddDataPointForBubbleSeries(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_2)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (cell, double, cell).
	/// </summary>
	public static unsafe VariantArg call_003_AddDataPointForBubbleSeries(nint self, VariantArg* iarg_0, double iarg_1, VariantArg* iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0), iarg_1, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_2)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (double, double, cell).
	/// </summary>
	public static unsafe VariantArg call_004_AddDataPointForBubbleSeries(nint self, double iarg_0, double iarg_1, VariantArg* iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(iarg_0, iarg_1, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_2)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (string, double, cell).
	/// </summary>
	public static unsafe VariantArg call_005_AddDataPointForBubbleSeries(nint self, PyStringArg* iarg_0, double iarg_1, VariantArg* iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_2)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (cell, cell, double): the third argument changes to a double from here on.
	/// </summary>
	public static unsafe VariantArg call_006_AddDataPointForBubbleSeries(nint self, VariantArg* iarg_0, VariantArg* iarg_1, double iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_1), iarg_2),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (double, cell, double).
	/// </summary>
	public static unsafe VariantArg call_007_AddDataPointForBubbleSeries(nint self, double iarg_0, VariantArg* iarg_1, double iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(iarg_0, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_1), iarg_2),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (string, cell, double).
	/// </summary>
	public static unsafe VariantArg call_008_AddDataPointForBubbleSeries(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, double iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_1), iarg_2),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (cell, double, double).
	/// </summary>
	public static unsafe VariantArg call_009_AddDataPointForBubbleSeries(nint self, VariantArg* iarg_0, double iarg_1, double iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0), iarg_1, iarg_2),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (double, double, double): no conversion and no pointers, hence not unsafe.
	/// </summary>
	public static VariantArg call_010_AddDataPointForBubbleSeries(nint self, double iarg_0, double iarg_1, double iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(iarg_0, iarg_1, iarg_2),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Combination (string, double, double), the last of the twelve.
	/// </summary>
	public static unsafe VariantArg call_011_AddDataPointForBubbleSeries(nint self, PyStringArg* iarg_0, double iarg_1, double iarg_2) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBubbleSeries(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Surface series pair: 000 resolves a cell, 001 passes a double.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForSurfaceSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForSurfaceSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	public static VariantArg call_001_AddDataPointForSurfaceSeries(nint self, double iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForSurfaceSeries(iarg_0),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// The index arrives as uint, so the caller must already have produced a non-negative value;
	/// the point returned by the collection is wrapped like the Add results.
	/// </summary>
	public static VariantArg call_000_GetOrCreateDataPointByIdx(nint self, uint iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).GetOrCreateDataPointByIdx(iarg_0),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Sunburst has only a cell overload; there is no numeric variant for it.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForSunburstSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForSunburstSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Waterfall has only a cell overload.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForWaterfallSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForWaterfallSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Box-and-whisker has only a cell overload.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForBoxAndWhiskerSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForBoxAndWhiskerSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Treemap has only a cell overload.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForTreemapSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForTreemapSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Histogram has only a cell overload.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForHistogramSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForHistogramSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Funnel has only a cell overload.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForFunnelSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForFunnelSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Map has only a cell overload.
	/// </summary>
	public static unsafe VariantArg call_000_AddDataPointForMapSeries(nint self, VariantArg* iarg_0) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AddDataPointForMapSeries(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell,RwpCs_IChartDa_DE86B43C>(iarg_0)),PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Returns nothing, so success and failure look the same to the caller; a failure shows up only
	/// through ExchangeHost.ReportException. A PyInterruptContextException is dropped without any
	/// report.
	/// </summary>
	public static void call_000_Clear(nint self) {
		try {
			((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).Clear();
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// The VariantArg is resolved as an IChartDataPoint through ToTwinOrgnInstance with
	/// RwpCs_IChartDa_6471F370, which differs from the twin type used for cell arguments, so a cell
	/// handle cannot stand in for a point here.
	/// </summary>
	public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0) {
		try {
			((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataPoint,RwpCs_IChartDa_6471F370>(iarg_0));
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// Takes a signed int, unlike GetOrCreateDataPointByIdx, which takes uint. Any exception
	/// RemoveAt throws for the index is reported and swallowed like any other.
	/// </summary>
	public static void call_000_RemoveAt(nint self, int iarg_0) {
		try {
			((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// Returns the DataSourceType enum as its numeric int value; on failure 0 is returned, which
	/// the caller cannot tell apart from an enum member whose value is 0.
	/// </summary>
	public static int get_DataSourceTypeForXValues(nint self) {
		try {
			return (int)((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForXValues;
		}
		catch (PyInterruptContextException) {
			return default(int);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(int);
		}
	}
	/// <summary>
	/// Inverse of the getter: the int is cast straight to DataSourceType, so a value read by
	/// get_DataSourceTypeForXValues can be written back unchanged.
	/// </summary>
	public static void set_DataSourceTypeForXValues(nint self, int iarg_0) {
		try {
			((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForXValues = (Aspose.Slides.Charts.DataSourceType)iarg_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// Same int-for-enum exchange as the X-values getter, for the Y values.
	/// </summary>
	public static int get_DataSourceTypeForYValues(nint self) {
		try {
			return (int)((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForYValues;
		}
		catch (PyInterruptContextException) {
			return default(int);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(int);
		}
	}
	/// <summary>
	/// Int cast to DataSourceType for the Y values, mirroring its getter.
	/// </summary>
	public static void set_DataSourceTypeForYValues(nint self, int iarg_0) {
		try {
			((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForYValues = (Aspose.Slides.Charts.DataSourceType)iarg_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// Int view of the bubble-size DataSourceType.
	/// </summary>
	public static int get_DataSourceTypeForBubbleSizes(nint self) {
		try {
			return (int)((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForBubbleSizes;
		}
		catch (PyInterruptContextException) {
			return default(int);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(int);
		}
	}
	/// <summary>
	/// Int cast to DataSourceType for bubble sizes.
	/// </summary>
	public static void set_DataSourceTypeForBubbleSizes(nint self, int iarg_0) {
		try {
			((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForBubbleSizes = (Aspose.Slides.Charts.DataSourceType)iarg_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// Int view of the plain-values DataSourceType.
	/// </summary>
	public static int get_DataSourceTypeForValues(nint self) {
		try {
			return (int)((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForValues;
		}
		catch (PyInterruptContextException) {
			return default(int);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(int);
		}
	}
	/// <summary>
	/// Int cast to DataSourceType for the plain values.
	/// </summary>
	public static void set_DataSourceTypeForValues(nint self, int iarg_0) {
		try {
			((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForValues = (Aspose.Slides.Charts.DataSourceType)iarg_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// Unlike the four DataSourceType getters above, this property is wrapped by
	/// DowncastMarshaler.FromInstance into a VariantArg rather than cast to int, and it has no
	/// setter here.
	/// </summary>
	public static VariantArg get_DataSourceTypeForErrorBarsCustomValues(nint self) {
		try {
			return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForErrorBarsCustomValues,PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Casts the collection to IGenericCollection&lt;IChartDataPoint&gt; before reading
	/// AsICollection, and wraps the result with GenericMarshaler.FromTwinOrgnInstance rather than
	/// DowncastMarshaler. A collection that does not implement that interface fails the cast and
	/// ends in the general catch.
	/// </summary>
	public static VariantArg get_AsICollection(nint self) {
		try {
			return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Charts.IChartDataPoint>)(global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AsICollection);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Same route as get_AsICollection, reading AsIEnumerable instead.
	/// </summary>
	public static VariantArg get_AsIEnumerable(nint self) {
		try {
			return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Charts.IChartDataPoint>)(global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
		}
		catch (PyInterruptContextException) {
			return default(VariantArg);
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default(VariantArg);
		}
	}
	/// <summary>
	/// Indexing hook with a status code in place of a VariantArg return: 0 means *oarg_0 holds the
	/// item, 2 means the indexer threw ArgumentOutOfRangeException, 3 means any other failure.
	/// *oarg_0 is written only on success, so on 2 or 3 it keeps whatever the caller put there.
	/// </summary>
	public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0) {
		try {
			global::Aspose.Slides.Charts.IChartDataPointCollection obj = (global::Aspose.Slides.Charts.IChartDataPointCollection)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = DowncastMarshaler.FromInstance(obj[index],PyExceptionOrigin.PyInterrupt);
			// Reached only after both the indexer and the wrapping succeeded.
			return 0;
		}
		catch (ArgumentOutOfRangeException) {
			// Caught ahead of the general handler and not reported to ExchangeHost, so an index
			// past the end gives a quiet 2. Any other exception type the indexer might throw
			// instead falls through to the reported 3.
			return 2;
		}
		catch (PyInterruptContextException) {
			// An interrupt shares code 3 with general failures but, unlike them, is not reported.
			return 3;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 3;
		}
	}
	/// <summary>
	/// Cast query with three outcomes: 1 with a handle in *oarg_1, 0 when the value is not a
	/// collection (leaving *oarg_1 untouched), and -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object val = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null counts as a successful cast: FromObjInstance is given null and the result is
			// written out with 1, the same code a real collection gets.
			if (val == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(val);
				return 1;
			}
			// Type pattern test; a non-null object of any other type skips this branch and yields
			// 0.
			if (val is global::Aspose.Slides.Charts.IChartDataPointCollection obj) {
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}
	/// <summary>
	/// Same codes as btp_CastTo but resolves through ToDualGensNotNullInstance and has no separate
	/// null branch; if that call yields null, the is test fails and 0 is returned.
	/// </summary>
	public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
		try {
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartDataPointCollection obj) {
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}
	/// <summary>
	/// Returns 1 only when the resolved value is an IChartDataPointCollection, else 0. There is no
	/// try block, so any exception from ToDualGensNotNullInstance leaves this method unreported.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartDataPointCollection))
		{
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Writes a handle to the Type object for IChartDataPointCollection and returns 1; here 0
	/// signals failure, unlike the cast methods, which use -1.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartDataPointCollection));
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
}
}
