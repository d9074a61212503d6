/*
 * Exposes a single ReferredArea to a native caller. Each call_ or get_ function resolves the self
 * handle with GenericMarshaler.ToObjInstance, casts it to ReferredArea and reads one member. The
 * result goes back in one of several forms. Booleans become 0 or 1. Plain ints pass through.
 * Strings go through GenericMarshaler.FromString. Arbitrary values go through
 * VariantMarshaler.FromVariant. Other objects become handles. The btp_ functions test or convert
 * handles for the ReferredArea type. Every failure path returns a default value, after a report
 * unless the failure was a PyInterruptContextException.
 */
using System;
using System.Linq.Expressions;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
  using __ASCC = Aspose.Cells;
  /// <summary>
  /// Keeps no state; each function stands alone. All members taking self require a handle that
  /// resolves to a ReferredArea, otherwise the cast throws and is reported.
  /// </summary>
  public static class WrpCs_Referred_DF0DAF0D {
    /// <summary>
    /// Boxes the result of GetValues as object and converts it with VariantMarshaler.FromVariant,
    /// passing PyExceptionOrigin.PyInterrupt. The caller gets one handle whatever the value's
    /// shape. A failure returns IntPtr.Zero.
    /// </summary>
    public static IntPtr call_000_GetValues(IntPtr self) {
      try {
        return (IntPtr)(global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetValues(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr); 
      }
    }
    /// <summary>
    /// The int flag becomes a bool through Convert.ToBoolean, so any nonzero value counts as true.
    /// For example, 2 gives true and 0 gives false.
    /// </summary>
    public static IntPtr call_001_GetValues(IntPtr self, int iarg_0) {
      try {
        return (IntPtr)(global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetValues(global::System.Convert.ToBoolean(iarg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr); 
      }
    }
    /// <summary>
    /// Passes the two ints to ReferredArea.GetValue unchanged. The result is marshaled as a
    /// variant, the same way as in GetValues.
    /// </summary>
    public static IntPtr call_000_GetValue(IntPtr self, int iarg_0, int iarg_1) {
      try {
        return (IntPtr)(global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetValue((int )iarg_0, (int )iarg_1), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr); 
      }
    }
    /// <summary>
    /// Adds a third int that Convert.ToBoolean turns into a flag by the nonzero rule. Everything
    /// else matches call_000_GetValue.
    /// </summary>
    public static IntPtr call_001_GetValue(IntPtr self, int iarg_0, int iarg_1, int iarg_2) {
      try {
        return (IntPtr)(global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetValue((int )iarg_0, (int )iarg_1, global::System.Convert.ToBoolean(iarg_2)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr); 
      }
    }
    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0. Failure also returns 0, so a 0 result alone
    /// does not show that the property was false.
    /// </summary>
    public static int get_IsExternalLink(IntPtr self) {
      try {
        return (int)(global::System.Convert.ToInt32(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsExternalLink));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    /// <summary>
    /// Converts the string with GenericMarshaler.FromString rather than as an object handle.
    /// Failure returns IntPtr.Zero.
    /// </summary>
    public static IntPtr get_ExternalFileName(IntPtr self) {
      try {
        return (IntPtr)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExternalFileName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr); 
      }
    }
    /// <summary>
    /// Uses the same string path as get_ExternalFileName, with failure again returning IntPtr.Zero.
    /// </summary>
    public static IntPtr get_SheetName(IntPtr self) {
      try {
        return (IntPtr)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SheetName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr); 
      }
    }
    /// <summary>
    /// Unlike the two single-name getters, hands SheetNames over as one object handle through
    /// FromObjInstance rather than through string conversion.
    /// </summary>
    public static IntPtr get_SheetNames(IntPtr self) {
      try {
        return (IntPtr)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SheetNames));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr); 
      }
    }
    /// <summary>
    /// Uses the same 1/0 encoding as get_IsExternalLink. get_IsEntireColumn and get_IsArea below
    /// follow this pattern too.
    /// </summary>
    public static int get_IsEntireRow(IntPtr self) {
      try {
        return (int)(global::System.Convert.ToInt32(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsEntireRow));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    public static int get_IsEntireColumn(IntPtr self) {
      try {
        return (int)(global::System.Convert.ToInt32(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsEntireColumn));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    public static int get_IsArea(IntPtr self) {
      try {
        return (int)(global::System.Convert.ToInt32(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsArea));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    /// <summary>
    /// Returns the column as an int with no conversion. As with the other coordinate getters below,
    /// failure also yields 0, which the caller cannot tell apart from a real 0 without the report.
    /// </summary>
    public static int get_EndColumn(IntPtr self) {
      try {
        return (int)(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndColumn);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    public static int get_StartColumn(IntPtr self) {
      try {
        return (int)(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartColumn);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    public static int get_EndRow(IntPtr self) {
      try {
        return (int)(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndRow);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    public static int get_StartRow(IntPtr self) {
      try {
        return (int)(((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartRow);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    /// <summary>
    /// Has four outcomes. A null object writes FromObjInstance(null) and returns 1. A ReferredArea
    /// writes its handle and returns 1. Any other object returns 0 without writing. An exception
    /// returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; }
        if (obj as __ASCC.ReferredArea is not null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((__ASCC.ReferredArea)obj); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1; 
      }
    }
    /// <summary>
    /// Reads the object with ToNotNullInstance and keeps the matched reference in rc, so it is
    /// converted once. A match returns 1, a mismatch returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        __ASCC.ReferredArea rc;
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((rc = obj as __ASCC.ReferredArea) is not null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rc); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1; 
      }
    }
    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance leaves this function unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj as __ASCC.ReferredArea is not null) ? 1 : 0;
    }
    /// <summary>
    /// Casts without checking the type first. A mismatch throws InvalidCastException, which is
    /// reported, and the function returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    /// <summary>
    /// Writes a handle to typeof(ReferredArea) and returns 1. Failure returns 0.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(__ASCC.ReferredArea));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
  }
}
