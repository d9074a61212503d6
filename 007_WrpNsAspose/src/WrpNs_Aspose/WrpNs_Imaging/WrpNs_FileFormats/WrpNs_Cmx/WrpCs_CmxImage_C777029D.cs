/*
 * Does for CmxImagePage what the CmxImage entry points do for CmxImage. Each method maps nint
 * handles back to objects, casts to CmxImagePage and then to the base class that declares the
 * member (Image, VectorImage or DataStreamSupporter), calls it, and turns the result into a handle
 * or number. A PyInterruptContextException is swallowed, any other exception is passed to
 * ExchangeHost.ReportException, and the method returns 0 or, for the cast tests, -1. A page can be
 * built from a CmxPage with or without an Image, and both integer (Width, Height) and float
 * (WidthF, HeightF) sizes are offered.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx {

  /// <summary>
  /// Keeps no fields; every method depends only on its arguments.
  /// </summary>
  public static class WrpCs_CmxImage_C777029D {


    /// <summary>
    /// Two-argument form: the CmxPage and the Image are both handles cast to their types. A handle
    /// of the wrong type makes the cast throw, the exception is reported and 0 is returned.
    /// </summary>
    public static nint ctor_000_CmxImagePage(nint iarg_0, nint iarg_1) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.Image) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// One-argument form that builds the page from the CmxPage alone; failure is signalled the same
    /// way, by a reported exception and a 0 handle.
    /// </summary>
    public static nint ctor_001_CmxImagePage(nint iarg_0) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// The options array arrives as a VariantArg and is converted by
    /// SiApiArray_AB001DF4.ToProtoArray, which is given PyExceptionOrigin.PyInterrupt as its second
    /// argument. The result of Image.GetDefaultOptions is handed back as a handle, or 0 if anything
    /// throws.
    /// </summary>
    public static unsafe nint call_000_GetDefaultOptions(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image) (global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetDefaultOptions(global::Aspose.WrpGen.Generic.SiApiArray_AB001DF4.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }



    /// <summary>
    /// Void, so a failure shows up only as a reported exception; an interrupt leaves no sign.
    /// </summary>
    public static void call_000_CacheData(nint self) {
      try {
        ((global::Aspose.Imaging.DataStreamSupporter) (global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CacheData();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }

    /// <summary>
    /// Convert.ToBoolean turns the int flag into a bool: 0 is false, and any nonzero value, say 1
    /// or 7, is true. The palette itself is unwrapped from the VariantArg by ToTwinOrgnInstance.
    /// </summary>
    public static unsafe void call_000_SetPalette(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1) {
      try {
        ((global::Aspose.Imaging.Image) (global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetPalette(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), global::System.Convert.ToBoolean(iarg_1));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }



    public static ulong get_FileFormat(nint self) {
      try {
        // The enum is cast through long before ulong so its bits are kept; a value of 3 arrives as
        // 3, and failure also gives 0.
        return (ulong) (long) (((global::Aspose.Imaging.Image) (global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileFormat);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static nint get_CmxPage(nint self) {
      try {
        // CmxPage is declared on CmxImagePage itself, so no base-class cast is needed.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CmxPage));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static int get_BitsPerPixel(nint self) {
      try {
        // A 0 result can be either the real bit depth or a reported failure.
        return (((global::Aspose.Imaging.Image) (global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerPixel);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }




    public static float get_WidthF(nint self) {
      try {
        // WidthF and HeightF are the float sizes from VectorImage, while Width and Height below
        // are the int sizes from Image, so a caller picks the one matching the precision it needs.
        return (((global::Aspose.Imaging.VectorImage) (global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthF);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }



    public static float get_HeightF(nint self) {
      try {
        return (((global::Aspose.Imaging.VectorImage) (global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeightF);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }




    /// <summary>
    /// Returns 0 on failure, which a caller can't tell from a zero width without checking for a
    /// reported exception.
    /// </summary>
    public static int get_Width(nint self) {
      try {
        return (((global::Aspose.Imaging.Image) (global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static int get_Height(nint self) {
      try {
        return (((global::Aspose.Imaging.Image) (global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static int get_IsCached(nint self) {
      try {
        // Convert.ToInt32 gives 1 for true and 0 for false; failure also yields 0.
        return global::System.Convert.ToInt32((((global::Aspose.Imaging.DataStreamSupporter) (global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCached));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// Returns 1 after writing oarg_1 on success, 0 when the object is not a CmxImagePage (oarg_1
    /// untouched), and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        var __self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is treated as castable: a handle for null is written and 1 is returned.
        if (__self == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self); return 1; }
        // Casting to object forces a reference comparison, avoiding any user-defined != operator.
        var __this = __self as global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage; if ((object) __this != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__this); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Takes a plain handle through ToNotNullInstance, so unlike btp_CastTo there is no null case;
    /// 0 means not a CmxImagePage.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        var __self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage; if ((object) __self != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }

    public static int btp_IsAssignable(nint iarg_0) {
      // There is no try block here, so an exception from reading the handle escapes to the caller
      // unreported.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast. A wrong type throws, is reported and gives 0, whereas a match writes
    /// oarg_1 and gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.Imaging.FileFormats.Cmx.CmxImagePage)));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }




  }


}
