/*
 * Exposes the FormFieldBehaviour enum to native callers as plain int codes. Handles or variant
 * arguments coming in are turned into managed objects, type-tested against the enum and written
 * out as its integer value. Integers coming back are cast to the enum and boxed into object
 * handles. All methods but btp_IsAssignable catch exceptions and pass any other than
 * PyInterruptContextException to ExchangeHost.ReportException before returning their failure code.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Pdf {
  public static class WrpCs_FormFiel_597E1259 {
    /// <summary>
    /// Returns 1 and writes the integer value when the variant holds a FormFieldBehaviour, 0 when
    /// it holds anything else, including null since there is no null branch, and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
      try {
        var rval_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (rval_obj_0 is Aspose.Svg.Rendering.Pdf.FormFieldBehaviour) { var rval_uen_0 = (Aspose.Svg.Rendering.Pdf.FormFieldBehaviour)rval_obj_0; *argOut_1 = (int)rval_uen_0; return 1; }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1; }
    }
    /// <summary>
    /// Gives the same three-way result as btp_CastTo, but starts from an object handle converted
    /// with ToNotNullInstance instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
      try {
        Aspose.Svg.Rendering.Pdf.FormFieldBehaviour rval_uen_0;
        var rval_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (rval_obj_0 is Aspose.Svg.Rendering.Pdf.FormFieldBehaviour) { rval_uen_0 = (Aspose.Svg.Rendering.Pdf.FormFieldBehaviour)rval_obj_0; *argOut_1 = (int)rval_uen_0; return 1; }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1; }
    }
    /// <summary>
    /// This method has no exception handler, so a failure inside ToNotNullInstance leaves the
    /// method instead of becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      var rval_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(rval_obj_0 is Aspose.Svg.Rendering.Pdf.FormFieldBehaviour)) { return 0; }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
      try {
        var rval_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        // This is a direct cast rather than a type test, so a value of another type throws
        // InvalidCastException, which is reported and becomes a 0 return; here 0 means failure,
        // not just a mismatch.
        var rval_uen_0 = (Aspose.Svg.Rendering.Pdf.FormFieldBehaviour)rval_obj_0;
        *argOut_1 = (int)rval_uen_0;
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0; }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        // Enum casts do not check the value, so any int is accepted; for example, arg_self 7
        // yields a boxed FormFieldBehaviour holding 7 whether or not a member has that value.
        var rval_uen_0 = (Aspose.Svg.Rendering.Pdf.FormFieldBehaviour)arg_self;
        var rval_obj_0 = (object)rval_uen_0;
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_obj_0).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        var rval_obj_0 = typeof(Aspose.Svg.Rendering.Pdf.FormFieldBehaviour);
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_obj_0).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0; }
    }
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        var rval_uen_0 = (Aspose.Svg.Rendering.Pdf.FormFieldBehaviour)arg_self;
        // GetType on the boxed enum gives the FormFieldBehaviour type itself, the same Type that
        // btp_TypeOf returns.
        var rval_obj_0 = ((object)rval_uen_0).GetType();
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_obj_0).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0; }
    }
  }
}
