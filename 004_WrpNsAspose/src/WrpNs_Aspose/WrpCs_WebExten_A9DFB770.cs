/*
 * Lets native callers read and assign the Name and Value strings of a WebExtensionProperty through
 * a handle, and test, cast and re-wrap handles against that type. Each entry point turns the
 * handle back into the managed object with GenericMarshaler and then uses it. Every method except
 * btp_IsAssignable catches exceptions. An interrupt exception is dropped silently, and any other
 * exception is passed to ExchangeHost.ReportException. The method then returns IntPtr.Zero, 0 or
 * -1 in place of a result.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
namespace WrpNs_Aspose {
 namespace WrpNs_Cells {
  namespace WrpNs_WebExtensions {
public static class WrpCs_WebExten_A9DFB770
{
/// <summary>
/// A handle to some other type makes the cast throw. The exception is reported and the method
/// returns IntPtr.Zero, the same value the caller sees on any failure.
/// </summary>
public static IntPtr get_Name(IntPtr arg_self) {
try {
return GenericMarshaler.FromString(((Aspose.Cells.WebExtensions.WebExtensionProperty)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException){return IntPtr.Zero;} catch (Exception e) {ExchangeHost.ReportException(e); return IntPtr.Zero;} }

/// <summary>
/// The setter returns nothing, so a failed string conversion or assignment shows only through the
/// reported exception.
/// </summary>
public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Cells.WebExtensions.WebExtensionProperty)(GenericMarshaler.ToObjInstance(arg_self))).Name = GenericMarshaler.ToString(arg_0);
return;
} catch (PyInterruptContextException){} catch (Exception e) {ExchangeHost.ReportException(e);} }

public static IntPtr get_Value(IntPtr arg_self) {
try {
return GenericMarshaler.FromString(((Aspose.Cells.WebExtensions.WebExtensionProperty)(GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException){return IntPtr.Zero;} catch (Exception e) {ExchangeHost.ReportException(e); return IntPtr.Zero;} }

public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Cells.WebExtensions.WebExtensionProperty)(GenericMarshaler.ToObjInstance(arg_self))).Value = GenericMarshaler.ToString(arg_0);
return;
} catch (PyInterruptContextException){} catch (Exception e) {ExchangeHost.ReportException(e);} }

/// <summary>
/// Returns 1 with the handle written to argOut_1, 0 when the variant holds some other type
/// (argOut_1 is left unset), or -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var obj = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast, so the marshaled form of null is written and 1 is
// returned.
if (obj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
return 1;
}
if (obj as Aspose.Cells.WebExtensions.WebExtensionProperty != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Cells.WebExtensions.WebExtensionProperty).ToPointer(); 
return 1;
}
return 0;
} catch (PyInterruptContextException){return -1;} catch (Exception e) {ExchangeHost.ReportException(e); return -1;} }

public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj as Aspose.Cells.WebExtensions.WebExtensionProperty != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Cells.WebExtensions.WebExtensionProperty).ToPointer(); 
return 1;
}
return 0;
} catch (PyInterruptContextException){return -1;} catch (Exception e) {ExchangeHost.ReportException(e); return -1;} }

/// <summary>
/// There is no try block here, so an exception from the conversion passes to the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj as Aspose.Cells.WebExtensions.WebExtensionProperty == null) return 0;
return 1;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
return 1;
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WebExtensions.WebExtensionProperty)).ToPointer(); 
return 1;
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }


}
}
 }
}
