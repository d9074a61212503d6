/*
 * Exposes the members of an IChartCategoryCollection to a Python host as static entry points that
 * receive the wrapped object as a handle. Each entry point resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to the interface, calls one member and hands the result
 * back either as the return value or through an out-argument pointer. No state is kept between
 * calls, since every call resolves its own object. A PyInterruptContextException is swallowed
 * without reporting, while any other exception goes to ExchangeHost.ReportException; in both cases
 * the caller sees a default such as 0, false or an unwritten out-argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_IChartCategoryCollection {
/// <summary>
/// Adds a category built from a chart data cell handle and marshals the category returned by Add
/// into argRes; if the cast or Add throws, FromImplInstance is never reached for argRes.
/// </summary>
public static unsafe void call_000_Add(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes) {
try {
GenericMarshaler.FromImplInstance(((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((IChartDataCell)GenericMarshaler.ToObjInstance(arg_0)), argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Overload taking a variant instead of a cell: the Python value is converted by
/// VariantMarshaler.ToVariant, given PyExceptionOrigin.PyInterrupt, before Add sees it.
/// </summary>
public static unsafe void call_001_Add(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes) {
try {
GenericMarshaler.FromImplInstance(((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0) {
try {
return ((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((IChartCategory)GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException) {
// A caught exception yields 0, which the caller cannot tell apart from a genuine index of 0.
return 0;
} catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0) {
try {
((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((IChartCategory)GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
try {
((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static void call_000_Clear(IntPtr arg_self) {
try {
((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// I1 marshals the bool as a single byte, so the native side must read one byte rather than a
/// four-byte BOOL.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UseCells(IntPtr arg_self) {
try {
return ((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).UseCells;
} catch (PyInterruptContextException) {
return false;
} catch (Exception e) { ExchangeHost.ReportException(e); return false; }
}
public static void set_UseCells(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).UseCells = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static int get_GroupingLevelCount(IntPtr arg_self) {
try {
return ((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).GroupingLevelCount;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
/// <summary>
/// The double cast goes through IGenericCollection&lt;IChartCategory&gt; to reach AsICollection,
/// and the result is marshaled by ProtoObjectMarshaler into a PyCollectionArg rather than as a
/// plain object.
/// </summary>
public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes) {
try {
ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<IChartCategory>)(IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes) {
try {
ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<IChartCategory>)(IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Sequence-style indexer with a status code: 0 after the item is written to argOut_0, 2 when the
/// indexer throws ArgumentOutOfRangeException (not reported), and 3 for an interrupt or any other
/// exception, only the latter being reported.
/// </summary>
public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
try {
GenericMarshaler.FromImplInstance(((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
return 0;
} catch (ArgumentOutOfRangeException) {
return 2;
} catch (PyInterruptContextException) {
return 3;
} catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
}
/// <summary>
/// Same lookup without a status code: an out-of-range index is not singled out, so its exception is
/// reported like any other and argRes is not written.
/// </summary>
public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes) {
try {
GenericMarshaler.FromImplInstance(((IChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
}
}
