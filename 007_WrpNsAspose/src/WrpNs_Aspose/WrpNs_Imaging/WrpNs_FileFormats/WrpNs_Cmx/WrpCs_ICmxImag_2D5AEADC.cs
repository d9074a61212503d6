/*
 * Exposes the ICmxImage interface across the handle boundary: its CmxPage property, type tests and
 * casts, the runtime type of an instance, and a factory for RwpCs_ICmxImag_2D5AEADC objects.
 * Failures are handled as in the class wrappers, with a reported exception and a 0, -1 or
 * IntPtr.Zero result.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx {

  public static class WrpCs_ICmxImag_2D5AEADC {



    public static nint get_CmxPage(nint self) {
      try {
        // Works on any object implementing ICmxImage, reading CmxPage through the interface and
        // returning it as a handle.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cmx.ICmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CmxPage);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }



    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        var __self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__self == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self); return 1; }
        // No (object) cast is used here because != on an interface-typed value is already a
        // reference comparison.
        var __this = __self as global::Aspose.Imaging.FileFormats.Cmx.ICmxImage; if (__this != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__this); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Unlike the class wrappers' btp_CastAs, the input is a VariantArg read with
    /// ToDualGensNotNullInstance rather than an nint read with ToNotNullInstance; 0 means the
    /// object does not implement ICmxImage.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        var __self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Cmx.ICmxImage; if (__self != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }

    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      // Not wrapped in try, so exceptions from reading the argument propagate to the caller.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Cmx.ICmxImage ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.Imaging.FileFormats.Cmx.ICmxImage)));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// Reports the object's runtime class rather than typeof(ICmxImage); the cast to object makes
    /// the call bind to object.GetType.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0) {
      try {
        var __self = ((global::Aspose.Imaging.FileFormats.Cmx.ICmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object) __self).GetType()));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static nint btp_GetTpExtraBind() {
      try {
        // Returns a handle to a Func<object> that creates a fresh RwpCs_ICmxImag_2D5AEADC each
        // time it is invoked; no instance exists until then.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => (object) (new RwpCs_ICmxImag_2D5AEADC())));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return global::System.IntPtr.Zero; }
    }




  }


}
