/*
 * Exposes an Aspose.Slides IVbaModule to a host through static entry points that pass objects as
 * native handles and pointers. Each property call turns the self handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to IVbaModule, and reads or writes Name or
 * SourceCode, marshaling strings across the boundary. The btp_ methods let the host test, cast and
 * identify the interface type without holding the object. In each try-wrapped entry an interrupt
 * exception is caught with no report, and any other exception goes to ExchangeHost.ReportException
 * before a fallback value is returned.
 */
#pragma warning disable 1591, 0067
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {

  public static class WrpCs_IVbaModu_275C4254 {
    /// <summary>
    /// If the handle's object is not an IVbaModule, the explicit cast throws and the general catch
    /// returns 0. Because the interrupt path also returns 0, the caller gets 0 from either failure.
    /// </summary>
    public static nint get_Name(nint arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Vba.IVbaModule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      } }
    public static nint get_SourceCode(nint arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Vba.IVbaModule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SourceCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      } }
    /// <summary>
    /// The method is void, so a failed string conversion or a failed assignment is not signalled
    /// through a return value.
    /// </summary>
    public static unsafe void set_SourceCode(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        ((Aspose.Slides.Vba.IVbaModule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SourceCode = (string)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Return codes are 1 when a value was written to argOut_1, 0 when the object is not an
    /// IVbaModule and nothing was written, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast: the marshaled null is written and 1 returned.
        if (obj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
        var objVal = obj as Aspose.Slides.Vba.IVbaModule;
        if (objVal is not null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer(); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Reads the argument with ToVarNotNullInstance and has no null branch, but otherwise keeps
    /// btp_CastTo's 1, 0 and -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
        var objVal = obj as Aspose.Slides.Vba.IVbaModule;
        if (objVal is not null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer(); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(obj is Aspose.Slides.Vba.IVbaModule)) return 0;
      return 1; }
    /// <summary>
    /// Returns 1 after writing the marshaled Type of IVbaModule, and 0 on failure, unlike the
    /// casts, which use -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try {
      var type = typeof(Aspose.Slides.Vba.IVbaModule);
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
      return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      } }
  }
}
