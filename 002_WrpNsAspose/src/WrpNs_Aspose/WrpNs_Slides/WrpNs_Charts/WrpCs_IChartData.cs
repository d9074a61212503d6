/*
 * Bridges the data side of a chart to a Python host. Setters and methods take strings and flags
 * from native arguments, while getters hand back strings as native pointers, enums as ints, and
 * sub-objects such as the workbook, series and categories through argRes. Every call resolves the
 * IChartData again from arg_self, so the wrapper holds no state, and call order matters only as
 * far as the chart data itself requires. Interrupt exceptions are swallowed, and all others are
 * reported through ExchangeHost before a default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_IChartData {
/// <summary>
/// The Python string is converted by GenericMarshaler.ToString before SetExternalWorkbook runs.
/// </summary>
public static unsafe void call_000_SetExternalWorkbook(IntPtr arg_self, PyStringArg* arg_0) {
try {
((IChartData)GenericMarshaler.ToObjInstance(arg_self)).SetExternalWorkbook(GenericMarshaler.ToString(arg_0));
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// The second overload adds a bool, marshaled as one byte, which is passed as the second
/// SetExternalWorkbook argument.
/// </summary>
public static unsafe void call_001_SetExternalWorkbook(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
try {
((IChartData)GenericMarshaler.ToObjInstance(arg_self)).SetExternalWorkbook(GenericMarshaler.ToString(arg_0), arg_1);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// SetRange receives the converted string as is; any error it raises is reported, not thrown back.
/// </summary>
public static unsafe void call_000_SetRange(IntPtr arg_self, PyStringArg* arg_0) {
try {
((IChartData)GenericMarshaler.ToObjInstance(arg_self)).SetRange(GenericMarshaler.ToString(arg_0));
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Returns IntPtr.Zero if GetRange or the string conversion fails.
/// </summary>
public static IntPtr call_000_GetRange(IntPtr arg_self) {
try {
return GenericMarshaler.FromString(((IChartData)GenericMarshaler.ToObjInstance(arg_self)).GetRange(), PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return default;
} catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}
/// <summary>
/// SwitchRowColumn takes no arguments and returns nothing, so a non-interrupt failure shows up only
/// through ExchangeHost's report.
/// </summary>
public static void call_000_SwitchRowColumn(IntPtr arg_self) {
try {
((IChartData)GenericMarshaler.ToObjInstance(arg_self)).SwitchRowColumn();
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe void get_ChartDataWorkbook(IntPtr arg_self, PyObjectOutArg* argRes) {
try {
GenericMarshaler.FromImplInstance(((IChartData)GenericMarshaler.ToObjInstance(arg_self)).ChartDataWorkbook, argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Series, SeriesGroups, Categories and SecondaryCategories all follow this shape: the property
/// value is marshaled into argRes by FromImplInstance.
/// </summary>
public static unsafe void get_Series(IntPtr arg_self, PyObjectOutArg* argRes) {
try {
GenericMarshaler.FromImplInstance(((IChartData)GenericMarshaler.ToObjInstance(arg_self)).Series, argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe void get_SeriesGroups(IntPtr arg_self, PyObjectOutArg* argRes) {
try {
GenericMarshaler.FromImplInstance(((IChartData)GenericMarshaler.ToObjInstance(arg_self)).SeriesGroups, argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe void get_Categories(IntPtr arg_self, PyObjectOutArg* argRes) {
try {
GenericMarshaler.FromImplInstance(((IChartData)GenericMarshaler.ToObjInstance(arg_self)).Categories, argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Both the getter and the setter marshal the bool as a single byte; the getter yields false on
/// failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UseSecondaryCategories(IntPtr arg_self) {
try {
return ((IChartData)GenericMarshaler.ToObjInstance(arg_self)).UseSecondaryCategories;
} catch (PyInterruptContextException) {
return false;
} catch (Exception e) { ExchangeHost.ReportException(e); return false; }
}
public static void set_UseSecondaryCategories(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((IChartData)GenericMarshaler.ToObjInstance(arg_self)).UseSecondaryCategories = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe void get_SecondaryCategories(IntPtr arg_self, PyObjectOutArg* argRes) {
try {
GenericMarshaler.FromImplInstance(((IChartData)GenericMarshaler.ToObjInstance(arg_self)).SecondaryCategories, argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// The enum is cast to int for transport; a failed call also yields 0, the same as any
/// DataSourceType member whose value is 0.
/// </summary>
public static int get_DataSourceType(IntPtr arg_self) {
try {
return (int)((IChartData)GenericMarshaler.ToObjInstance(arg_self)).DataSourceType;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
/// <summary>
/// ExternalWorkbookPath is marshaled like the other strings, and a failure yields IntPtr.Zero.
/// </summary>
public static IntPtr get_ExternalWorkbookPath(IntPtr arg_self) {
try {
return GenericMarshaler.FromString(((IChartData)GenericMarshaler.ToObjInstance(arg_self)).ExternalWorkbookPath, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return default;
} catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}
}
}
