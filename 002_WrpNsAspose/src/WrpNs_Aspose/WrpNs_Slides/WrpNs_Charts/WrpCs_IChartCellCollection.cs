/*
 * Wraps an IChartCellCollection for a Python host. Each static method turns arg_self back into the
 * collection, calls one member, and then returns a primitive or a marshaled string pointer, or
 * writes an object into an out-argument. No exception crosses the boundary from the guarded
 * methods: interrupts are dropped silently, and everything else is reported through ExchangeHost
 * before a default is returned. btp_IsAssignableTo is the one member that reads its argument as a
 * GCHandle directly and has no exception handling.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_IChartCellCollection {
/// <summary>
/// Unlike the category collection wrapper, this Add wrapper writes no result back to the caller.
/// </summary>
public static void call_000_Add(IntPtr arg_self, IntPtr arg_0) {
try {
((IChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe void call_001_Add(IntPtr arg_self, VariantArg* arg_0) {
try {
((IChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// The string from GetCellsAddress is converted by GenericMarshaler.FromString into a native
/// pointer; on failure the caller gets IntPtr.Zero.
/// </summary>
public static IntPtr call_000_GetCellsAddress(IntPtr arg_self) {
try {
return GenericMarshaler.FromString(((IChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).GetCellsAddress(), PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return default;
} catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}
public static IntPtr call_000_GetConcatenatedValuesFromCells(IntPtr arg_self) {
try {
return GenericMarshaler.FromString(((IChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).GetConcatenatedValuesFromCells(), PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return default;
} catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}
public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
try {
((IChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// 0 is returned both for an empty collection and for a failed call.
/// </summary>
public static int get_Count(IntPtr arg_self) {
try {
return ((IChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes) {
try {
ProtoObjectMarshaler.FromProtoImplInstance(((IChartCellCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Status-coded indexer: 0 on success, 2 when the indexer throws ArgumentOutOfRangeException, and 3
/// for any other failure.
/// </summary>
public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
try {
GenericMarshaler.FromImplInstance(((IChartCellCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
return 0;
} catch (ArgumentOutOfRangeException) {
return 2;
} catch (PyInterruptContextException) {
return 3;
} catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(IntPtr obj) {
// True only when the object behind the GCHandle implements IChartCellCollection; there is no try
// block here, so any exception from resolving the handle reaches the caller.
return GCHandle.FromIntPtr(obj).Target is IChartCellCollection;
}
}
}
