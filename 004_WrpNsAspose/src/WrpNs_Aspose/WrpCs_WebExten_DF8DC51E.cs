/*
 * Forwards native calls to a WebExtensionTaskPaneCollection. Each entry point converts arg_self to
 * the collection and converts any task-pane handle or variant array argument. It then calls the
 * matching collection method and returns the int result unchanged. Overloads share a method name
 * and differ by their call_000, call_001 or call_002 prefix and by argument count. On an exception
 * an int result becomes 0, and the btp_ methods check, cast and re-wrap handles for this
 * collection type.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Collections.Generic;
namespace WrpNs_Aspose {
 namespace WrpNs_Cells {
  namespace WrpNs_WebExtensions {
public static class WrpCs_WebExten_DF8DC51E
{
/// <summary>
/// SiApiArray_91AF1206.ToProtoArray converts the variant into the array that CopyTo fills. The
/// array is built before CopyTo is called, so a conversion failure stops the call before any
/// copying starts.
/// </summary>
public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0) {
try {
((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_91AF1206.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
return;
} catch (PyInterruptContextException){} catch (Exception e) {ExchangeHost.ReportException(e);} }

/// <summary>
/// The int before the array and the two ints after it go to the four-argument CopyTo overload in
/// the same order.
/// </summary>
public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) {
try {
((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_91AF1206.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
return;
} catch (PyInterruptContextException){} catch (Exception e) {ExchangeHost.ReportException(e);} }

/// <summary>
/// The task-pane handle is cast directly to WebExtensionTaskPane. A handle of another type throws,
/// the exception is reported and the method returns 0. The value alone cannot tell this apart from
/// a match at index 0.
/// </summary>
public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_0), arg_1);
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

/// <summary>
/// The three LastIndexOf entry points map to the overloads that take the item alone, the item plus
/// one int, and the item plus two ints.
/// </summary>
public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_0), arg_1);
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static int call_000_Add(IntPtr arg_self) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).Add();
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

/// <summary>
/// Capacity is read and written as a plain int with no checks here. If the collection rejects a
/// value, the exception is reported and the getter returns 0, while the setter does nothing more.
/// </summary>
public static int get_Capacity(IntPtr arg_self) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).Capacity;
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static void set_Capacity(IntPtr arg_self, int arg_0) {
try {
((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)(GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
return;
} catch (PyInterruptContextException){} catch (Exception e) {ExchangeHost.ReportException(e);} }

/// <summary>
/// A null variant writes the marshaled null and returns 1. A WebExtensionTaskPaneCollection writes
/// its handle and returns 1. Any other object returns 0 and leaves argOut_1 unchanged. An exception
/// returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var obj = GenericMarshaler.ToVarInstance(arg_0);
if (obj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
return 1;
}
if (obj as Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection).ToPointer(); 
return 1;
}
return 0;
} catch (PyInterruptContextException){return -1;} catch (Exception e) {ExchangeHost.ReportException(e); return -1;} }

/// <summary>
/// This method takes a handle, not a variant, and goes through ToNotNullInstance, so it has no
/// separate null case that returns 1.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj as Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection).ToPointer(); 
return 1;
}
return 0;
} catch (PyInterruptContextException){return -1;} catch (Exception e) {ExchangeHost.ReportException(e); return -1;} }

public static int btp_IsAssignable(IntPtr arg_0) {
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj as Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection == null) return 0;
return 1;
}

/// <summary>
/// A hard cast is used instead of as. A handle of another type therefore throws, and the method
/// returns 0 after reporting without writing argOut_1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
return 1;
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

/// <summary>
/// The handle written is for the System.Type object of the collection, not for any instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WebExtensions.WebExtensionTaskPaneCollection)).ToPointer(); 
return 1;
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }


}
}
 }
}
