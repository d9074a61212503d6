/*
 * Lets a native caller walk an IEnumerator<ChartAxis> held behind a GCHandle, and test or convert
 * marshaled values against that enumerator type. Each entry point reports its outcome as an int
 * and writes any object result through an out pointer after GenericMarshaler.FromObjInstance
 * converts it. Ordinary exceptions go to ExchangeHost.ReportException before the failure code is
 * returned, while PyInterruptContextException returns the same code without a report.
 */
using System; using System.Runtime.InteropServices; using Aspose.PyGC; using Aspose.WrpGen.Interop; using System.IO; using System.Collections; using System.Collections.Generic; using Aspose.Words.Drawing.Charts;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_F7904F53 {
/// <summary>
/// Returns 0 with the current item in *oarg_0, 1 once the enumerator is exhausted, and 2 on
/// failure. The handle is resolved on every call, so it must stay allocated for the whole walk.
/// </summary>
public static unsafe int MoveNext(nint arg, nint* oarg_0) {
try {
System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>? obj1 = (System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>?)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
if (obj1.MoveNext()) {
*oarg_0 = GenericMarshaler.FromObjInstance((object?)((System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>)obj1).Current);
return 0;
}

}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return 2;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return 2;
}

return 1;
}

/// <summary>
/// Null input returns 1 with the marshaled null, a value of the enumerator type returns 1 with that
/// value, any other type returns 0, and -1 means an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try {
object? obj2 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj2 is null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj2);
return 1;
}

System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>? obj3 = obj2 as System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>;
if (obj3 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance((object?)(System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>)obj3);
return 1;
}

return 0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Reads the input with the not-null conversion and has no null branch: 1 on a type match, 0
/// otherwise.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
try {
System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>? obj4 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>;
if (obj4 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance((object?)(System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>)obj4);
return 1;
}

return 0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Has no exception handler, so a failing conversion reaches the caller as an exception rather than
/// a status.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
object? obj5 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if (!(obj5 is System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis> obj6)) {
return 0;
}

return 1;
}

/// <summary>
/// Failure is 0 here, not -1 as in the cast methods.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>));
return 1;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return 0;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

}

}
