/*
 * Wraps a ConditionalFormattingCollection for native callers as static functions keyed by an nint
 * self handle. Most list operations are reached by casting the collection to
 * CollectionBase<FormatConditionCollection>. RemoveArea and Add are called on
 * ConditionalFormattingCollection itself. Element arguments arrive as handles and are cast back to
 * FormatConditionCollection, while arrays arrive as VariantArg pointers and are converted by
 * SiApiArray_A9A010F4.ToProtoArray. The numeric part of call_000_, call_001_ and call_002_
 * separates overloads of one method by their parameter lists. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells;

public static class WrpCs_Conditio_E265DF6C {
  /// <summary>
  /// Void functions have no return channel, so a failed call shows only through the ExchangeHost
  /// report. A PyInterruptContextException is swallowed without any report at all.
  /// </summary>
  public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0) {
    try {
      ((CollectionBase<FormatConditionCollection>) (ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_A9A010F4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
    } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
  }
  /// <summary>
  /// The four arguments are forwarded in the same order to the four-parameter CopyTo overload. The
  /// VariantArg array is converted in second position.
  /// </summary>
  public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
    try {
      ((CollectionBase<FormatConditionCollection>) (ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_A9A010F4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
    } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
  }
  public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) {
    try {
      // The handle is cast through object, which makes the FormatConditionCollection cast a
      // runtime check. A handle to another type therefore throws InvalidCastException, which is
      // reported and turns into 0.
      return ((CollectionBase<FormatConditionCollection>) (ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).IndexOf((FormatConditionCollection)(object) GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  /// <summary>
  /// Same path as call_000_IndexOf, with one more int argument passed through unchanged.
  /// </summary>
  public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
    try {
      return ((CollectionBase<FormatConditionCollection>) (ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).IndexOf((FormatConditionCollection)(object) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  /// <summary>
  /// The three LastIndexOf overloads differ only in how many int arguments follow the element, and
  /// each is forwarded as given.
  /// </summary>
  public static int call_000_LastIndexOf(nint self, nint iarg_0) {
    try {
      return ((CollectionBase<FormatConditionCollection>) (ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((FormatConditionCollection)(object) GenericMarshaler.ToObjInstance(iarg_0));
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) {
    try {
      return ((CollectionBase<FormatConditionCollection>) (ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((FormatConditionCollection)(object) GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
    try {
      return ((CollectionBase<FormatConditionCollection>) (ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((FormatConditionCollection)(object) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  /// <summary>
  /// The four ints reach RemoveArea exactly as received, with no range check in this wrapper.
  /// </summary>
  public static void call_000_RemoveArea(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3) {
    try {
      ((ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).RemoveArea(iarg_0, iarg_1, iarg_2, iarg_3);
    } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
  }
  /// <summary>
  /// Add is called on the collection type itself rather than through CollectionBase. Its int result
  /// is returned unchanged, and 0 is returned on a caught exception.
  /// </summary>
  public static int call_000_Add(nint self) {
    try {
      return ((ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).Add();
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static int call_000_BinarySearch(nint self, nint iarg_0) {
    try {
      return ((CollectionBase<FormatConditionCollection>) (ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).BinarySearch((FormatConditionCollection)(object) GenericMarshaler.ToObjInstance(iarg_0));
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static int get_Capacity(nint self) {
    try {
      return ((CollectionBase<FormatConditionCollection>) (ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).Capacity;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  /// <summary>
  /// If the assignment throws, Capacity is not updated and the caller gets no return value
  /// signalling it.
  /// </summary>
  public static void set_Capacity(nint self, int iarg_0) {
    try {
      ((CollectionBase<FormatConditionCollection>) (ConditionalFormattingCollection) GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
  }
  /// <summary>
  /// Null is treated as castable and marshalled out with result 1. Otherwise 1 means the value is a
  /// ConditionalFormattingCollection, 0 means another type, and -1 means a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      object? tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (tmp == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
        return 1;
      }
      if (tmp is ConditionalFormattingCollection val) {
        *oarg_1 = GenericMarshaler.FromObjInstance(val);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
  }
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      // Unlike btp_CastTo, this uses ToNotNullInstance instead of the dual converter and has no
      // null branch.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is ConditionalFormattingCollection val) {
        *oarg_1 = GenericMarshaler.FromObjInstance(val);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
  }
  public static int btp_IsAssignable(nint iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ConditionalFormattingCollection)) {
      return 0;
    }
    return 1;
  }
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    // A wrong type makes the cast throw, and failure returns 0 here rather than the -1 used by the
    // cast functions.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((ConditionalFormattingCollection)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConditionalFormattingCollection));
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
}
