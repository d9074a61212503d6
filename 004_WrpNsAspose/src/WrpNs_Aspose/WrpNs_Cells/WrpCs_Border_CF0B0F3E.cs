/*
 * Exposes Aspose.Cells.Border to a caller that holds objects only as nint handles. Each getter
 * turns the handle back into the Border with GenericMarshaler.ToObjInstance, reads one property
 * and hands the value back as a handle, an int or a filled color buffer. Each setter does the
 * reverse. The btp_ functions answer type questions about Border: cast with null allowed, cast
 * without null, assignability, an unchecked cast and the Type object. Every entry point except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped silently,
 * anything else goes to ExchangeHost.ReportException, and the function returns a default or status
 * value. No state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_Border_CF0B0F3E
{
  /// <summary>
  /// The ThemeColor object is converted to a fresh handle by FromObjInstance. On any failure the
  /// caller gets the default zero handle instead.
  /// </summary>
  public static nint get_ThemeColor(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((Aspose.Cells.Border)GenericMarshaler.ToObjInstance(arg_self)).ThemeColor);
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }




  /// <summary>
  /// If arg_0 refers to something other than a ThemeColor, the cast throws before the assignment
  /// runs. The Border keeps its old value and the error is only reported.
  /// </summary>
  public static void set_ThemeColor(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Cells.Border)GenericMarshaler.ToObjInstance(arg_self)).ThemeColor = (Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) { }
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }



  // -
  // get System.Drawing.Color
  // -

  public static unsafe void get_Color(nint arg_self, ShlColorObject* argRes)
  {
    // This property getter (d8e9186c:0a32f11c) 'System.Drawing.Color Aspose.Cells.Border.Color{get;set;}' -- cpp psg 'cs'
    try
    {
      // The color is written into the caller's ShlColorObject buffer rather than returned. If an
      // exception occurs first, the buffer is left as it was and the void return gives no other
      // sign.
      DrawingMarshaler.FromColor(((Aspose.Cells.Border)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
    }
    catch (PyInterruptContextException) { }
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }




  public static unsafe void set_Color(nint arg_self, ShlColorObject* arg_0)
  {
    // This property setter (d8e9186c:06e3c710) 'System.Drawing.Color Aspose.Cells.Border.Color{get;set;}' -- cpp psg 'cs'
    try
    {
      ((Aspose.Cells.Border)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
    }
    catch (PyInterruptContextException) { }
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }



  /// <summary>
  /// A failed call returns 0, which looks the same as a real ArgbColor of 0. Only ReportException
  /// tells the two apart.
  /// </summary>
  public static int get_ArgbColor(nint arg_self)
  {
    try
    {
      return ((Aspose.Cells.Border)GenericMarshaler.ToObjInstance(arg_self)).ArgbColor;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }




  public static void set_ArgbColor(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Cells.Border)GenericMarshaler.ToObjInstance(arg_self)).ArgbColor = arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }


  public static int get_LineStyle(nint arg_self)
  {
    try
    {
      // The CellBorderType enum crosses the boundary as its underlying int value.
      return (int)((Aspose.Cells.Border)GenericMarshaler.ToObjInstance(arg_self)).LineStyle;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }




  /// <summary>
  /// The int is cast to CellBorderType with no range check, so a value with no named member is
  /// passed to the setter as is.
  /// </summary>
  public static void set_LineStyle(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Cells.Border)GenericMarshaler.ToObjInstance(arg_self)).LineStyle = (Aspose.Cells.CellBorderType)arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }



  /// <summary>
  /// Returns 1 with the handle written, 0 when the value is not a Border, or -1 when an exception
  /// was caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_cast_to
    try
    {
      object native_inst = GenericMarshaler.ToVarInstance(arg_0);
      // A null value counts as a successful cast, and the handle for null is written out.
      if (native_inst == null) { *argOut_1 = (void*) (GenericMarshaler.FromObjInstance(native_inst)); return 1; }
      var res = native_inst as global::Aspose.Cells.Border;
      if (res != null) { *argOut_1 = (void*) (GenericMarshaler.FromObjInstance(res)); return 1; }
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }

  /// <summary>
  /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no null branch. A
  /// non-Border gives 0 and leaves argOut_1 unwritten.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_cast_as
    try
    {
      global::Aspose.Cells.Border dst_obj = GenericMarshaler.ToNotNullInstance(arg_0)as global::Aspose.Cells.Border;
      if (dst_obj != null) { *argOut_1 = (void*) (GenericMarshaler.FromObjInstance(dst_obj)); return 1; }
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }

  /// <summary>
  /// This entry point has no exception handler, so anything thrown by ToNotNullInstance reaches the
  /// caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_is_assignable
    if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.Cells.Border)) { return 0; }
    return 1;
  }

  /// <summary>
  /// Hard cast with no type test. A wrong type throws InvalidCastException, which is reported, and
  /// the function returns 0 rather than the -1 used by the cast functions.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = (void*) GenericMarshaler.FromObjInstance((global::Aspose.Cells.Border) GenericMarshaler.ToObjInstance(arg_0)); return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  /// <summary>
  /// Writes a handle to the Type object for Border, not to an instance.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_typeof
    try
    {
      *argOut_0= (void*) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Border));

      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }



} // public static class
} // namespace WrpNs_Aspose.WrpNs_Cells
