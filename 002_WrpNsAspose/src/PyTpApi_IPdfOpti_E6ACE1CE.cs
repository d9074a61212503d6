// Written from its callers (RwpCs_IPdfOpti_E6ACE1CE.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using WrpNs_Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Drawing;using Aspose.Slides.Collections;using Aspose.Slides.Export;using Aspose.Slides.Export.Web;using Aspose.Slides.Warnings;using Aspose.Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Holds one lazily resolved host callback per property accessor. Each delegate takes an IntPtr
    /// first and an IntPtr* last and returns an int. Each is fetched by slot number from
    /// ExchangeHost.GetPyToCsReglTpFx the first time its field's Value is read.
    /// </summary>
    internal static class PyTpApi_IPdfOpti_E6ACE1CE
    {
        /// <summary>
        /// Getter shape: the property value comes back through the pointer a1. Here TextCompression
        /// crosses the boundary as an int. StdCall matters only in a 32-bit x86 process; x64 has a
        /// single calling convention.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextCompression(System.IntPtr a0, int* a1, IntPtr* a2);
        /// <summary>
        /// The Lazy uses isThreadSafe true, so slot 0 is resolved once even if several threads read
        /// Value first at the same time. If GetPyToCsReglTpFx throws, Lazy caches that exception
        /// and rethrows it on every later read.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_TextCompression> PyField_000_Get_TextCompression = new System.Lazy<PyDelegate_000_Get_TextCompression>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextCompression>(0), true);
        /// <summary>
        /// Setter shape: the new value is passed by value in a1, not through a pointer. Its slot is
        /// 1, one above the getter's slot 0.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TextCompression(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_TextCompression> PyField_000_Set_TextCompression = new System.Lazy<PyDelegate_000_Set_TextCompression>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextCompression>(1), true);
        /// <summary>
        /// bool getters receive a bool*, which points at a one-byte managed bool, so the callback
        /// writes a single byte there.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BestImagesCompressionRatio(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_BestImagesCompressionRatio> PyField_000_Get_BestImagesCompressionRatio = new System.Lazy<PyDelegate_000_Get_BestImagesCompressionRatio>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BestImagesCompressionRatio>(2), true);
        /// <summary>
        /// MarshalAs I1 sends the bool as one byte. Without it, delegate marshaling would use a
        /// four-byte Win32 BOOL, and the two sides would disagree on the width.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BestImagesCompressionRatio(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        /// <summary>
        /// Slot 3 pairs with the getter at slot 2. Until slot 33, every getter has an even slot and
        /// its setter the next odd one.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_BestImagesCompressionRatio> PyField_000_Set_BestImagesCompressionRatio = new System.Lazy<PyDelegate_000_Set_BestImagesCompressionRatio>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BestImagesCompressionRatio>(3), true);
        /// <summary>
        /// Same one-byte bool getter shape as slot 2, for EmbedTrueTypeFontsForASCII.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EmbedTrueTypeFontsForASCII(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_EmbedTrueTypeFontsForASCII> PyField_000_Get_EmbedTrueTypeFontsForASCII = new System.Lazy<PyDelegate_000_Get_EmbedTrueTypeFontsForASCII>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EmbedTrueTypeFontsForASCII>(4), true);
        /// <summary>
        /// The setter passes the bool by value as one byte, resolved from slot 5.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EmbedTrueTypeFontsForASCII(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_EmbedTrueTypeFontsForASCII> PyField_000_Set_EmbedTrueTypeFontsForASCII = new System.Lazy<PyDelegate_000_Set_EmbedTrueTypeFontsForASCII>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EmbedTrueTypeFontsForASCII>(5), true);
        /// <summary>
        /// ShowHiddenSlides follows the same bool getter and setter pair, at slots 6 and 7.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowHiddenSlides(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowHiddenSlides> PyField_000_Get_ShowHiddenSlides = new System.Lazy<PyDelegate_000_Get_ShowHiddenSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowHiddenSlides>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowHiddenSlides(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowHiddenSlides> PyField_000_Set_ShowHiddenSlides = new System.Lazy<PyDelegate_000_Set_ShowHiddenSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowHiddenSlides>(7), true);
        /// <summary>
        /// This reference-typed value comes back as a VariantArg written through a1. The matching
        /// setter at slot 9 passes a plain IntPtr instead.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AdditionalCommonFontFamilies(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AdditionalCommonFontFamilies> PyField_000_Get_AdditionalCommonFontFamilies = new System.Lazy<PyDelegate_000_Get_AdditionalCommonFontFamilies>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AdditionalCommonFontFamilies>(8), true);
        /// <summary>
        /// The new value goes in as a bare IntPtr rather than a VariantArg, so this setter's
        /// argument shape differs from its getter's.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AdditionalCommonFontFamilies(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AdditionalCommonFontFamilies> PyField_000_Set_AdditionalCommonFontFamilies = new System.Lazy<PyDelegate_000_Set_AdditionalCommonFontFamilies>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AdditionalCommonFontFamilies>(9), true);
        /// <summary>
        /// EmbedFullFonts uses the bool getter shape at slot 10.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EmbedFullFonts(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_EmbedFullFonts> PyField_000_Get_EmbedFullFonts = new System.Lazy<PyDelegate_000_Get_EmbedFullFonts>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EmbedFullFonts>(10), true);
        /// <summary>
        /// Its setter at slot 11 again marshals the bool as one byte.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EmbedFullFonts(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_EmbedFullFonts> PyField_000_Set_EmbedFullFonts = new System.Lazy<PyDelegate_000_Set_EmbedFullFonts>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EmbedFullFonts>(11), true);
        /// <summary>
        /// RasterizeUnsupportedFontStyles uses the bool pattern at slots 12 and 13.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RasterizeUnsupportedFontStyles(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_RasterizeUnsupportedFontStyles> PyField_000_Get_RasterizeUnsupportedFontStyles = new System.Lazy<PyDelegate_000_Get_RasterizeUnsupportedFontStyles>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RasterizeUnsupportedFontStyles>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RasterizeUnsupportedFontStyles(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_RasterizeUnsupportedFontStyles> PyField_000_Set_RasterizeUnsupportedFontStyles = new System.Lazy<PyDelegate_000_Set_RasterizeUnsupportedFontStyles>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RasterizeUnsupportedFontStyles>(13), true);
        /// <summary>
        /// JpegQuality crosses as a byte in both directions, so the values that can pass are 0 to
        /// 255.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_JpegQuality(System.IntPtr a0, byte* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_JpegQuality> PyField_000_Get_JpegQuality = new System.Lazy<PyDelegate_000_Get_JpegQuality>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_JpegQuality>(14), true);
        /// <summary>
        /// The byte setter takes its value directly, with no MarshalAs attribute, because a byte
        /// already has a fixed one-byte size.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_JpegQuality(System.IntPtr a0, byte a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_JpegQuality> PyField_000_Set_JpegQuality = new System.Lazy<PyDelegate_000_Set_JpegQuality>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_JpegQuality>(15), true);
        /// <summary>
        /// Compliance crosses as an int through a1, like TextCompression.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Compliance(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Compliance> PyField_000_Get_Compliance = new System.Lazy<PyDelegate_000_Get_Compliance>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Compliance>(16), true);
        /// <summary>
        /// The int setter for Compliance resolves from slot 17.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Compliance(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Compliance> PyField_000_Set_Compliance = new System.Lazy<PyDelegate_000_Set_Compliance>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Compliance>(17), true);
        /// <summary>
        /// Strings come back through a PyStringArg*, but the setter at slot 19 takes an IntPtr, so
        /// the two directions use different string representations.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Password(System.IntPtr a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Password> PyField_000_Get_Password = new System.Lazy<PyDelegate_000_Get_Password>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Password>(18), true);
        /// <summary>
        /// The Password setter receives the string as an IntPtr in a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Password(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Password> PyField_000_Set_Password = new System.Lazy<PyDelegate_000_Set_Password>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Password>(19), true);
        /// <summary>
        /// AccessPermissions crosses as an int in both directions, at slots 20 and 21.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AccessPermissions(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AccessPermissions> PyField_000_Get_AccessPermissions = new System.Lazy<PyDelegate_000_Get_AccessPermissions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AccessPermissions>(20), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AccessPermissions(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AccessPermissions> PyField_000_Set_AccessPermissions = new System.Lazy<PyDelegate_000_Set_AccessPermissions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AccessPermissions>(21), true);
        /// <summary>
        /// SaveMetafilesAsPng uses the one-byte bool getter at slot 22.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SaveMetafilesAsPng(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SaveMetafilesAsPng> PyField_000_Get_SaveMetafilesAsPng = new System.Lazy<PyDelegate_000_Get_SaveMetafilesAsPng>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SaveMetafilesAsPng>(22), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SaveMetafilesAsPng(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SaveMetafilesAsPng> PyField_000_Set_SaveMetafilesAsPng = new System.Lazy<PyDelegate_000_Set_SaveMetafilesAsPng>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SaveMetafilesAsPng>(23), true);
        /// <summary>
        /// SufficientResolution is a 32-bit float both ways. The getter writes it through a1, and
        /// the setter at slot 25 takes it by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SufficientResolution(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SufficientResolution> PyField_000_Get_SufficientResolution = new System.Lazy<PyDelegate_000_Get_SufficientResolution>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SufficientResolution>(24), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SufficientResolution(System.IntPtr a0, float a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SufficientResolution> PyField_000_Set_SufficientResolution = new System.Lazy<PyDelegate_000_Set_SufficientResolution>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SufficientResolution>(25), true);
        /// <summary>
        /// DrawSlidesFrame follows the bool getter and setter pattern at slots 26 and 27.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DrawSlidesFrame(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DrawSlidesFrame> PyField_000_Get_DrawSlidesFrame = new System.Lazy<PyDelegate_000_Get_DrawSlidesFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DrawSlidesFrame>(26), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DrawSlidesFrame(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DrawSlidesFrame> PyField_000_Set_DrawSlidesFrame = new System.Lazy<PyDelegate_000_Set_DrawSlidesFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DrawSlidesFrame>(27), true);
        /// <summary>
        /// SlidesLayoutOptions is read back as a VariantArg written through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlidesLayoutOptions(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions> PyField_000_Get_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlidesLayoutOptions>(28), true);
        /// <summary>
        /// This setter takes the VariantArg struct by value, copied into the call. The setters for
        /// AdditionalCommonFontFamilies and ImageTransparentColor pass an IntPtr instead.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SlidesLayoutOptions(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions> PyField_000_Set_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SlidesLayoutOptions>(29), true);
        /// <summary>
        /// ImageTransparentColor comes back as a VariantArg, but its setter at slot 31 passes an
        /// IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ImageTransparentColor(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ImageTransparentColor> PyField_000_Get_ImageTransparentColor = new System.Lazy<PyDelegate_000_Get_ImageTransparentColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ImageTransparentColor>(30), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ImageTransparentColor(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ImageTransparentColor> PyField_000_Set_ImageTransparentColor = new System.Lazy<PyDelegate_000_Set_ImageTransparentColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ImageTransparentColor>(31), true);
        /// <summary>
        /// ApplyImageTransparent uses the bool pattern at slots 32 and 33, which closes the run of
        /// even getter and odd setter slots.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ApplyImageTransparent(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ApplyImageTransparent> PyField_000_Get_ApplyImageTransparent = new System.Lazy<PyDelegate_000_Get_ApplyImageTransparent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ApplyImageTransparent>(32), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ApplyImageTransparent(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ApplyImageTransparent> PyField_000_Set_ApplyImageTransparent = new System.Lazy<PyDelegate_000_Set_ApplyImageTransparent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ApplyImageTransparent>(33), true);
        /// <summary>
        /// InkOptions has only a getter, at slot 34. No setter slot follows, so from slot 35 on the
        /// getters have odd numbers.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InkOptions(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_InkOptions> PyField_000_Get_InkOptions = new System.Lazy<PyDelegate_000_Get_InkOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InkOptions>(34), true);
        /// <summary>
        /// IncludeOleData's getter is at slot 35 and its setter at 36, because of that one-slot
        /// shift.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IncludeOleData(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IncludeOleData> PyField_000_Get_IncludeOleData = new System.Lazy<PyDelegate_000_Get_IncludeOleData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IncludeOleData>(35), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IncludeOleData(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_IncludeOleData> PyField_000_Set_IncludeOleData = new System.Lazy<PyDelegate_000_Set_IncludeOleData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IncludeOleData>(36), true);
        /// <summary>
        /// AsISaveOptions is also getter-only, at slot 37, which shifts the pairing back:
        /// WarningCallback's getter takes the even slot 38.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISaveOptions(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISaveOptions> PyField_000_Get_AsISaveOptions = new System.Lazy<PyDelegate_000_Get_AsISaveOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISaveOptions>(37), true);
        /// <summary>
        /// The callback objects are read back as VariantArg values written through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningCallback(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_WarningCallback> PyField_000_Get_WarningCallback = new System.Lazy<PyDelegate_000_Get_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningCallback>(38), true);
        /// <summary>
        /// The WarningCallback setter, at slot 39, passes a VariantArg by value, like the
        /// SlidesLayoutOptions setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_WarningCallback(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_WarningCallback> PyField_000_Set_WarningCallback = new System.Lazy<PyDelegate_000_Set_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WarningCallback>(39), true);
        /// <summary>
        /// ProgressCallback uses the same VariantArg getter and by-value setter pair, at slots 40
        /// and 41.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProgressCallback(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ProgressCallback> PyField_000_Get_ProgressCallback = new System.Lazy<PyDelegate_000_Get_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProgressCallback>(40), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProgressCallback(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ProgressCallback> PyField_000_Set_ProgressCallback = new System.Lazy<PyDelegate_000_Set_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProgressCallback>(41), true);
        /// <summary>
        /// DefaultRegularFont uses the string shape of Password: PyStringArg* when reading and
        /// IntPtr when writing, at slots 42 and 43.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DefaultRegularFont(System.IntPtr a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DefaultRegularFont> PyField_000_Get_DefaultRegularFont = new System.Lazy<PyDelegate_000_Get_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultRegularFont>(42), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DefaultRegularFont(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DefaultRegularFont> PyField_000_Set_DefaultRegularFont = new System.Lazy<PyDelegate_000_Set_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultRegularFont>(43), true);
        /// <summary>
        /// GradientStyle crosses as an int in both directions, at slots 44 and 45.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStyle(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_GradientStyle> PyField_000_Get_GradientStyle = new System.Lazy<PyDelegate_000_Get_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStyle>(44), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientStyle(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_GradientStyle> PyField_000_Set_GradientStyle = new System.Lazy<PyDelegate_000_Set_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GradientStyle>(45), true);
        /// <summary>
        /// SkipJavaScriptLinks uses the one-byte bool getter at slot 46.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkipJavaScriptLinks(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks> PyField_000_Get_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkipJavaScriptLinks>(46), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkipJavaScriptLinks(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        /// <summary>
        /// Slot 47 is the highest here. The slots run from 0 to 47 without gaps, and each slot is
        /// used by exactly one field.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks> PyField_000_Set_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkipJavaScriptLinks>(47), true);
    }
}
