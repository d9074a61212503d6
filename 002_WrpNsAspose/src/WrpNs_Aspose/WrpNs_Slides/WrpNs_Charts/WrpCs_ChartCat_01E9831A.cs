/*
 * Exposes a ChartCategoryCollection to a native caller: adding, finding and removing categories,
 * the UseCells flag, GroupingLevelCount, indexed access and the shared type helpers. Every entry
 * point resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * ChartCategoryCollection before using it. Object results are written through a PyObjectOutArg
 * pointer by GenericMarshaler.FromImplInstance rather than returned. Caught exceptions are
 * reported through ExchangeHost.ReportException; after that, void methods return normally and
 * value-returning methods give 0 or false unless they define a status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_ChartCat_01E9831A {
/// <summary>
/// This Add overload casts the variant's object to IChartDataCell; a variant holding another type
/// makes the cast throw before Add runs, so the exception is reported and argRes is never written.
/// </summary>
public unsafe static void call_000_Add(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes) {
try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToVarInstance(arg_0)), argRes);
} catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// This overload converts the variant with VariantMarshaler.ToVariant and passes the converted
/// value to Add instead of casting it to a cell.
/// </summary>
public unsafe static void call_001_Add(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes) {
try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
} catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns the index the collection gives; when an exception is caught, 0 is returned, which by
/// value alone looks the same as a match at index 0.
/// </summary>
public unsafe static Int32 call_000_IndexOf(IntPtr arg_self, VariantArg* arg_0) {
try {
        return ((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Slides.Charts.IChartCategory)GenericMarshaler.ToVarInstance(arg_0));
} catch (PyInterruptContextException) { return default(Int32); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
}
public unsafe static void call_000_Remove(IntPtr arg_self, VariantArg* arg_0) {
try {
        ((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Slides.Charts.IChartCategory)GenericMarshaler.ToVarInstance(arg_0));
} catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// The index is passed to RemoveAt unchanged; any exception RemoveAt throws is reported and the
/// call returns normally.
/// </summary>
public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0) {
try {
        ((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
} catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static void call_000_Clear(IntPtr arg_self) {
try {
        ((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
} catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// The Boolean crosses the boundary as a one-byte value, matching the I1 marshaling on the
/// parameter of set_UseCells.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_UseCells(IntPtr arg_self) {
try {
        return ((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).UseCells;
} catch (PyInterruptContextException) { return default(Boolean); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Boolean); }
}
public static void set_UseCells(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
try {
        ((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).UseCells = arg_0;
} catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static Int32 get_GroupingLevelCount(IntPtr arg_self) {
try {
        return ((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self)).GroupingLevelCount;
} catch (PyInterruptContextException) { return default(Int32); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
}
/// <summary>
/// Status codes: 0 when the item was written to argOut_0, 2 when the indexer throws
/// ArgumentOutOfRangeException, 3 for any other caught exception. The out-of-range case is caught
/// before the general handler and is not reported, which gives it its own code.
/// </summary>
public unsafe static Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0) {
try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
} catch (ArgumentOutOfRangeException) { return 2; }
catch (PyInterruptContextException) { return 3; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
}
/// <summary>
/// There is no status result here: every exception, including ArgumentOutOfRangeException, goes to
/// ExchangeHost.ReportException and argRes is not written.
/// </summary>
public unsafe static void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes) {
try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
} catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Follows the shared scheme: a null variant or a ChartCategoryCollection gives 1 with a handle in
/// argOut_1, another type gives 0, and a caught exception gives -1.
/// </summary>
public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
        Object inst = GenericMarshaler.ToVarInstance(arg_0);
        if (inst == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
            return 1;
        }
        if (inst is global::Aspose.Slides.Charts.ChartCategoryCollection) {
            global::Aspose.Slides.Charts.ChartCategoryCollection cast = (global::Aspose.Slides.Charts.ChartCategoryCollection)inst;
            *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
            return 1;
        }
        return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
/// <summary>
/// The as-cast turns any other type into null, so the method returns 0 without touching argOut_1.
/// </summary>
public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
        global::Aspose.Slides.Charts.ChartCategoryCollection cast = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Charts.ChartCategoryCollection;
        if (cast != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
            return 1;
        }
        return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
/// <summary>
/// This is not wrapped in a try block, so exceptions propagate to the caller.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr arg_0) {
 if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Slides.Charts.ChartCategoryCollection)) return 0;
return 1;
}
/// <summary>
/// The direct cast throws for the wrong type; that exception is reported and 0 is returned.
/// </summary>
public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes a handle to the Type object for ChartCategoryCollection and returns 1, or returns 0 if
/// marshaling throws.
/// </summary>
public unsafe static Int32 btp_TypeOf(void** argOut_0) {
try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.ChartCategoryCollection)).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}
