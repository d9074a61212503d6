/*
 * Exposes an Aspose.Slides drawing-guide collection and its single drawing guides to an outside
 * caller through flat static entry points that take object handles and out-pointers instead of
 * .NET references. Each entry point turns the IntPtr handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to the expected Aspose type, performs one member
 * access, and writes any result into the caller's buffer. Except in btp_IsAssignable, exceptions
 * do not cross the boundary: an interrupt exception is swallowed without reporting, and any other
 * exception goes to ExchangeHost.ReportException before a default value or status code is
 * returned. The btp_ methods give the caller type checks, casts and type lookup for both wrapped
 * types.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using exc_ce884ff1 = Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Wraps DrawingGuidesCollection. In every method arg_self must be a handle to an instance of that
/// type, or the cast throws and the exception is reported rather than raised.
/// </summary>
public static class WrpCs_DrawingG_85FC06CC
{
/// <summary>
/// Orientation arrives as an sbyte and is cast to the enum without a range check, so 5 becomes
/// (Orientation)5 even if no such member exists. The guide that Add returns is marshaled into
/// argRes, and if Add throws, nothing is written to argRes here.
/// </summary>
public static unsafe void call_000_Add(IntPtr arg_self, sbyte arg_0, float arg_1, PyObjectOutArg* argRes) {
  try {
    GenericMarshaler.FromImplInstance(((exc_ce884ff1::DrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((exc_ce884ff1::Orientation) arg_0, arg_1), argRes);
  }
  catch(PyInterruptContextException) { /*fallthrough*/ }
  catch(Exception ex) { ExchangeHost.ReportException(ex); /*fallthrough*/ }
}
/// <summary>
/// An invalid index shows up only through ExchangeHost.ReportException, and the caller sees a
/// normal return.
/// </summary>
public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
  try {
    ((exc_ce884ff1::DrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
  }
  catch(PyInterruptContextException) { /*fallthrough*/ }
  catch(Exception ex) { ExchangeHost.ReportException(ex); /*fallthrough*/ }
}
public static void call_000_Clear(IntPtr arg_self) {
  try {
    ((exc_ce884ff1::DrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self)).Clear();
  }
  catch(PyInterruptContextException) { /*fallthrough*/ }
  catch(Exception ex) { ExchangeHost.ReportException(ex); /*fallthrough*/ }
}
/// <summary>
/// The variant array is converted by SiApiArray_21C93DB7.ToProtoArray before the copy, and arg_1 is
/// the start index in that array.
/// </summary>
public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1) {
  try {
    ((exc_ce884ff1::DrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_21C93DB7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
  }
  catch(PyInterruptContextException) { /*fallthrough*/ }
  catch(Exception ex) { ExchangeHost.ReportException(ex); /*fallthrough*/ }
}
/// <summary>
/// Returns 0 both for an empty collection and for a failed call, so a 0 result needs the
/// exception-reporting channel to be read correctly.
/// </summary>
public static int get_Count(IntPtr arg_self) {
  try {
    return ((exc_ce884ff1::DrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self)).Count;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Status codes: 0 means argOut_0 holds the item, 2 means the index was out of range, and 3 means
/// any other failure. An out-of-range index, such as 4 on a collection of three guides, returns 2
/// without any call to ReportException.
/// </summary>
public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
  try {
    GenericMarshaler.FromImplInstance(((exc_ce884ff1::DrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
    return 0;
  }
  catch(ArgumentOutOfRangeException) { return 2; }
  catch(PyInterruptContextException) { return 3; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
}
/// <summary>
/// Returns 1 with argOut_1 set when the value is null or a DrawingGuidesCollection, 0 when it is
/// some other type, and -1 when conversion throws.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
    Object rawInstance = GenericMarshaler.ToVarInstance(arg_0);
    // A null value counts as a successful cast and is written out as a null object reference.
    if (rawInstance == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance<Object>(rawInstance).ToPointer();
      return 1;
    }
    exc_ce884ff1::DrawingGuidesCollection convInstance_ce884ff1_000_DrawingGuidesCollection = rawInstance as exc_ce884ff1::DrawingGuidesCollection;
    if (convInstance_ce884ff1_000_DrawingGuidesCollection != null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(convInstance_ce884ff1_000_DrawingGuidesCollection).ToPointer();
      return 1;
    }
    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
/// <summary>
/// Unlike btp_CastTo there is no null branch, because the handle is resolved with
/// ToNotNullInstance. It returns 1, 0 or -1 with the same meanings.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
  try {
    exc_ce884ff1::DrawingGuidesCollection convInstance_ce884ff1_000_DrawingGuidesCollection = GenericMarshaler.ToNotNullInstance(arg_0) as exc_ce884ff1::DrawingGuidesCollection;
    if (convInstance_ce884ff1_000_DrawingGuidesCollection != null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(convInstance_ce884ff1_000_DrawingGuidesCollection).ToPointer();
      return 1;
    }
    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
/// <summary>
/// There is no exception handler here, so any exception from ToNotNullInstance propagates to the
/// caller instead of being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
  if (GenericMarshaler.ToNotNullInstance(arg_0) is exc_ce884ff1::DrawingGuidesCollection) {
    return 1;
  } else {
    return 0;
  }
}
/// <summary>
/// Uses a hard cast instead of as, so a handle of another type raises an invalid cast that is
/// reported and yields 0. Success yields 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance(((exc_ce884ff1::DrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes a handle to the Type object of DrawingGuidesCollection into argOut_0.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(exc_ce884ff1::DrawingGuidesCollection)).ToPointer();
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
/// <summary>
/// Wraps a single DrawingGuide with property accessors, plus the same btp_ type helpers as the
/// collection wrapper with the same return codes.
/// </summary>
public static class WrpCs_DrawingG_D00A32C1
{
/// <summary>
/// The enum is narrowed to sbyte, the same width that set_Orientation and the collection's Add
/// take. A failed read returns 0, which the return value alone cannot tell apart from an enum
/// member whose value is 0.
/// </summary>
public static sbyte get_Orientation(IntPtr arg_self) {
  try {
    return (sbyte) ((exc_ce884ff1::DrawingGuide) GenericMarshaler.ToObjInstance(arg_self)).Orientation;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
public static void set_Orientation(IntPtr arg_self, sbyte arg_0) {
  try {
    ((exc_ce884ff1::DrawingGuide) GenericMarshaler.ToObjInstance(arg_self)).Orientation = (exc_ce884ff1::Orientation) arg_0;
  }
  catch(PyInterruptContextException) { /*fallthrough*/ }
  catch(Exception ex) { ExchangeHost.ReportException(ex); /*fallthrough*/ }
}
/// <summary>
/// Returns 0 on failure, the same value as a guide at position 0.
/// </summary>
public static float get_Position(IntPtr arg_self) {
  try {
    return ((exc_ce884ff1::DrawingGuide) GenericMarshaler.ToObjInstance(arg_self)).Position;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
public static void set_Position(IntPtr arg_self, float arg_0) {
  try {
    ((exc_ce884ff1::DrawingGuide) GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
  }
  catch(PyInterruptContextException) { /*fallthrough*/ }
  catch(Exception ex) { ExchangeHost.ReportException(ex); /*fallthrough*/ }
}
/// <summary>
/// DrawingMarshaler.FromColor writes the colour into the caller's ShlColorObject, and set_Color
/// reads that same structure back with ToColor.
/// </summary>
public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes) {
  try {
    DrawingMarshaler.FromColor(((exc_ce884ff1::DrawingGuide) GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
  }
  catch(PyInterruptContextException) { /*fallthrough*/ }
  catch(Exception ex) { ExchangeHost.ReportException(ex); /*fallthrough*/ }
}
public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0) {
  try {
    ((exc_ce884ff1::DrawingGuide) GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
  }
  catch(PyInterruptContextException) { /*fallthrough*/ }
  catch(Exception ex) { ExchangeHost.ReportException(ex); /*fallthrough*/ }
}
/// <summary>
/// Follows the same contract as the collection's btp_CastTo but matches DrawingGuide: null gives 1,
/// a match gives 1, another type gives 0, and a throw gives -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
    Object rawInstance = GenericMarshaler.ToVarInstance(arg_0);
    if (rawInstance == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance<Object>(rawInstance).ToPointer();
      return 1;
    }
    exc_ce884ff1::DrawingGuide convInstance_ce884ff1_001_DrawingGuide = rawInstance as exc_ce884ff1::DrawingGuide;
    if (convInstance_ce884ff1_001_DrawingGuide != null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(convInstance_ce884ff1_001_DrawingGuide).ToPointer();
      return 1;
    }
    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
  try {
    exc_ce884ff1::DrawingGuide convInstance_ce884ff1_001_DrawingGuide = GenericMarshaler.ToNotNullInstance(arg_0) as exc_ce884ff1::DrawingGuide;
    if (convInstance_ce884ff1_001_DrawingGuide != null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(convInstance_ce884ff1_001_DrawingGuide).ToPointer();
      return 1;
    }
    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static int btp_IsAssignable(IntPtr arg_0) {
  if (GenericMarshaler.ToNotNullInstance(arg_0) is exc_ce884ff1::DrawingGuide) {
    return 1;
  } else {
    return 0;
  }
}
/// <summary>
/// A handle to any other type fails the hard cast, which is reported and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance(((exc_ce884ff1::DrawingGuide) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
public static unsafe int btp_TypeOf(void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(exc_ce884ff1::DrawingGuide)).ToPointer();
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}
