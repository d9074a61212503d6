// Aspose.Slides .bin\Release\Aspose.Slides.dll
using System;
using System.Drawing;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
/// <summary>
/// Each instance method takes a handle, turns it back into its object with
/// GenericMarshaler.ToObjInstance, casts it to PdfOptions and then reads or writes one property. No
/// exception gets past these entry points. PyInterruptContextException is swallowed silently, and
/// any other exception goes to ExchangeHost.ReportException. After a failure, a getter returns its
/// type's default (a zero handle, false, 0 or 0f), so a returned default alone does not show
/// whether the call failed.
/// </summary>
public static class WrpCs_PdfOptio_3F2F9EEE {

/// <summary>
/// Builds a PdfOptions with its own default settings and returns it as a handle made by
/// FromNotNullInstance. A failed construction yields a zero handle.
/// </summary>
public static nint ctor_000_PdfOptions() {
    try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.PdfOptions());
    } catch (PyInterruptContextException) {
        // Interrupt exceptions are not reported, unlike the general catch below. The caller only
        // gets the default value.
        return default;
    } catch (System.Exception ex) {
        // The error is handed to the host before the zero handle is returned. The same pattern
        // repeats in every method below.
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// The value comes back as a VariantArg built by DowncastMarshaler.FromInstance, not as a plain
/// handle. The same origin flag, PyExceptionOrigin.PyInterrupt, is passed here as in the other
/// marshaling calls in this file.
/// </summary>
public static VariantArg get_SlidesLayoutOptions(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// The incoming variant is converted by ToTwinOrgnInstance, with ISlidesLayoutOptions as the target
/// interface, before it is assigned. A conversion failure is reported like any other exception.
/// </summary>
public static unsafe void set_SlidesLayoutOptions(nint self, VariantArg* iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions = GenericMarshaler.ToTwinOrgnInstance<ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        // Setters return nothing, so after an error is reported the caller just returns, with no
        // status to check.
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Only a getter is exposed for InkOptions. It is marshaled the same way as SlidesLayoutOptions.
/// </summary>
public static VariantArg get_InkOptions(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).InkOptions, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// The I1 return marshaling sends the bool as a single byte (1 or 0), not as the 4-byte Win32 BOOL
/// that bool uses by default.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowHiddenSlides(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// The parameter uses the same one-byte marshaling as the getter, so the native side must pass a
/// single byte.
/// </summary>
public static void set_ShowHiddenSlides(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// The enum crosses the boundary as its underlying int value.
/// </summary>
public static int get_TextCompression(nint self) {
    try {
        return (int)((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).TextCompression;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Casting the int to PdfTextCompression does not check that the value names a defined member. Any
/// range check is left to the property setter itself.
/// </summary>
public static void set_TextCompression(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).TextCompression = (PdfTextCompression)(int)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Uses the same one-byte bool marshaling as the other flag getters.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_BestImagesCompressionRatio(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).BestImagesCompressionRatio;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// A single-byte bool is written straight into the property.
/// </summary>
public static void set_BestImagesCompressionRatio(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).BestImagesCompressionRatio = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Reads the flag directly, with no conversion besides the one-byte return marshaling.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_EmbedTrueTypeFontsForASCII(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).EmbedTrueTypeFontsForASCII;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Uses the same single-byte bool parameter pattern as the other setters.
/// </summary>
public static void set_EmbedTrueTypeFontsForASCII(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).EmbedTrueTypeFontsForASCII = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// The array property is returned as an object handle made by FromObjInstance, not by
/// FromNotNullInstance as in the constructor.
/// </summary>
public static nint get_AdditionalCommonFontFamilies(nint self) {
    try {
        return GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).AdditionalCommonFontFamilies);
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// The variant argument is turned into the property's array by SiApiArray_B3A70401.ToProtoArray
/// before it is assigned.
/// </summary>
public static unsafe void set_AdditionalCommonFontFamilies(nint self, VariantArg* iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).AdditionalCommonFontFamilies = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Reads a plain bool flag with one-byte return marshaling.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_EmbedFullFonts(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).EmbedFullFonts;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Assigns the flag unchanged.
/// </summary>
public static void set_EmbedFullFonts(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).EmbedFullFonts = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Reads a plain bool flag, like the other flag getters.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_RasterizeUnsupportedFontStyles(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).RasterizeUnsupportedFontStyles;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Assigns the flag unchanged.
/// </summary>
public static void set_RasterizeUnsupportedFontStyles(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).RasterizeUnsupportedFontStyles = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// The quality travels as a byte, so this entry point can only carry values from 0 to 255. Any
/// narrower limit is up to the property.
/// </summary>
public static byte get_JpegQuality(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).JpegQuality;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// A value that does not fit in a byte must be narrowed by the caller before this call.
/// </summary>
public static void set_JpegQuality(nint self, byte iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).JpegQuality = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Like TextCompression, this enum is exposed as its int value.
/// </summary>
public static int get_Compliance(nint self) {
    try {
        return (int)((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).Compliance;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// The unchecked int-to-PdfCompliance cast accepts any int. Validation, if any, happens in the
/// property.
/// </summary>
public static void set_Compliance(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).Compliance = (PdfCompliance)(int)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// The string is returned as a handle made by GenericMarshaler.FromString.
/// </summary>
public static nint get_Password(nint self) {
    try {
        return GenericMarshaler.FromString(((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// The native string argument is read through GenericMarshaler.ToString and assigned directly.
/// </summary>
public static unsafe void set_Password(nint self, PyStringArg* iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// The permissions value is carried as its int value.
/// </summary>
public static int get_AccessPermissions(nint self) {
    try {
        return (int)((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).AccessPermissions;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// The int is cast to PdfAccessPermissions without checking, so any bit pattern reaches the
/// property setter.
/// </summary>
public static void set_AccessPermissions(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).AccessPermissions = (PdfAccessPermissions)(int)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Reads a plain bool flag with one-byte return marshaling.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SaveMetafilesAsPng(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).SaveMetafilesAsPng;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Assigns the flag unchanged.
/// </summary>
public static void set_SaveMetafilesAsPng(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).SaveMetafilesAsPng = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// The float is returned as is. After a failure the value is 0f.
/// </summary>
public static float get_SufficientResolution(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).SufficientResolution;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// The float is stored without conversion.
/// </summary>
public static void set_SufficientResolution(nint self, float iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).SufficientResolution = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Reads a plain bool flag with one-byte return marshaling.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_DrawSlidesFrame(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).DrawSlidesFrame;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Assigns the flag unchanged.
/// </summary>
public static void set_DrawSlidesFrame(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).DrawSlidesFrame = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// The Color struct is wrapped into a handle by WrpQr_Color_18668428.FromInstance, not by the
/// generic marshaler.
/// </summary>
public static nint get_ImageTransparentColor(nint self) {
    try {
        return WrpQr_Color_18668428.FromInstance(((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).ImageTransparentColor, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// ToStcInstance&lt;Color&gt; reads the variant as a Color value before it is assigned.
/// </summary>
public static unsafe void set_ImageTransparentColor(nint self, VariantArg* iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).ImageTransparentColor = GenericMarshaler.ToStcInstance<Color>(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Reads a plain bool flag with one-byte return marshaling.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ApplyImageTransparent(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).ApplyImageTransparent;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Assigns the flag unchanged.
/// </summary>
public static void set_ApplyImageTransparent(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).ApplyImageTransparent = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Reads a plain bool flag with one-byte return marshaling.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IncludeOleData(nint self) {
    try {
        return ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).IncludeOleData;
    } catch (PyInterruptContextException) {
        return default;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Assigns the flag unchanged.
/// </summary>
public static void set_IncludeOleData(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
    try {
        ((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(self)).IncludeOleData = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}


/// <summary>
/// Returns a three-way status: 1 means *oarg_1 holds the converted handle, 0 means the object is
/// not a PdfOptions, and -1 means an exception occurred.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
        // Unwraps the variant into the underlying managed object, which may be null.
        object twin = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast. The handle made from null is written out and 1
        // is returned, just as a null reference casts to any class in C#.
        if (twin == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(twin);
            return 1;
        }
        // The type pattern accepts PdfOptions and any type derived from it.
        if (twin is Aspose.Slides.Export.PdfOptions impl_Aspose_Slides_Export_PdfOptions) {
            *oarg_1 = GenericMarshaler.FromObjInstance(impl_Aspose_Slides_Export_PdfOptions);
            return 1;
        }
        // On a type mismatch nothing is written to *oarg_1, so the caller's value stays as it was.
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


/// <summary>
/// Unlike btp_CastTo, this takes a handle and resolves it with ToNotNullInstance. It returns 1 on a
/// match, 0 otherwise and -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.PdfOptions impl) {
            *oarg_1 = GenericMarshaler.FromObjInstance(impl);
            return 1;
        }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


/// <summary>
/// There is no try/catch here, so any exception thrown by ToNotNullInstance reaches the caller
/// directly.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.PdfOptions) {
        return 1;
    }
    return 0;
}


/// <summary>
/// The direct cast throws InvalidCastException for a non-PdfOptions object, which is reported.
/// Failure here returns 0, not the -1 used by the cast methods.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.PdfOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}


/// <summary>
/// Writes a handle to the System.Type of PdfOptions. It does not depend on any instance.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.PdfOptions));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

} // end of static class: PdfOptions


}// end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
