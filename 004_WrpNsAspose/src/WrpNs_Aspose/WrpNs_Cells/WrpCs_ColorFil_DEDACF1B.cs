/*
 * Exposes an Aspose.Cells ColorFilter to unmanaged callers through static entry points that take
 * the filter as an IntPtr handle. Each entry point uses GenericMarshaler.ToObjInstance to turn the
 * handle back into the managed object, calls the matching member, and passes the result back
 * either as a one-byte bool or as a color written through a ShlColorObject pointer. The btp_
 * helpers cast, test and describe handles for this type. In every method with a try block, a
 * PyInterruptContextException is caught without being reported. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a default or a status code.
 */
using System; 
using System.Runtime.InteropServices; 

using Aspose.WrpGen.Interop;


 namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_ColorFil_DEDACF1B {
    // Color GetColor(@ref WorksheetCollection)
    public static unsafe void call_000_GetColor(/* ref Aspose::Cells::ColorFilter*/ IntPtr arg_self, /* ref Aspose::Cells::WorksheetCollection*/ IntPtr arg_0, ShlColorObject* argRes) {
      try {
        // Both handles are hard-cast. If either holds another type, the InvalidCastException is
        // reported by the general catch, and argRes is never written.
        var __Result = ((Aspose.Cells.ColorFilter)GenericMarshaler.ToObjInstance(arg_self)).GetColor((Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(arg_0));
        DrawingMarshaler.FromColor(__Result, argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    // bool FilterByFillColor{ get; set; }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_FilterByFillColor(/* ref Aspose::Cells::ColorFilter*/ IntPtr arg_self) {
      try {
        var __Result = ((Aspose.Cells.ColorFilter)GenericMarshaler.ToObjInstance(arg_self)).FilterByFillColor;
        return __Result;
      } catch(PyInterruptContextException) {
        // An interrupt returns false, the same value as a real false reading, so the return value
        // alone does not tell the caller that the read failed.
        return default(bool);
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default(bool);
      }
    }
    /// <summary>
    /// MarshalAs(I1) carries the bool as one byte, matching how the getter returns it.
    /// </summary>
    public static void set_FilterByFillColor(/* ref Aspose::Cells::ColorFilter*/ IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((Aspose.Cells.ColorFilter)GenericMarshaler.ToObjInstance(arg_self)).FilterByFillColor = arg_0;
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
        // A null variant is not treated as a mismatch. FromObjInstance is given null and the
        // method reports success with 1.
        if (o is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        // The status codes are 1 when the value is a ColorFilter or derives from it, 0 for any
        // other type, and -1 after a caught exception.
        var t = o as Aspose.Cells.ColorFilter;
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
        // Unlike btp_CastTo, a null value gets no special case here, because the handle goes
        // through ToNotNullInstance. The status codes are the same.
        var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ColorFilter;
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
    /// <summary>
    /// This method has no try block, so ExchangeHost never reports anything thrown here. It returns
    /// 1 for a ColorFilter or a subclass, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0) {
      var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ColorFilter;
      return t is object ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0, void ** argOut_1) {
      try
      {
        // This is a hard cast rather than as. A mismatched object throws, the exception is
        // reported, and the method returns 0, the same code an interrupt produces.
        var t = GenericMarshaler.FromObjInstance((Aspose.Cells.ColorFilter)GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = t.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_TypeOf(void ** argOut_0) {
      try
      {
        // The handle written out refers to the System.Type object for ColorFilter, not to any
        // instance.
        var t = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ColorFilter));
        *argOut_0 = t.ToPointer(); 
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    #endregion
  }
} 
