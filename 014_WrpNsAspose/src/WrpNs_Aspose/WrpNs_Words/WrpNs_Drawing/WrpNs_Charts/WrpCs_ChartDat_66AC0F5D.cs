/*
 * Exposes one Aspose.Words ChartDataLabel to native callers through static entry points that take
 * an IntPtr handle instead of an object reference. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ChartDataLabel, reads or writes one member, and
 * converts the result back: bools and ints as plain values, enums as their integer values, strings
 * and objects as new handles. Every entry point except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException, after which the method returns a default value. The btp_ methods
 * handle casting, type tests and type lookup for ChartDataLabel, and they signal success through
 * integer return codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
  /// <summary>
  /// A stateless static class with no fields, so calls are independent and need no order; each one
  /// re-resolves the handle it is given.
  /// </summary>
  public static class WrpCs_ChartDat_66AC0F5D
  {
    /// <summary>
    /// Forwards to ClearFormat on the label behind arg_self; as a void entry point, a failure
    /// reaches the caller only through the exception handlers.
    /// </summary>
    public static void call_000_ClearFormat(IntPtr arg_self)
    {
      // A handle that resolves to an object other than a ChartDataLabel makes the cast throw
      // InvalidCastException, which the general catch below reports.
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ClearFormat();
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        // The exception is handed to the host instead of propagating, because an exception must
        // not unwind across the native call boundary.
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// I4 marshals the return value as a 4-byte signed integer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static int get_Index(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Index;
      }
      catch(PyInterruptContextException)
      {
        // An interrupt yields 0 without a report, so a return of 0 alone cannot tell an
        // interrupted call from a label whose Index really is 0.
        return default(int);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        // After a reported failure the result is also 0; the caller has to consult whatever
        // ExchangeHost records to detect the error.
        return default(int);
      }
    }

    /// <summary>
    /// I1 marshals the bool as a single byte: 1 for true, 0 for false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowCategoryName(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowCategoryName;
      }
      catch(PyInterruptContextException)
      {
        // On interruption this returns false, which is indistinguishable from a real false value
        // at this boundary.
        return default(bool);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// The incoming byte is marshalled as I1 into a bool and assigned as-is; a failed cast or
    /// setter leaves the property unchanged and only reports.
    /// </summary>
    public static void set_ShowCategoryName(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowCategoryName = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same pattern as get_ShowCategoryName, applied to ShowBubbleSize.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowBubbleSize(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowBubbleSize;
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Single-byte bool input, assigned directly to ShowBubbleSize.
    /// </summary>
    public static void set_ShowBubbleSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowBubbleSize = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reads ShowLegendKey; false is returned both for a real false and for any failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowLegendKey(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowLegendKey;
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Writes ShowLegendKey from a one-byte bool.
    /// </summary>
    public static void set_ShowLegendKey(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowLegendKey = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reads ShowPercentage using the same one-byte bool convention.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowPercentage(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowPercentage;
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Writes ShowPercentage; exceptions from the setter are reported, not rethrown.
    /// </summary>
    public static void set_ShowPercentage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowPercentage = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reads ShowSeriesName.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowSeriesName(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowSeriesName;
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Writes ShowSeriesName.
    /// </summary>
    public static void set_ShowSeriesName(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowSeriesName = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reads ShowValue.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowValue(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowValue;
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Writes ShowValue.
    /// </summary>
    public static void set_ShowValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowValue = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reads ShowLeaderLines.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowLeaderLines(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowLeaderLines;
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Writes ShowLeaderLines.
    /// </summary>
    public static void set_ShowLeaderLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowLeaderLines = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reads ShowDataLabelsRange.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowDataLabelsRange(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowDataLabelsRange;
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Writes ShowDataLabelsRange.
    /// </summary>
    public static void set_ShowDataLabelsRange(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).ShowDataLabelsRange = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The string is not returned directly; GenericMarshaler.FromString turns it into a handle, and
    /// the null IntPtr stands for failure.
    /// </summary>
    public static IntPtr get_Separator(IntPtr arg_self)
    {
      try
      {
        // The PyExceptionOrigin.PyInterrupt argument is passed straight to FromString, and its
        // handling depends on GenericMarshaler.
        return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Separator, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        // IntPtr.Zero is returned on interruption, so callers should check for a zero handle
        // before using the result.
        return default(IntPtr);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Unsafe because the value arrives as a raw PyStringArg pointer, which
    /// GenericMarshaler.ToString converts to a managed string before the assignment.
    /// </summary>
    public static unsafe void set_Separator(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Separator = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the Orientation enum as its underlying integer value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static int get_Orientation(IntPtr arg_self)
    {
      try
      {
        // Casting the ShapeTextOrientation to int exposes its numeric value; the caller must map
        // numbers to members itself.
        return (int)((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Orientation;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// Any int converts to ShapeTextOrientation without a check here; for example, 2 becomes
    /// (ShapeTextOrientation)2 and is passed on to the Orientation setter.
    /// </summary>
    public static void set_Orientation(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (global::Aspose.Words.Drawing.ShapeTextOrientation)arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Rotation is already an int, so it is returned without conversion.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static int get_Rotation(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// The int is assigned to Rotation unchanged, with no range check in this wrapper.
    /// </summary>
    public static void set_Rotation(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// IsVisible has no setter here, so it is read-only through this boundary.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsVisible(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Wraps the NumberFormat object in a handle through FromObjInstance; this class has no setter
    /// for it.
    /// </summary>
    public static IntPtr get_NumberFormat(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).NumberFormat);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Reads IsHidden using the one-byte bool convention.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsHidden(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// Writes IsHidden.
    /// </summary>
    public static void set_IsHidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).IsHidden = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the label's Font object as a handle; there is no matching setter.
    /// </summary>
    public static IntPtr get_Font(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Font);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Returns the label's Format object as a handle; there is no matching setter.
    /// </summary>
    public static IntPtr get_Format(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Format);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// A double is blittable, so it needs no MarshalAs; failures return 0.0, which is also a valid
    /// coordinate.
    /// </summary>
    public static double get_Left(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Left;
      }
      catch(PyInterruptContextException)
      {
        return default(double);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(double);
      }
    }

    /// <summary>
    /// Assigns Left unchanged; how the number is read depends on LeftMode, which is set separately.
    /// </summary>
    public static void set_Left(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns LeftMode as the integer value of its enum.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static int get_LeftMode(IntPtr arg_self)
    {
      try
      {
        return (int)((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).LeftMode;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// Any int is cast to ChartDataLabelLocationMode without a check against defined members.
    /// </summary>
    public static void set_LeftMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).LeftMode = (global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reads Top as a double; a failure returns 0.0.
    /// </summary>
    public static double get_Top(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Top;
      }
      catch(PyInterruptContextException)
      {
        return default(double);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(double);
      }
    }

    /// <summary>
    /// Assigns Top unchanged; it is read together with TopMode, which is set on its own.
    /// </summary>
    public static void set_Top(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns TopMode as the integer value of its enum.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static int get_TopMode(IntPtr arg_self)
    {
      try
      {
        return (int)((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).TopMode;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// Any int is cast to ChartDataLabelLocationMode and assigned to TopMode.
    /// </summary>
    public static void set_TopMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).TopMode = (global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns Position as the integer value of ChartDataLabelPosition.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static int get_Position(IntPtr arg_self)
    {
      try
      {
        return (int)((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Position;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// Any int is cast to ChartDataLabelPosition without validation in this wrapper.
    /// </summary>
    public static void set_Position(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0)
    {
      try
      {
        ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition)arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Converts a variant into a ChartDataLabel handle written to argOut_1. It returns 1 on
    /// success, 0 when the value is some other type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle for null goes into argOut_1 and
        // the result is 1, not 0.
        if(o == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }

        // The 'as' cast gives null for any other type, so a mismatch leads to 0 rather than
        // throwing.
        global::Aspose.Words.Drawing.Charts.ChartDataLabel qo = o as global::Aspose.Words.Drawing.Charts.ChartDataLabel;
        if(qo != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(qo).ToPointer();
          return 1;
        }
    
        // When 0 is returned, argOut_1 is not written, so callers must not read it.
        return 0;
      }
      catch(PyInterruptContextException)
      {
        // Exceptions return -1, which separates a failure from a plain type mismatch (0).
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo, but it starts from a handle rather than a variant and resolves it with
    /// ToNotNullInstance, so there is no null-success branch.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // A non-ChartDataLabel object becomes null through 'as', so the result is 0 instead of an
        // exception.
        global::Aspose.Words.Drawing.Charts.ChartDataLabel qo = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Charts.ChartDataLabel;
        if(qo != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(qo).ToPointer();
          return 1;
        }
    
        // argOut_1 is left untouched on this path.
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 if the handle's object is a ChartDataLabel, including subclasses because of 'is',
    /// and 0 otherwise. This method has no try/catch, unlike the other entry points.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // Any exception thrown while resolving the handle escapes this method without being
      // reported.
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.ChartDataLabel)
      {
        return 1;
      }
    
      return 0;
    }

    /// <summary>
    /// Performs a direct cast rather than 'as', so a handle to another type throws
    /// InvalidCastException. That exception is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Charts.ChartDataLabel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        // Failure here gives 0, not -1 as in the CastTo and CastAs methods, so callers must treat
        // each btp_ method's codes separately.
        return default(int);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for ChartDataLabel into argOut_0 and returns 1;
    /// returns 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartDataLabel)).ToPointer();
        // 1 means argOut_0 now holds a valid type handle.
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
  }
}
