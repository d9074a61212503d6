/*
 * Lets unmanaged callers read and write an Aspose.Cells ColorScale through static functions that
 * receive the scale as an IntPtr handle. Every accessor first resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to ColorScale. The three Cfvo objects come back as
 * new handles from FromObjInstance. The three colors cross the boundary through ShlColorObject
 * pointers, using DrawingMarshaler.FromColor on the way out and ToColor on the way in. The btp_
 * helpers at the end cast, test and describe ColorScale handles. Each try block catches
 * PyInterruptContextException without reporting it, sends other exceptions to
 * ExchangeHost.ReportException, and falls back to false, IntPtr.Zero, an unwritten output, or a
 * status code.
 */
using System; 
using System.Runtime.InteropServices; 

using Aspose.WrpGen.Interop;


 namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_ColorSca_D6C19151 {
    // bool Is3ColorScale{ get; set; }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Is3ColorScale(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self) {
      try {
        // The hard cast throws for a handle of another type. The general catch then reports it and
        // returns false.
        var __Result = ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).Is3ColorScale;
        return __Result;
      } catch(PyInterruptContextException) {
        // False here is indistinguishable from a scale whose Is3ColorScale really is false.
        return default(bool);
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
      }
    }
    /// <summary>
    /// The flag arrives as a single byte because of MarshalAs(I1). If the cast fails, the property
    /// keeps its old value.
    /// </summary>
    public static void set_Is3ColorScale(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).Is3ColorScale = arg_0;
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    // global::Aspose::Cells::Cfvo MinCfvo
    public static IntPtr get_MinCfvo(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self) {
      try {
        // The Cfvo is returned as a handle made by FromObjInstance. IntPtr.Zero is what any
        // failure gives back.
        var __Result = ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).MinCfvo;
        return GenericMarshaler.FromObjInstance(__Result);
      } catch(PyInterruptContextException) {
        // An interrupt and a reported exception both produce IntPtr.Zero, so the caller sees the
        // same zero handle either way.
        return IntPtr.Zero;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    // global::Aspose::Cells::Cfvo MidCfvo
    public static IntPtr get_MidCfvo(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self) {
      try {
        // The middle Cfvo follows the same path as MinCfvo: resolve the scale, read the property,
        // wrap the result in a handle.
        var __Result = ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).MidCfvo;
        return GenericMarshaler.FromObjInstance(__Result);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    // global::Aspose::Cells::Cfvo MaxCfvo
    public static IntPtr get_MaxCfvo(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self) {
      try {
        // The maximum Cfvo is read and wrapped the same way as the other two. On failure, only the
        // zero handle signals a problem.
        var __Result = ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).MaxCfvo;
        return GenericMarshaler.FromObjInstance(__Result);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    // global::System::Drawing::Color MinColor { get; set; }
    public static unsafe void get_MinColor(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self, ShlColorObject* argRes) {
      try {
        // The color is written into the caller's buffer only after the read succeeds. If the cast
        // or the read throws, argRes keeps whatever it held before.
        var __Result = ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).MinColor;
        DrawingMarshaler.FromColor(__Result, argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public static unsafe void set_MinColor(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self, ShlColorObject* arg_0) {
      // The receiver cast runs before DrawingMarshaler.ToColor, so a bad self handle fails without
      // reading arg_0. A failing conversion leaves MinColor unchanged.
      try {
        ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).MinColor = DrawingMarshaler.ToColor(arg_0);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    // global::System::Drawing::Color MidColor { get; set; }
    public static unsafe void get_MidColor(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self, ShlColorObject* argRes) {
      try {
        // Reading MidColor uses the same pattern as MinColor: the read succeeds first, then
        // FromColor fills argRes.
        var __Result = ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).MidColor;
        DrawingMarshaler.FromColor(__Result, argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public static unsafe void set_MidColor(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self, ShlColorObject* arg_0) {
      // Assignment order matches set_MinColor: cast the receiver, convert the incoming
      // ShlColorObject, then store it.
      try {
        ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).MidColor = DrawingMarshaler.ToColor(arg_0);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    // global::System::Drawing::Color MaxColor{ get; set; }
    public static unsafe void get_MaxColor(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self, ShlColorObject* argRes) {
      try {
        // MaxColor finishes the three color slots. argRes is written only when the read completes
        // without an exception.
        var __Result = ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).MaxColor;
        DrawingMarshaler.FromColor(__Result, argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public static unsafe void set_MaxColor(/* ref Aspose::Cells::ColorScale*/ IntPtr arg_self, ShlColorObject* arg_0) {
      // If ToColor throws, the exception is reported and the scale's MaxColor is not touched.
      try {
        ((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_self)).MaxColor = DrawingMarshaler.ToColor(arg_0);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
   //========================================================={ helper-butlers }
    #region global::Aspose.WrpGen.Interop
    public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
      try
      {
        var o = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: a null object is handed to FromObjInstance
        // and 1 is returned.
        if (o is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        var t = o as Aspose.Cells.ColorScale;
        // The method returns 1 for a ColorScale or a subclass, 0 for a different type, and -1 when
        // an exception was caught.
        if (t is object)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
          return 1;
        }
        else
          return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static unsafe int btp_CastAs(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0, void ** argOut_1) {
      try
      { 
        // Here the value goes through ToNotNullInstance, so null has no special success path. The
        // status codes are 1, 0 or -1.
        var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ColorScale;
        if (t is object)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
          return 1;
        }
        else
          return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static int btp_IsAssignable(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0) {
      // With no try block, anything thrown by ToNotNullInstance propagates out of this method
      // instead of being reported.
      var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ColorScale;
      return t is object ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0, void ** argOut_1) {
      try
      {
        // Because this is a hard cast, a wrong type leads to a reported exception and a return of
        // 0, which is also the interrupt result.
        var t = GenericMarshaler.FromObjInstance((Aspose.Cells.ColorScale)GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = t.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_TypeOf(void ** argOut_0) {
      try
      {
        // The returned handle wraps typeof(ColorScale) itself.
        var t = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ColorScale));
        *argOut_0 = t.ToPointer(); 
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    #endregion
  }
} 
