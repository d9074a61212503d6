/*
 * Exposes a CmxImage across a handle-based boundary. Each method takes objects as nint handles and
 * turns them back into objects with GenericMarshaler.ToObjInstance. It casts to CmxImage and then
 * to the base type that declares the member (DataStreamSupporter, Image, VectorImage or
 * VectorMultipageImage), calls that member, and converts the result back into a handle or a plain
 * number. No exception leaves a method: a PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a fallback value is returned. The
 * constructor yields the handle that later calls receive as self, and the btp_ methods answer type
 * tests and casts for CmxImage.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx {

  /// <summary>
  /// Keeps no fields of its own; every method works only on the handles passed to it.
  /// </summary>
  public static class WrpCs_CmxImage_C4CAA2CA {


    /// <summary>
    /// Builds a CmxImage from a StreamContainer handle and a LoadOptions handle and returns a
    /// handle to the new image. If either handle refers to an object of another type, the cast
    /// throws, the exception is reported and 0 comes back, so 0 is the failure signal here.
    /// </summary>
    public static nint ctor_000_CmxImage(nint iarg_0, nint iarg_1) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cmx.CmxImage((global::Aspose.Imaging.StreamContainer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.LoadOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }



    /// <summary>
    /// Returns nothing, so a caller learns of a failed CacheData only through the exception passed
    /// to ReportException; an interrupt exception leaves no trace at all.
    /// </summary>
    public static void call_000_CacheData(nint self) {
      try {
        ((global::Aspose.Imaging.DataStreamSupporter) (global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CacheData();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }

    /// <summary>
    /// The palette arrives as a VariantArg and is unwrapped by ToTwinOrgnInstance, with
    /// RwpCs_IColorPa_94ABF788 as the second type argument. The flag is an int that
    /// Convert.ToBoolean turns into a bool: 0 gives false, and any other value, for example 2 or
    /// -1, gives true.
    /// </summary>
    public static unsafe void call_000_SetPalette(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1) {
      try {
        ((global::Aspose.Imaging.Image) (global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetPalette(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), global::System.Convert.ToBoolean(iarg_1));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }



    public static ulong get_FileFormat(nint self) {
      try {
        // The FileFormat enum is cast to long first and then to ulong, which keeps the bit
        // pattern. A member with value 4 arrives as 4, while a negative value such as -1 would
        // arrive as 18446744073709551615; a failure returns 0.
        return (ulong) (long) (((global::Aspose.Imaging.Image) (global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileFormat);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }



    /// <summary>
    /// Also returns 0 on failure, so a 0 result may be either the real value or a reported error.
    /// </summary>
    public static int get_BitsPerPixel(nint self) {
      try {
        return (((global::Aspose.Imaging.Image) (global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerPixel);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static nint get_DefaultPage(nint self) {
      try {
        // DefaultPage is read through the VectorMultipageImage view and handed back as a handle
        // made by FromObjInstance.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Imaging.VectorMultipageImage) (global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultPage));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }



    public static int get_IsCached(nint self) {
      try {
        // Convert.ToInt32 maps true to 1 and false to 0; because failure also returns 0, a 0 means
        // "not cached" only when no exception was reported.
        return global::System.Convert.ToInt32((((global::Aspose.Imaging.DataStreamSupporter) (global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCached));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }




    public static float get_WidthF(nint self) {
      try {
        // WidthF and HeightF come from the VectorImage base as floats; on failure the literal 0 is
        // returned as 0.0f.
        return (((global::Aspose.Imaging.VectorImage) (global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthF);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }



    public static float get_HeightF(nint self) {
      try {
        return (((global::Aspose.Imaging.VectorImage) (global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeightF);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }




    public static nint get_Document(nint self) {
      try {
        // Document and CmxPage are declared on CmxImage itself, so a single cast is enough before
        // reading them.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Document));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static nint get_CmxPage(nint self) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CmxPage));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static int get_PageCount(nint self) {
      try {
        // PageCount comes from VectorMultipageImage; a failure returns 0, the same value as a
        // count of zero.
        return (((global::Aspose.Imaging.VectorMultipageImage) (global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static nint get_Pages(nint self) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Imaging.VectorMultipageImage) (global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pages));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// Has a three-way result. It returns 1 when a value was written to oarg_1, 0 when the object
    /// is not a CmxImage (oarg_1 is then left untouched), and -1 when an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        var __self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: the handle made from null is written out and 1
        // is returned.
        if (__self == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self); return 1; }
        // The cast to object makes the null test a plain reference comparison, bypassing any !=
        // operator the type might define.
        var __this = __self as global::Aspose.Imaging.FileFormats.Cmx.CmxImage; if ((object) __this != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__this); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, so there is no
    /// null branch; 0 means the object is not a CmxImage.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        var __self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Cmx.CmxImage; if ((object) __self != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }

    public static int btp_IsAssignable(nint iarg_0) {
      // This method has no try block, so an exception thrown while reading the handle is neither
      // caught nor reported here.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Cmx.CmxImage ? 1 : 0;
    }

    /// <summary>
    /// Unlike btp_CastAs this uses a hard cast, so an object of another type throws, the exception
    /// is reported and 0 is returned. Here 0 means failure rather than "not this type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.CmxImage) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.Imaging.FileFormats.Cmx.CmxImage)));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception __ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }




  }


}
