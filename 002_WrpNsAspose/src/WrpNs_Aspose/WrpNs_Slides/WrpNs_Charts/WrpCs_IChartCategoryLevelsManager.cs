/*
 * Forwards calls from a Python host to an IChartCategoryLevelsManager that is resolved from a
 * handle on each call; interrupts are swallowed silently and other exceptions are reported through
 * ExchangeHost.
 */
using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_IChartCategoryLevelsManager {
/// <summary>
/// The grouping item arrives as a variant and is converted before SetGroupingItem runs; arg_0 is
/// passed through unchecked.
/// </summary>
public static unsafe void call_000_SetGroupingItem(IntPtr arg_self, int arg_0, VariantArg* arg_1) {
try {
((IChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(arg_self)).SetGroupingItem(arg_0, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static void call_000_DeleteGroupingItem(IntPtr arg_self, int arg_0) {
try {
((IChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(arg_self)).DeleteGroupingItem(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Returns 0 on success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 otherwise;
/// only the last case is reported.
/// </summary>
public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
try {
GenericMarshaler.FromImplInstance(((IChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
return 0;
} catch (ArgumentOutOfRangeException) {
return 2;
} catch (PyInterruptContextException) {
return 3;
} catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
}
}
}
