/*
 * Bridges SkiaCanvasDevice.SkiaCanvasGraphicContext objects to native callers as object handles.
 * It creates new instances, tests and converts incoming handles or variant arguments against that
 * type, and returns its Type object. Results go back through out pointers alongside an int status,
 * and caught exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Skia {
  public static class WrpCs_SkiaCanv_54E21B57 {
    /// <summary>
    /// Builds a new context with the parameterless constructor and returns its handle, or
    /// IntPtr.Zero if construction or conversion threw.
    /// </summary>
    public static System.IntPtr ctor_000_SkiaCanvasGraphicContext() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Rendering.Skia.SkiaCanvasDevice.SkiaCanvasGraphicContext());
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero; }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var rval_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the null is still passed through
        // FromObjInstance and 1 is returned, ahead of the type test that null would fail.
        if (rval_obj_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_obj_0).ToPointer(); return 1; }
        if (rval_obj_0 is Aspose.Svg.Rendering.Skia.SkiaCanvasDevice.SkiaCanvasGraphicContext) { var rval_tpd_0 = (Aspose.Svg.Rendering.Skia.SkiaCanvasDevice.SkiaCanvasGraphicContext) rval_obj_0; *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_tpd_0).ToPointer(); return 1; }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1; }
    }
    /// <summary>
    /// Returns 1 with the handle rewritten for the context type, 0 when the object is some other
    /// type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        var rval_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (rval_obj_0 is Aspose.Svg.Rendering.Skia.SkiaCanvasDevice.SkiaCanvasGraphicContext) { var rval_tpd_0 = (Aspose.Svg.Rendering.Skia.SkiaCanvasDevice.SkiaCanvasGraphicContext) rval_obj_0; *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_tpd_0).ToPointer(); return 1; }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1; }
    }
    /// <summary>
    /// Unlike the other methods here, exceptions from the conversion are not caught.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      var rval_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(rval_obj_0 is Aspose.Svg.Rendering.Skia.SkiaCanvasDevice.SkiaCanvasGraphicContext)) { return 0; }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        // The cast has no type test in front of it, so a wrong type throws and the method answers
        // 0 after reporting; callers cannot tell a mismatch from any other failure.
        var rval_obj_0 = (Aspose.Svg.Rendering.Skia.SkiaCanvasDevice.SkiaCanvasGraphicContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_obj_0).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        var rval_obj_0 = typeof(Aspose.Svg.Rendering.Skia.SkiaCanvasDevice.SkiaCanvasGraphicContext);
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_obj_0).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0; }
    }
  }
}
