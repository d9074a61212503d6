/*
 * Exposes an IEnumerator<FormField> stored behind a GCHandle to a native caller, stepping through
 * it and writing each item through an out pointer. Companion entry points check or convert a
 * marshaled value to that enumerator type and return the marshaled Type object. Results travel as
 * int status codes. Caught exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException first.
 */
using System; using System.Runtime.InteropServices; using Aspose.PyGC; using Aspose.WrpGen.Interop; using System.IO; using System.Collections; using System.Collections.Generic; using Aspose.Words.Fields;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_FCE1AFD6 {
/// <summary>
/// Status 0 means *oarg_0 holds the next FormField, 1 means the sequence ended, and 2 means an
/// exception was caught. The GCHandle is looked up afresh on every call.
/// </summary>
public static unsafe int MoveNext(nint arg, nint* oarg_0) {
try {
System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField>? obj7 = (System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField>?)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
if (obj7.MoveNext()) {
*oarg_0 = GenericMarshaler.FromObjInstance((object?)((System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField>)obj7).Current);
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
/// A null input is not a failure: it yields 1 and the marshaled null. A FormField enumerator also
/// yields 1, another type 0, and a caught exception -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try {
object? obj8 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj8 is null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj8);
return 1;
}

System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField>? obj9 = obj8 as System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField>;
if (obj9 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance((object?)(System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField>)obj9);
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
/// Uses the not-null conversion, so unlike btp_CastTo there is no separate null case.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
try {
System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField>? obj10 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField>;
if (obj10 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance((object?)(System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField>)obj10);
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
/// Any exception from the conversion propagates, because this method has no try block.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
object? obj11 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if (!(obj11 is System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField> obj12)) {
return 0;
}

return 1;
}

/// <summary>
/// Writes typeof(IEnumerator&lt;FormField&gt;) in marshaled form; 0 signals failure.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FormField>));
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
