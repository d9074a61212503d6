/*
 * Exposes the static palette helpers of Aspose.PSD.ColorPaletteHelper as flat unsafe entry points
 * for a Python host. Each method converts its raw arguments through GenericMarshaler, calls one
 * helper and marshals the result back. Arguments arrive as object handles for RasterImage, as
 * VariantArg pointers for Rectangle or palette values, and as ints for flags. The
 * GetCloseImagePalette overloads and the Create factories write their result through rbpval, while
 * the uniform palette, downscale palette and transparency check return theirs directly. Every body
 * follows one error pattern: a PyInterruptContextException exits without reporting, any other
 * exception goes to ExchangeHost.ReportException, and then nothing is written or 0 is returned.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::Aspose.WrpGen.Interop;
using global::WrpNs_Aspose.WrpNs_PSD;

namespace WrpNs_Aspose.WrpNs_PSD {

public static class WrpCs_ColorPal_23F6E06E {
    /// <summary>
    /// The image handle is hard-cast to RasterImage, so a handle to another type throws
    /// InvalidCastException, which is reported; *rbpval is then left untouched, and callers must
    /// not read it after a failure.
    /// </summary>
    public static unsafe void call_000_GetCloseImagePalette(nint iarg_0, int iarg_1, VariantArg* rbpval) {
        try {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.PSD.ColorPaletteHelper.GetCloseImagePalette(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1));
        } catch (PyInterruptContextException) {
            // An interrupt skips ExchangeHost.ReportException entirely; *rbpval keeps whatever the
            // caller put there.
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return ;
        }
    }

    /// <summary>
    /// Same as the first overload, but it also unpacks a Rectangle struct from iarg_1 with
    /// ToStcInstance and passes it between the image and the int argument.
    /// </summary>
    public static unsafe void call_001_GetCloseImagePalette(nint iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* rbpval) {
        try {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.PSD.ColorPaletteHelper.GetCloseImagePalette(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(iarg_0)), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1), iarg_2));
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return ;
        }
    }

    /// <summary>
    /// iarg_3 goes through Convert.ToBoolean, so only 0 means false; for example, 1, 2 and -1 all
    /// become true.
    /// </summary>
    public static unsafe void call_002_GetCloseImagePalette(nint iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, VariantArg* rbpval) {
        try {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.PSD.ColorPaletteHelper.GetCloseImagePalette(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(iarg_0)), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1), iarg_2, Convert.ToBoolean(iarg_3)));
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return ;
        }
    }

    /// <summary>
    /// The factory overloads take nothing but the output slot, so they can fail only in the helper
    /// itself or while marshaling its result.
    /// </summary>
    public static unsafe void call_000_CreateMonochrome(VariantArg* rbpval) {
        try {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.PSD.ColorPaletteHelper.CreateMonochrome());
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return ;
        }
    }

    public static unsafe void call_000_Create4Bit(VariantArg* rbpval) {
        try {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.PSD.ColorPaletteHelper.Create4Bit());
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return ;
        }
    }

    public static unsafe void call_000_Create4BitGrayscale(int iarg_0, VariantArg* rbpval) {
        try {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.PSD.ColorPaletteHelper.Create4BitGrayscale(Convert.ToBoolean(iarg_0)));
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return ;
        }
    }

    public static unsafe void call_000_Create8Bit(VariantArg* rbpval) {
        try {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.PSD.ColorPaletteHelper.Create8Bit());
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return ;
        }
    }

    public static unsafe void call_000_Create8BitGrayscale(int iarg_0, VariantArg* rbpval) {
        try {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.PSD.ColorPaletteHelper.Create8BitGrayscale(Convert.ToBoolean(iarg_0)));
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return ;
        }
    }

    /// <summary>
    /// This returns the handle as the method result rather than through an out pointer, and 0 after
    /// any exception.
    /// </summary>
    public static nint call_000_GetUniformColorPalette(nint iarg_0) {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.ColorPaletteHelper.GetUniformColorPalette(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(iarg_0))));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint call_000_GetDownscalePalette(nint iarg_0)
    {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.ColorPaletteHelper.GetDownscalePalette(((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(iarg_0))));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The palette is converted to IColorPalette with ToTwinOrgnInstance using
    /// RwpCs_IColorPa_94ABF788 as the second type argument. Convert.ToInt32 maps the bool to 1 or
    /// 0, so a 0 return means either false or a reported failure.
    /// </summary>
    public static unsafe int call_000_HasTransparentColors(VariantArg* iarg_0)
    {
        try {
            return Convert.ToInt32(Aspose.PSD.ColorPaletteHelper.HasTransparentColors(GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes the Type handle for ColorPaletteHelper into oarg_0 and returns 1; on failure it
    /// returns 0 and leaves oarg_0 unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorPaletteHelper));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
} // end of static class WrpCs_ColorPal_23F6E06E

} // end of package WrpNs_Aspose.WrpNs_PSD
