/*
 * Lets native callers read, set and call members of an Aspose.Slides Chart, passing the chart in
 * as an nint handle. Each member function turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to Chart and touches exactly one member. Object results
 * go back as a VariantArg built by DowncastMarshaler.FromInstance, enums cross as int and bools as
 * a single byte. Every function but btp_IsAssignable catches exceptions: a
 * PyInterruptContextException gives a default result without a report, and any other exception is
 * passed to ExchangeHost.ReportException before the same default is returned. The btp_ functions
 * at the end test, cast and describe the Chart type itself and return int status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Slides;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
/// <summary>
/// Holds no fields, so nothing carries over between calls: each entry point resolves its handle
/// afresh, and a getter followed by a setter works on whatever the handle resolves to at each
/// moment.
/// </summary>
public static class WrpCs_Chart_F15303F4 {
/// <summary>
/// Calls the chart's own layout validation; with a void signature and both catch paths simply
/// returning, a caller learns of a failure only through ExchangeHost.ReportException.
/// </summary>
public static void call_000_ValidateChartLayout(nint self) {
  try {
    Aspose.Slides.Charts.Chart tsf;
    // The explicit cast throws InvalidCastException if the handle resolves to something that is
    // not a Chart; a null object passes the cast and throws NullReferenceException at the member
    // access instead, and both end in the general catch below.
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    tsf.ValidateChartLayout();
    return;
  }
  catch(PyInterruptContextException) {
    return;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return;
  }
}

/// <summary>
/// The result is held as object and handed whole to DowncastMarshaler.FromInstance, so the
/// VariantArg the caller gets is built from whatever runtime value the chart produced.
/// </summary>
public static VariantArg call_000_CreateThemeEffective(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.CreateThemeEffective();
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    // Both catch paths return this same default, so the return value alone does not show which
    // kind of failure happened, or whether one did.
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// MarshalAs I1 sends the bool as one byte instead of the four-byte BOOL that platform invoke uses
/// by default, so the native side must read a single byte; on any failure it reads false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PlotVisibleCellsOnly(nint self) {
  try {
    bool ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.PlotVisibleCellsOnly;
    return ret;
  }
  catch(PyInterruptContextException) {
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
}

/// <summary>
/// The matching I1 attribute turns the incoming byte into a bool, which is assigned straight to the
/// property; nothing is returned, so a rejected value shows up only as a reported exception.
/// </summary>
public static void set_PlotVisibleCellsOnly(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
  try {
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    tsf.PlotVisibleCellsOnly = iarg_0;
    return;
  }
  catch(PyInterruptContextException) {
    return;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return;
  }
}
/// <summary>
/// The enum goes back as its underlying int through an explicit cast; the failure result is 0,
/// which the caller cannot tell apart from a real value of 0 by the return alone.
/// </summary>
public static int get_DisplayBlanksAs(nint self) {
  try {
    System.Int32 ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = (int) tsf.DisplayBlanksAs;
    return ret;
  }
  catch(PyInterruptContextException) {
    int _defaultRet;
    _defaultRet = default(int);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    int _defaultRet;
    _defaultRet = default(int);
    return _defaultRet;
  }
}

/// <summary>
/// Turns the int into DisplayBlanksAsType before touching the chart; a C# enum cast never checks
/// the value, so any int, named member or not, reaches the property setter, and no range check
/// happens here.
/// </summary>
public static void set_DisplayBlanksAs(nint self, int iarg_0) {
  try {
    Aspose.Slides.Charts.DisplayBlanksAsType arg_0;
    Aspose.Slides.Charts.Chart tsf;
    arg_0 = (DisplayBlanksAsType) iarg_0;
    // The conversion above cannot throw, so doing it before resolving the handle does not change
    // which errors can occur.
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    tsf.DisplayBlanksAs = arg_0;
    return;
  }
  catch(PyInterruptContextException) {
    return;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return;
  }
}
/// <summary>
/// Here the result is held as IChartData, and get_ChartTitle uses IChartTitle, while the other
/// object getters hold object; either way it goes through the same FromInstance wrapping.
/// </summary>
public static VariantArg get_ChartData(nint self) {
  try {
    Aspose.Slides.Charts.IChartData ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.ChartData;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasTitle(nint self) {
  try {
    bool ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.HasTitle;
    return ret;
  }
  catch(PyInterruptContextException) {
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
}

/// <summary>
/// Writes the flag directly; whatever this does to the title object that get_ChartTitle returns is
/// decided by the Chart class, not here.
/// </summary>
public static void set_HasTitle(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
  try {
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    tsf.HasTitle = iarg_0;
    return;
  }
  catch(PyInterruptContextException) {
    return;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return;
  }
}
/// <summary>
/// The title is passed to FromInstance as returned, with no null check added by this wrapper.
/// </summary>
public static VariantArg get_ChartTitle(nint self) {
  try {
    Aspose.Slides.Charts.IChartTitle ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.ChartTitle;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasDataTable(nint self) {
  try {
    bool ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.HasDataTable;
    return ret;
  }
  catch(PyInterruptContextException) {
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
}

/// <summary>
/// Assigns the byte-marshaled flag to HasDataTable; failures are reported and the call returns
/// normally.
/// </summary>
public static void set_HasDataTable(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
  try {
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    tsf.HasDataTable = iarg_0;
    return;
  }
  catch(PyInterruptContextException) {
    return;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return;
  }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasLegend(nint self) {
  try {
    bool ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.HasLegend;
    return ret;
  }
  catch(PyInterruptContextException) {
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
}

/// <summary>
/// Sets the legend flag; get_Legend is a separate call and reads the Legend property whatever this
/// flag holds.
/// </summary>
public static void set_HasLegend(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
  try {
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    tsf.HasLegend = iarg_0;
    return;
  }
  catch(PyInterruptContextException) {
    return;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return;
  }
}
/// <summary>
/// Fetches the legend object and wraps it; each call builds a new VariantArg from the current
/// property value.
/// </summary>
public static VariantArg get_Legend(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.Legend;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Returns the data table object, held as object and wrapped the same way as the other member
/// getters.
/// </summary>
public static VariantArg get_ChartDataTable(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.ChartDataTable;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Returns StyleType as its underlying int; as with get_DisplayBlanksAs, a 0 result may mean
/// failure or a real value.
/// </summary>
public static int get_Style(nint self) {
  try {
    System.Int32 ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = (int) tsf.Style;
    return ret;
  }
  catch(PyInterruptContextException) {
    int _defaultRet;
    _defaultRet = default(int);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    int _defaultRet;
    _defaultRet = default(int);
    return _defaultRet;
  }
}

/// <summary>
/// The int is cast to StyleType unchecked, so set_Style(self, 7) assigns (StyleType)7 whether or
/// not the enum names that value.
/// </summary>
public static void set_Style(nint self, int iarg_0) {
  try {
    Aspose.Slides.Charts.StyleType arg_0;
    Aspose.Slides.Charts.Chart tsf;
    arg_0 = (StyleType) iarg_0;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    tsf.Style = arg_0;
    return;
  }
  catch(PyInterruptContextException) {
    return;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return;
  }
}
/// <summary>
/// Returns ChartType as an int; the native caller must map the number back to the enum on its side.
/// </summary>
public static int get_Type(nint self) {
  try {
    System.Int32 ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = (int) tsf.Type;
    return ret;
  }
  catch(PyInterruptContextException) {
    int _defaultRet;
    _defaultRet = default(int);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    int _defaultRet;
    _defaultRet = default(int);
    return _defaultRet;
  }
}

/// <summary>
/// Casts the int to ChartType with no check of range and assigns it, so any validation is left to
/// the Type setter.
/// </summary>
public static void set_Type(nint self, int iarg_0) {
  try {
    Aspose.Slides.Charts.ChartType arg_0;
    Aspose.Slides.Charts.Chart tsf;
    arg_0 = (ChartType) iarg_0;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    tsf.Type = arg_0;
    return;
  }
  catch(PyInterruptContextException) {
    return;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return;
  }
}
/// <summary>
/// Wraps the plot area object; the caller gets a fresh VariantArg per call and no cached copy is
/// kept here.
/// </summary>
public static VariantArg get_PlotArea(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.PlotArea;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Same wrapping pattern for the 3-D rotation object held by the chart.
/// </summary>
public static VariantArg get_Rotation3D(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.Rotation3D;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Wraps the back wall object through FromInstance, returning the default VariantArg on failure.
/// </summary>
public static VariantArg get_BackWall(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.BackWall;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Wraps the side wall object the same way.
/// </summary>
public static VariantArg get_SideWall(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.SideWall;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Wraps the floor object the same way.
/// </summary>
public static VariantArg get_Floor(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.Floor;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Wraps the chart-level text format object.
/// </summary>
public static VariantArg get_TextFormat(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.TextFormat;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Wraps the theme manager object; CreateThemeEffective above is a separate call and is not run
/// here.
/// </summary>
public static VariantArg get_ThemeManager(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.ThemeManager;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Wraps the user shapes object held by the chart.
/// </summary>
public static VariantArg get_UserShapes(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.UserShapes;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Wraps the axes object held by the chart.
/// </summary>
public static VariantArg get_Axes(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.Axes;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowDataLabelsOverMaximum(nint self) {
  try {
    bool ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.ShowDataLabelsOverMaximum;
    return ret;
  }
  catch(PyInterruptContextException) {
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
}

/// <summary>
/// Assigns the flag straight through; the wrapper keeps no copy.
/// </summary>
public static void set_ShowDataLabelsOverMaximum(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
  try {
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    tsf.ShowDataLabelsOverMaximum = iarg_0;
    return;
  }
  catch(PyInterruptContextException) {
    return;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return;
  }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasRoundedCorners(nint self) {
  try {
    bool ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.HasRoundedCorners;
    return ret;
  }
  catch(PyInterruptContextException) {
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    bool _defaultRet;
    _defaultRet = default(bool);
    return _defaultRet;
  }
}

/// <summary>
/// Assigns the rounded-corner flag; errors are only reported.
/// </summary>
public static void set_HasRoundedCorners(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
  try {
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    tsf.HasRoundedCorners = iarg_0;
    return;
  }
  catch(PyInterruptContextException) {
    return;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return;
  }
}
/// <summary>
/// Hands back the chart as seen through the formatted-text-container view, wrapped like any other
/// object result.
/// </summary>
public static VariantArg get_AsIFormattedTextContainer(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.AsIFormattedTextContainer;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Hands back the chart as seen through the themeable view, wrapped the same way.
/// </summary>
public static VariantArg get_AsIThemeable(nint self) {
  try {
    object ret;
    VariantArg tsf_ret;
    Aspose.Slides.Charts.Chart tsf;
    tsf = (Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(self);
    ret = tsf.AsIThemeable;
    tsf_ret = DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
    return tsf_ret;
  }
  catch(PyInterruptContextException) {
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    VariantArg _defaultRet;
    _defaultRet = default(VariantArg);
    return _defaultRet;
  }
}
/// <summary>
/// Converts a VariantArg to a Chart handle and returns a status: 1 with *oarg_1 written, 0 when the
/// value is not a Chart, -1 when an exception was caught.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
  try
  {
    object objInstance008 = GenericMarshaler.ToDualGensInstance(iarg_0);
    // A null value counts as success: the null goes through FromObjInstance and 1 is returned, so
    // a result of 1 does not prove a Chart was passed.
    if (objInstance008 == null)
    {
      *oarg_1 = GenericMarshaler.FromObjInstance(objInstance008);
      return 1;
    }
    // The type pattern also matches any subclass of Chart, since is tests assignability.
    if (objInstance008 is Aspose.Slides.Charts.Chart valn_cast)
    {
      *oarg_1 = GenericMarshaler.FromObjInstance(valn_cast);
      return 1;
    }
    // *oarg_1 is not written on this path, so the caller's earlier value stays in place.
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (System.Exception upcastException)
  {
    ExchangeHost.ReportException(upcastException);
    return -1;
  }
}
/// <summary>
/// Takes a handle instead of a VariantArg and resolves it with ToNotNullInstance; the as cast
/// yields null for a non-Chart, which gives 0 instead of throwing, and there is no separate
/// null-success branch.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
  try
  {
    Aspose.Slides.Charts.Chart valn_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Charts.Chart;
    if (valn_cast != null)
    {
      *oarg_1 = GenericMarshaler.FromObjInstance(valn_cast);
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (System.Exception upcastException)
  {
    ExchangeHost.ReportException(upcastException);
    return -1;
  }
}
/// <summary>
/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly; returns 1
/// for a Chart or subclass and 0 otherwise.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
  if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.Chart))
  {
    return 0;
  }
  return 1;
}
/// <summary>
/// Casts without testing first: a non-Chart throws InvalidCastException, is reported and gives 0,
/// while a null object passes the cast and is written out with 1; failure here is 0, not -1 as in
/// the cast functions.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
  try
  {
    object objInstance008 = GenericMarshaler.ToObjInstance(iarg_0);
    Aspose.Slides.Charts.Chart extopval = (Aspose.Slides.Charts.Chart)objInstance008;
    *oarg_1 = GenericMarshaler.FromObjInstance(extopval);
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (System.Exception upcastException)
  {
    ExchangeHost.ReportException(upcastException);
    return 0;
  }
}
/// <summary>
/// Writes a handle to typeof(Chart) and returns 1; the result does not depend on any instance.
/// </summary>
public unsafe static int btp_TypeOf(nint* oarg_0) {
  try {
    System.Type typevar001;
    typevar001 = typeof(Aspose.Slides.Charts.Chart);
    *oarg_0 = GenericMarshaler.FromObjInstance(typevar001);
    return 1;
  }
  catch(PyInterruptContextException) {
    return 0;
  }
  catch(System.Exception ex_root) {
    ExchangeHost.ReportException(ex_root);
    return 0;
  }
}
}
}
