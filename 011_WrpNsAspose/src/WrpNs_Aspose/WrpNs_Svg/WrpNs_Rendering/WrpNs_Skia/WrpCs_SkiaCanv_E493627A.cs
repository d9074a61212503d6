/*
 * Provides the same native bridge for SkiaCanvasRenderingOptions: construction through the
 * parameterless constructor, cast and type checks on incoming handles or variant arguments, and
 * the Type object. Most methods write their result through an out pointer and return an int, with
 * 1 for success. The cast methods use -1 after a caught exception, the others 0, and the
 * constructor IntPtr.Zero.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Skia {
  public static class WrpCs_SkiaCanv_E493627A {
    /// <summary>
    /// IntPtr.Zero is the only failure signal, and exceptions other than interrupts are reported
    /// before it is returned.
    /// </summary>
    public static System.IntPtr ctor_000_SkiaCanvasRenderingOptions() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Rendering.Skia.SkiaCanvasRenderingOptions());
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero; }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var rval_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null passes as success, with whatever FromObjInstance makes of null written out, so a 1
        // result does not promise a usable options object.
        if (rval_obj_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_obj_0).ToPointer(); return 1; }
        if (rval_obj_0 is Aspose.Svg.Rendering.Skia.SkiaCanvasRenderingOptions) { var rval_tpd_0 = (Aspose.Svg.Rendering.Skia.SkiaCanvasRenderingOptions) rval_obj_0; *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_tpd_0).ToPointer(); return 1; }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1; }
    }
    /// <summary>
    /// A 0 result means the object is not SkiaCanvasRenderingOptions; -1 means an exception was
    /// caught, whether it was reported or was an interrupt.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        var rval_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (rval_obj_0 is Aspose.Svg.Rendering.Skia.SkiaCanvasRenderingOptions) { var rval_tpd_0 = (Aspose.Svg.Rendering.Skia.SkiaCanvasRenderingOptions) rval_obj_0; *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_tpd_0).ToPointer(); return 1; }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1; }
    }
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      var rval_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(rval_obj_0 is Aspose.Svg.Rendering.Skia.SkiaCanvasRenderingOptions)) { return 0; }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        // The cast throws for any other type and ends in a 0 return, the same value btp_CastAs
        // uses for a plain mismatch.
        var rval_obj_0 = (Aspose.Svg.Rendering.Skia.SkiaCanvasRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_obj_0).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        // typeof needs no instance, so only the handle conversion on the next line can fail here.
        var rval_obj_0 = typeof(Aspose.Svg.Rendering.Skia.SkiaCanvasRenderingOptions);
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval_obj_0).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0; }
    }
  }
}
