/*
 * Exposes the ColorMatrixFlag enum and the static ColorPaletteHelper methods of Aspose.Imaging as
 * flat unsafe entry points that take raw handles, VariantArg pointers and ints. Each entry point
 * turns its inputs into managed values through GenericMarshaler, calls the library, converts the
 * result back, and writes it through an out pointer or returns it. No exception leaves an entry
 * point. A PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. In both cases a failure value is returned or the output slot is
 * left unwritten. The status convention differs between methods, so each caller must check the one
 * its entry point uses.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
  using System;
  using Aspose.WrpGen.Interop;

  /// <summary>
  /// Helpers that move ColorMatrixFlag values across the boundary as plain ints.
  /// </summary>
  public static unsafe class WrpCs_ColorMat_EF769E3B {
    /// <summary>
    /// Returns three states: 1 when the variant holds a ColorMatrixFlag, with its int value written
    /// to oarg_1; 0 when it holds something else, with oarg_1 untouched; -1 when an exception was
    /// thrown.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        // The object is read from a VariantArg pointer here, while btp_CastAs reads it from an
        // object handle.
        object ltmp_5_6_ = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (ltmp_5_6_ is global::Aspose.Imaging.ColorMatrixFlag) {
          *oarg_1 = (int)(global::Aspose.Imaging.ColorMatrixFlag)ltmp_5_6_;
          return 1;
        }
        // 0 means only "not this type", not an error, so the caller can try another conversion.
        return 0;
      }
      catch (PyInterruptContextException) {
        // An interrupt gives the same -1 as a failure, but it is not reported, unlike the general
        // catch below.
        return -1;
      }
      catch (global::System.Exception px) {
        ExchangeHost.ReportException(px);
        return -1;
      }
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, but the object comes from a handle through
    /// ToNotNullInstance.
    /// </summary>
    public static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1) {
      try {
        object ltmp_4_5_ = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (ltmp_4_5_ is global::Aspose.Imaging.ColorMatrixFlag) {
          *oarg_1 = (int)(global::Aspose.Imaging.ColorMatrixFlag)ltmp_4_5_;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (global::System.Exception px) {
        ExchangeHost.ReportException(px);
        return -1;
      }
    }

    /// <summary>
    /// Has no try/catch, so an exception thrown while resolving the handle is not caught here and
    /// propagates out of this method.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ColorMatrixFlag) ? 1 : 0;
    }

    /// <summary>
    /// Casts with no type test, so a null or differently typed object makes the unboxing throw, and
    /// that exception is reported. Here 0 means failure and 1 success, unlike btp_CastTo, where 0
    /// means a type mismatch.
    /// </summary>
    public static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int)(global::Aspose.Imaging.ColorMatrixFlag)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// Boxes the int as a ColorMatrixFlag and returns a handle to it. A cast from int to an enum
    /// does not check for defined members, so any value, for example 99, yields a flag with that
    /// value.
    /// </summary>
    public static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0) {
      try {
        global::Aspose.Imaging.ColorMatrixFlag ltmp_0 = (global::Aspose.Imaging.ColorMatrixFlag)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)ltmp_0);
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object of ColorMatrixFlag itself, with no instance needed.
    /// </summary>
    public static int btp_TypeOf(global::System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ColorMatrixFlag));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// Boxing and then calling GetType gives the same Type as btp_TypeOf, whatever value self
    /// holds.
    /// </summary>
    public static int btp_GetType(int self, global::System.IntPtr* oarg_0) {
      try {
        global::Aspose.Imaging.ColorMatrixFlag ltmp_0 = (global::Aspose.Imaging.ColorMatrixFlag)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)ltmp_0).GetType());
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }
  }


  /// <summary>
  /// Wrappers over ColorPaletteHelper. Most write their palette into rbpval through
  /// FromTwinOrgnInstance; on an exception rbpval is not written, so the caller cannot tell a
  /// failure from the slot's earlier contents without the reported exception.
  /// </summary>
  public static unsafe class WrpCs_ColorPal_23F6E06E {
    public static void call_000_GetCloseImagePalette(global::System.IntPtr iarg_0, int iarg_1, VariantArg* rbpval) {
      // The handle is cast to RasterImage, so a handle to any other type throws
      // InvalidCastException, which is then reported. The int is passed on unchanged.
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// The numeric prefix tells the managed overloads apart. The int is cast to PaletteMiningMethod
    /// without a range check, so undefined values reach the library as they are.
    /// </summary>
    public static void call_001_GetCloseImagePalette(global::System.IntPtr iarg_0, int iarg_1, int iarg_2, VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, (global::Aspose.Imaging.PaletteMiningMethod)iarg_2));}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// The Rectangle struct is read from a VariantArg, not passed as an int or a handle.
    /// </summary>
    public static void call_002_GetCloseImagePalette(global::System.IntPtr iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_1), iarg_2));}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// Booleans arrive as ints, and Convert.ToBoolean maps 0 to false and any other value to true,
    /// so 2 or -1 both become true.
    /// </summary>
    public static void call_003_GetCloseImagePalette(global::System.IntPtr iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_1), iarg_2, Convert.ToBoolean(iarg_3)));}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// The Color struct is read from a VariantArg in the same way as the Rectangle.
    /// </summary>
    public static void call_004_GetCloseImagePalette(global::System.IntPtr iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, VariantArg* iarg_4, VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_1), iarg_2, Convert.ToBoolean(iarg_3), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_4)));}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// Two separate int flags are each converted to a bool in their own argument position.
    /// </summary>
    public static void call_005_GetCloseImagePalette(global::System.IntPtr iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, VariantArg* iarg_4, int iarg_5, VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_1), iarg_2, Convert.ToBoolean(iarg_3), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_4), Convert.ToBoolean(iarg_5)));}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// Takes no input, so it can fail only inside the library or while marshaling the result.
    /// </summary>
    public static void call_000_CreateMonochrome(VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.CreateMonochrome());}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    public static void call_000_Create4Bit(VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.Create4Bit());}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// The int is converted to a bool before the call, with the same 0/nonzero rule as the other
    /// overloads.
    /// </summary>
    public static void call_000_Create4BitGrayscale(int iarg_0, VariantArg* rbpval) {
      try {
        bool ltmp_0 = Convert.ToBoolean(iarg_0);
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.Create4BitGrayscale(ltmp_0));
      }
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    public static void call_000_Create8Bit(VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.Create8Bit());}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// Same pattern as call_000_Create4BitGrayscale, calling the 8-bit method instead.
    /// </summary>
    public static void call_000_Create8BitGrayscale(int iarg_0, VariantArg* rbpval) {
      try {
        bool ltmp_0 = Convert.ToBoolean(iarg_0);
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.Create8BitGrayscale(ltmp_0));
      }
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// Same argument handling as call_000_GetCloseImagePalette, calling the method for transparent
    /// palettes.
    /// </summary>
    public static void call_000_GetCloseTransparentImagePalette(global::System.IntPtr iarg_0, int iarg_1, VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.GetCloseTransparentImagePalette((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// Same inputs as call_001_GetCloseImagePalette, but it calls the separately named ByMethod
    /// method.
    /// </summary>
    public static void call_000_GetCloseImagePaletteByMethod(global::System.IntPtr iarg_0, int iarg_1, int iarg_2, VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.GetCloseImagePaletteByMethod((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, (global::Aspose.Imaging.PaletteMiningMethod)iarg_2));}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// Same inputs as call_002_GetCloseImagePalette, but it calls the separately named ByRect
    /// method.
    /// </summary>
    public static void call_000_GetCloseImagePaletteByRect(global::System.IntPtr iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.GetCloseImagePaletteByRect((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_1), iarg_2));}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// Returns the result handle directly, built through FromObjInstance rather than a VariantArg.
    /// IntPtr.Zero signals failure, so callers test for zero.
    /// </summary>
    public static global::System.IntPtr call_000_GetUniformColorPalette(global::System.IntPtr iarg_0) {
      try {
        return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.ColorPaletteHelper.GetUniformColorPalette((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception px) {
        ExchangeHost.ReportException(px);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same return convention as call_000_GetUniformColorPalette, with IntPtr.Zero on any
    /// exception.
    /// </summary>
    public static global::System.IntPtr call_000_GetDownscalePalette(global::System.IntPtr iarg_0) {
      try {
        return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.ColorPaletteHelper.GetDownscalePalette((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception px) {
        ExchangeHost.ReportException(px);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The palette is read from a VariantArg as an IColorPalette, with RwpCs_IColorPa_94ABF788
    /// passed as the second type argument. A false result and a failure both return 0, so the two
    /// cannot be told apart from the return value.
    /// </summary>
    public static int call_000_HasTransparentColors(VariantArg* iarg_0) {
      try {
        bool ltmp_0 = global::Aspose.Imaging.ColorPaletteHelper.HasTransparentColors(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0));
        return Convert.ToInt32(ltmp_0);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// The int is passed to CreateGrayscale unchanged, with no range check at this layer.
    /// </summary>
    public static void call_000_CreateGrayscale(int iarg_0, VariantArg* rbpval) {
      try {*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.ColorPaletteHelper.CreateGrayscale(iarg_0));}
      catch (PyInterruptContextException) {}
      catch (global::System.Exception px) {ExchangeHost.ReportException(px);}
    }

    /// <summary>
    /// Writes a handle to the Type object of ColorPaletteHelper and returns 1, or returns 0 on any
    /// exception.
    /// </summary>
    public static int btp_TypeOf(global::System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ColorPaletteHelper));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }
  }
}
