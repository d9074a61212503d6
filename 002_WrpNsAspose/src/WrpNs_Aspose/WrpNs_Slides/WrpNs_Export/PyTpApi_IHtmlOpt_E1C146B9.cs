// Written from its callers (RwpCs_IHtmlOpt_E1C146B9.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.Slides.Export;
using Aspose.Slides;
using Aspose.Slides.Warnings;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Pairs a getter delegate and a setter delegate per property, each cached in its own Lazy
    /// field, with slot indexes 0 through 29 in declaration order. Getters sit on even slots,
    /// except AsISaveOptions at 19. That one is shifted because InkOptions at 18 has no setter, and
    /// the even pattern resumes with WarningCallback at 20. Adding or removing a member therefore
    /// shifts every later index.
    /// </summary>
    internal static class PyTpApi_IHtmlOpt_E1C146B9
    {
        /// <summary>
        /// Getter shape: the value comes back through a1, here a VariantArg the caller supplies
        /// storage for. The last parameter, a2, is a nint pointer. nint and System.IntPtr are the
        /// same runtime type, so it matches the IntPtr* endings in the other classes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HtmlFormatter(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 0. The lookup runs once, on the first Value read, and the delegate is reused
        /// afterwards. A lookup exception is cached and rethrown on later reads.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_HtmlFormatter> PyField_000_Get_HtmlFormatter = new System.Lazy<PyDelegate_000_Get_HtmlFormatter>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HtmlFormatter>(0), true);
        /// <summary>
        /// Setter shape: the new value goes in by value as a VariantArg. Nothing is written back
        /// except through a2.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HtmlFormatter(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        /// <summary>
        /// Slot 1, directly after its getter.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_HtmlFormatter> PyField_000_Set_HtmlFormatter = new System.Lazy<PyDelegate_000_Set_HtmlFormatter>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HtmlFormatter>(1), true);
        /// <summary>
        /// Same VariantArg-out shape as the HtmlFormatter getter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideImageFormat(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 2.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SlideImageFormat> PyField_000_Get_SlideImageFormat = new System.Lazy<PyDelegate_000_Get_SlideImageFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideImageFormat>(2), true);
        /// <summary>
        /// Setter taking the format as a VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SlideImageFormat(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        /// <summary>
        /// Slot 3.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SlideImageFormat> PyField_000_Set_SlideImageFormat = new System.Lazy<PyDelegate_000_Set_SlideImageFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SlideImageFormat>(3), true);
        /// <summary>
        /// bool* points at a C# bool, which is one byte, so the host writes a single byte at that
        /// address. No MarshalAs applies to a raw pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowHiddenSlides(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 4.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowHiddenSlides> PyField_000_Get_ShowHiddenSlides = new System.Lazy<PyDelegate_000_Get_ShowHiddenSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowHiddenSlides>(4), true);
        /// <summary>
        /// MarshalAs I1 sends the flag as a single byte, matching the one-byte bool the getter
        /// reads through its pointer. Without the attribute, a bool delegate argument is marshaled
        /// as a four-byte value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowHiddenSlides(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        /// <summary>
        /// Slot 5.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowHiddenSlides> PyField_000_Set_ShowHiddenSlides = new System.Lazy<PyDelegate_000_Set_ShowHiddenSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowHiddenSlides>(5), true);
        /// <summary>
        /// The quality comes back as a byte through a1, so only 0 to 255 can be represented. A
        /// quality of 80 arrives as the byte 80.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_JpegQuality(System.IntPtr a0, byte* a1, nint* a2);
        /// <summary>
        /// Slot 6.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_JpegQuality> PyField_000_Get_JpegQuality = new System.Lazy<PyDelegate_000_Get_JpegQuality>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_JpegQuality>(6), true);
        /// <summary>
        /// Takes the quality as a byte by value. C# has no implicit int-to-byte conversion, so a
        /// caller holding an int must cast it, and values above 255 wrap in unchecked code.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_JpegQuality(System.IntPtr a0, byte a1, nint* a2);
        /// <summary>
        /// Slot 7.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_JpegQuality> PyField_000_Set_JpegQuality = new System.Lazy<PyDelegate_000_Set_JpegQuality>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_JpegQuality>(7), true);
        /// <summary>
        /// The compression value comes back as a raw 32-bit int. Any mapping to a typed value is
        /// left to the code that reads it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PicturesCompression(System.IntPtr a0, int* a1, nint* a2);
        /// <summary>
        /// Slot 8.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_PicturesCompression> PyField_000_Get_PicturesCompression = new System.Lazy<PyDelegate_000_Get_PicturesCompression>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PicturesCompression>(8), true);
        /// <summary>
        /// Setter passing the compression value as a plain int.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PicturesCompression(System.IntPtr a0, int a1, nint* a2);
        /// <summary>
        /// Slot 9.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_PicturesCompression> PyField_000_Set_PicturesCompression = new System.Lazy<PyDelegate_000_Set_PicturesCompression>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PicturesCompression>(9), true);
        /// <summary>
        /// One-byte bool out, like the other flag getters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DeletePicturesCroppedAreas(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 10.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_DeletePicturesCroppedAreas> PyField_000_Get_DeletePicturesCroppedAreas = new System.Lazy<PyDelegate_000_Get_DeletePicturesCroppedAreas>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DeletePicturesCroppedAreas>(10), true);
        /// <summary>
        /// One-byte bool in via MarshalAs I1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DeletePicturesCroppedAreas(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        /// <summary>
        /// Slot 11.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_DeletePicturesCroppedAreas> PyField_000_Set_DeletePicturesCroppedAreas = new System.Lazy<PyDelegate_000_Set_DeletePicturesCroppedAreas>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DeletePicturesCroppedAreas>(11), true);
        /// <summary>
        /// Flag getter writing one byte through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SvgResponsiveLayout(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 12.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SvgResponsiveLayout> PyField_000_Get_SvgResponsiveLayout = new System.Lazy<PyDelegate_000_Get_SvgResponsiveLayout>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SvgResponsiveLayout>(12), true);
        /// <summary>
        /// Flag setter, marshaled as one byte.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SvgResponsiveLayout(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        /// <summary>
        /// Slot 13.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SvgResponsiveLayout> PyField_000_Set_SvgResponsiveLayout = new System.Lazy<PyDelegate_000_Set_SvgResponsiveLayout>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SvgResponsiveLayout>(13), true);
        /// <summary>
        /// Flag getter writing one byte through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DisableFontLigatures(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 14.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_DisableFontLigatures> PyField_000_Get_DisableFontLigatures = new System.Lazy<PyDelegate_000_Get_DisableFontLigatures>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisableFontLigatures>(14), true);
        /// <summary>
        /// Flag setter, marshaled as one byte.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DisableFontLigatures(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        /// <summary>
        /// Slot 15.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_DisableFontLigatures> PyField_000_Set_DisableFontLigatures = new System.Lazy<PyDelegate_000_Set_DisableFontLigatures>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisableFontLigatures>(15), true);
        /// <summary>
        /// Layout options come back as a VariantArg through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlidesLayoutOptions(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 16.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions> PyField_000_Get_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlidesLayoutOptions>(16), true);
        /// <summary>
        /// Layout options go in as a VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SlidesLayoutOptions(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        /// <summary>
        /// Slot 17.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions> PyField_000_Set_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SlidesLayoutOptions>(17), true);
        /// <summary>
        /// InkOptions has only a getter here, so this table can read ink options but has no
        /// callback to replace them.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InkOptions(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 18. Because no setter follows, the next getter lands on an odd slot.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_InkOptions> PyField_000_Get_InkOptions = new System.Lazy<PyDelegate_000_Get_InkOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InkOptions>(18), true);
        /// <summary>
        /// Getter-only view returning the same object's save-options side as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISaveOptions(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 19, the one getter on an odd index in this class.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISaveOptions> PyField_000_Get_AsISaveOptions = new System.Lazy<PyDelegate_000_Get_AsISaveOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISaveOptions>(19), true);
        /// <summary>
        /// The warning callback object travels as a VariantArg in both directions.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningCallback(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 20, where getters return to even indexes.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_WarningCallback> PyField_000_Get_WarningCallback = new System.Lazy<PyDelegate_000_Get_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningCallback>(20), true);
        /// <summary>
        /// Takes the new warning callback as a VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_WarningCallback(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        /// <summary>
        /// Slot 21.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_WarningCallback> PyField_000_Set_WarningCallback = new System.Lazy<PyDelegate_000_Set_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WarningCallback>(21), true);
        /// <summary>
        /// Progress callback getter, VariantArg out.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProgressCallback(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 22.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ProgressCallback> PyField_000_Get_ProgressCallback = new System.Lazy<PyDelegate_000_Get_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProgressCallback>(22), true);
        /// <summary>
        /// Progress callback setter, VariantArg in.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProgressCallback(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        /// <summary>
        /// Slot 23.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_ProgressCallback> PyField_000_Set_ProgressCallback = new System.Lazy<PyDelegate_000_Set_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProgressCallback>(23), true);
        /// <summary>
        /// The font name comes back as a PyStringArg written through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DefaultRegularFont(System.IntPtr a0, global::Aspose.WrpGen.Interop.PyStringArg* a1, nint* a2);
        /// <summary>
        /// Slot 24.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_DefaultRegularFont> PyField_000_Get_DefaultRegularFont = new System.Lazy<PyDelegate_000_Get_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultRegularFont>(24), true);
        /// <summary>
        /// The setter takes the font name as a bare nint rather than a PyStringArg. The two
        /// directions therefore use different types, and a PyStringArg cannot be passed here
        /// without converting it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DefaultRegularFont(System.IntPtr a0, nint a1, nint* a2);
        /// <summary>
        /// Slot 25.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_DefaultRegularFont> PyField_000_Set_DefaultRegularFont = new System.Lazy<PyDelegate_000_Set_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultRegularFont>(25), true);
        /// <summary>
        /// Gradient style comes back as a raw 32-bit int.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStyle(System.IntPtr a0, int* a1, nint* a2);
        /// <summary>
        /// Slot 26.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_GradientStyle> PyField_000_Get_GradientStyle = new System.Lazy<PyDelegate_000_Get_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStyle>(26), true);
        /// <summary>
        /// Gradient style goes in as a plain int.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientStyle(System.IntPtr a0, int a1, nint* a2);
        /// <summary>
        /// Slot 27.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_GradientStyle> PyField_000_Set_GradientStyle = new System.Lazy<PyDelegate_000_Set_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GradientStyle>(27), true);
        /// <summary>
        /// One-byte flag getter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkipJavaScriptLinks(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 28.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks> PyField_000_Get_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkipJavaScriptLinks>(28), true);
        /// <summary>
        /// One-byte flag setter via MarshalAs I1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkipJavaScriptLinks(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        /// <summary>
        /// Slot 29, the last index in this class.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks> PyField_000_Set_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkipJavaScriptLinks>(29), true);
    }
}
