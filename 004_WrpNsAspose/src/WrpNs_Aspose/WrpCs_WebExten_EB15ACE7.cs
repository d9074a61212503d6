/*
 * Wraps WebExtensionReferenceCollection for native callers. ctor_000 creates a new collection and
 * returns its handle. The other entry points convert arg_self back to the collection and forward
 * to CopyTo, IndexOf, LastIndexOf, Add, BinarySearch or Capacity. Element arguments arrive as
 * handles cast to WebExtensionReference, and arrays arrive as variants converted through
 * SiApiArray_0548CD33. Every method except btp_IsAssignable catches exceptions, reports those that
 * are not interrupts, and returns IntPtr.Zero, 0 or -1 instead.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Collections.Generic;
namespace WrpNs_Aspose {
 namespace WrpNs_Cells {
  namespace WrpNs_WebExtensions {
public static class WrpCs_WebExten_EB15ACE7
{
/// <summary>
/// FromNotNullInstance fits here because the object was just created with new. If the constructor
/// throws, IntPtr.Zero is returned.
/// </summary>
public static IntPtr ctor_000_WebExtensionReferenceCollection() {
try {
return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.WebExtensions.WebExtensionReferenceCollection());
} catch (PyInterruptContextException){return IntPtr.Zero;} catch (Exception e) {ExchangeHost.ReportException(e); return IntPtr.Zero;} }

/// <summary>
/// The variant is converted through SiApiArray_0548CD33.ToProtoArray before CopyTo runs. The method
/// returns void, so a failure shows only through the reported exception.
/// </summary>
public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0) {
try {
((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_0548CD33.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
return;
} catch (PyInterruptContextException){} catch (Exception e) {ExchangeHost.ReportException(e);} }

/// <summary>
/// The leading int, the converted array and the two trailing ints go to the four-argument CopyTo
/// overload in that order.
/// </summary>
public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) {
try {
((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_0548CD33.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
return;
} catch (PyInterruptContextException){} catch (Exception e) {ExchangeHost.ReportException(e);} }

/// <summary>
/// The IndexOf entry points taking one int and two ints map to the collection overloads of the same
/// shape. An exception yields 0.
/// </summary>
public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(arg_0), arg_1);
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

/// <summary>
/// If the handle does not convert to a WebExtensionReference, the cast throws and the result is 0
/// after reporting.
/// </summary>
public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(arg_0), arg_1);
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static int call_000_Add(IntPtr arg_self) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).Add();
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

/// <summary>
/// Only the converted item is passed on. The collection's result is returned unchanged, or 0 on an
/// exception.
/// </summary>
public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

public static int get_Capacity(IntPtr arg_self) {
try {
return ((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).Capacity;
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

/// <summary>
/// The int is assigned to Capacity as given. If the collection rejects the value, the exception is
/// reported and the setter returns with no further effect.
/// </summary>
public static void set_Capacity(IntPtr arg_self, int arg_0) {
try {
((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)(GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
return;
} catch (PyInterruptContextException){} catch (Exception e) {ExchangeHost.ReportException(e);} }

/// <summary>
/// The result has three states: 1 for success with argOut_1 written, 0 when the variant holds
/// another type, and -1 when an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var obj = GenericMarshaler.ToVarInstance(arg_0);
// Null counts as castable to the collection type, so the caller receives the marshaled null and 1.
if (obj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
return 1;
}
if (obj as Aspose.Cells.WebExtensions.WebExtensionReferenceCollection != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Cells.WebExtensions.WebExtensionReferenceCollection).ToPointer(); 
return 1;
}
return 0;
} catch (PyInterruptContextException){return -1;} catch (Exception e) {ExchangeHost.ReportException(e); return -1;} }

public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj as Aspose.Cells.WebExtensions.WebExtensionReferenceCollection != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Cells.WebExtensions.WebExtensionReferenceCollection).ToPointer(); 
return 1;
}
return 0;
} catch (PyInterruptContextException){return -1;} catch (Exception e) {ExchangeHost.ReportException(e); return -1;} }

/// <summary>
/// Returns 1 only when the handle converts to a WebExtensionReferenceCollection. Any exception from
/// ToNotNullInstance reaches the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj as Aspose.Cells.WebExtensions.WebExtensionReferenceCollection == null) return 0;
return 1;
}

/// <summary>
/// Unlike the cast methods, this one returns 0 rather than -1 on an exception, so here 0 means
/// failure, not a type mismatch.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
return 1;
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }

/// <summary>
/// Returns 1 unless creating the type handle throws. The output is the Type of the collection, not
/// an instance of it.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WebExtensions.WebExtensionReferenceCollection)).ToPointer(); 
return 1;
} catch (PyInterruptContextException){return 0;} catch (Exception e) {ExchangeHost.ReportException(e); return 0;} }


}
}
 }
}
