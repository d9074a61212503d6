/*
 * Drives an IEnumerator<WebExtensionProperty> that a native caller holds as a GCHandle. It hands
 * back one marshaled item per MoveNext call and offers type checks and conversions of marshaled
 * values against the enumerator type. Every method returns an int status. Exceptions are either
 * reported through ExchangeHost.ReportException or, for PyInterruptContextException, left
 * unreported, and then mapped to that method's failure code.
 */
using System; using System.Runtime.InteropServices; using Aspose.PyGC; using Aspose.WrpGen.Interop; using System.IO; using System.Collections; using System.Collections.Generic; using Aspose.Words.WebExtensions;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_FDB53BF5 {
/// <summary>
/// Returns 0 after writing the current property to *oarg_0, 1 at the end of the sequence, and 2 on
/// a caught exception. The caller must keep the handle alive between calls, since it is resolved
/// each time.
/// </summary>
public static unsafe int MoveNext(nint arg, nint* oarg_0) {
try {
System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty>? obj13 = (System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty>?)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
if (obj13.MoveNext()) {
*oarg_0 = GenericMarshaler.FromObjInstance((object?)((System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty>)obj13).Current);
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
/// Three success shapes: null input returns 1 with the marshaled null, a matching enumerator
/// returns 1 with itself, and a mismatch returns 0. Exceptions give -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try {
object? obj14 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj14 is null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj14);
return 1;
}

System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty>? obj15 = obj14 as System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty>;
if (obj15 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance((object?)(System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty>)obj15);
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
/// The not-null conversion replaces btp_CastTo's null check; 1 on a match, 0 on a mismatch, -1 on a
/// caught exception.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
try {
System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty>? obj16 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty>;
if (obj16 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance((object?)(System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty>)obj16);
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
/// No handler surrounds the conversion, so its exceptions go straight to the caller.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
object? obj17 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if (!(obj17 is System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty> obj18)) {
return 0;
}

return 1;
}

/// <summary>
/// Returns 1 with the marshaled Type, or 0 after a caught exception.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty>));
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
