/*
 * Exposes the settings of an AxisTickLabels object to a native caller as flat get_/set_ functions
 * keyed by an object handle, plus cast and type-query entry points. Each accessor resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to AxisTickLabels and reads or writes one
 * property. The enums AxisTickLabelPosition, ParagraphAlignment and ShapeTextOrientation, and the
 * bool IsAutoSpacing, cross as ints, while Font is returned as an object handle. Failures are
 * caught: getters return 0, setters return nothing, and exceptions other than interrupts are
 * reported through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
public static class WrpCs_AxisTick_F6765929
{
  /// <summary>
  /// A failed lookup or cast returns 0, the same value a Position of 0 would give, so the return
  /// alone cannot tell the two apart.
  /// </summary>
  public static int get_Position (nint self) {
    try {
      var value = ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Position;
      return ((int)value);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  /// <summary>
  /// The int is cast to AxisTickLabelPosition without a range check, so any value reaches the
  /// property setter. Whatever the setter throws is reported here, and the caller gets no status
  /// back.
  /// </summary>
  public static void set_Position (nint self, int iarg_0) {
    try {
      ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Position = (AxisTickLabelPosition)iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
    }
  }
  public static int get_Offset (nint self) {
    try {
      var value = ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Offset;
      return ((int)value);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  public static void set_Offset (nint self, int iarg_0) {
    try {
      ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Offset = (int)iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
    }
  }
  public static int get_Spacing (nint self) {
    try {
      var value = ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Spacing;
      return ((int)value);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  public static void set_Spacing (nint self, int iarg_0) {
    try {
      ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Spacing = (int)iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
    }
  }
  /// <summary>
  /// Convert.ToInt32 maps true to 1 and false to 0, so a 0 here also covers the error path.
  /// </summary>
  public static int get_IsAutoSpacing (nint self) {
    try {
      var value = ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).IsAutoSpacing;
      return Convert.ToInt32 (value);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  /// <summary>
  /// Convert.ToBoolean treats any nonzero int as true. For example, 2 sets IsAutoSpacing to true,
  /// and get_IsAutoSpacing then returns 1.
  /// </summary>
  public static void set_IsAutoSpacing (nint self, int iarg_0) {
    try {
      ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).IsAutoSpacing = Convert.ToBoolean ((int)iarg_0);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
    }
  }
  public static int get_Alignment (nint self) {
    try {
      var value = ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Alignment;
      return ((int)value);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  public static void set_Alignment (nint self, int iarg_0) {
    try {
      ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Alignment = (ParagraphAlignment)iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
    }
  }
  public static int get_Orientation (nint self) {
    try {
      var value = ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Orientation;
      return ((int)value);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  public static void set_Orientation (nint self, int iarg_0) {
    try {
      ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Orientation = (ShapeTextOrientation)iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
    }
  }
  public static int get_Rotation (nint self) {
    try {
      var value = ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Rotation;
      return ((int)value);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  public static void set_Rotation (nint self, int iarg_0) {
    try {
      ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Rotation = (int)iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
    }
  }
  /// <summary>
  /// The Font object is returned as a handle from FromObjInstance, and 0 is returned on any
  /// exception.
  /// </summary>
  public static nint get_Font (nint self) {
    try {
      var value = ((AxisTickLabels)GenericMarshaler.ToObjInstance (self)).Font;
      return GenericMarshaler.FromObjInstance (value);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  /// <summary>
  /// A null variant counts as a successful cast: null is handed to FromObjInstance and 1 is
  /// returned, whereas the enum wrappers return 0 for null. A non-null object of another type gives
  /// 0 and leaves *oarg_1 untouched, and -1 follows an exception.
  /// </summary>
  public static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1) {
    try {
      object duals = GenericMarshaler.ToDualGensInstance (iarg_0);
      if (duals is null) {
        *oarg_1 = GenericMarshaler.FromObjInstance (duals);
        return 1;
      }
      if (duals is AxisTickLabels label) {
        *oarg_1 = GenericMarshaler.FromObjInstance (label);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return -1;
    }
  }
  /// <summary>
  /// Unlike btp_CastTo, the input comes through ToNotNullInstance, and a matching object is
  /// returned through FromObjInstance.
  /// </summary>
  public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1) {
    try {
      if (GenericMarshaler.ToNotNullInstance (iarg_0) is AxisTickLabels self) {
        *oarg_1 = GenericMarshaler.FromObjInstance (self);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return -1;
    }
  }
  /// <summary>
  /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller instead
  /// of becoming a status code.
  /// </summary>
  public static unsafe int btp_IsAssignable (nint iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance (iarg_0) is AxisTickLabels)) {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// The reference cast throws for an object of another type, giving 0. A null object passes the
  /// cast and is marshalled as is.
  /// </summary>
  public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance ((AxisTickLabels)GenericMarshaler.ToObjInstance (iarg_0));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  public static unsafe int btp_TypeOf (nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance (typeof (AxisTickLabels));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
}
}
