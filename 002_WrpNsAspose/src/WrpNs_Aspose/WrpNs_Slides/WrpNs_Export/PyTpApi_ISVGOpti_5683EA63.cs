// Written from its callers (Rwp.Aspose.Slides.Export.ISVGOptions.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using Aspose.WrpGen.Interop;
    using RealNs = Aspose.Slides.Export;
    /// <summary>
    /// Thirty-eight host callbacks, slots 0 to 37, each resolved lazily on the first read of its
    /// field's Value. Slots 0 to 23 are members of this table alone. From InkOptions at 24 onward,
    /// the members and their order match PyTpApi_IRenderi_36AB91AD with every number raised by 22;
    /// for example, SkipJavaScriptLinks' setter is 15 there and 37 here.
    /// </summary>
    internal static class PyTpApi_ISVGOpti_5683EA63
    {
        /// <summary>
        /// Boolean* and bool* are the same pointer to a one-byte value, so this getter has the same
        /// layout as the bool* getters in the other tables. The callee writes the flag into
        /// caller-owned memory. StdCall only has an effect on 32-bit x86, where it must match the
        /// host function.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VectorizeText(System.IntPtr a0, Boolean* a1, IntPtr* a2);
        /// <summary>
        /// Passing true selects the ExecutionAndPublication mode of Lazy: concurrent first readers
        /// share one call to GetPyToCsReglTpFx. An exception from that call is cached and rethrown
        /// on every later read rather than retried.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_VectorizeText> PyField_000_Get_VectorizeText = new System.Lazy<PyDelegate_000_Get_VectorizeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VectorizeText>(0), true);
        /// <summary>
        /// MarshalAs I1 sends the flag as one byte, matching what the slot 0 getter reads back. The
        /// default marshalling of a bool delegate argument is the four-byte Win32 BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VectorizeText(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        /// <summary>
        /// Each setter in this class sits one slot above its getter, here 1 above 0.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_VectorizeText> PyField_000_Set_VectorizeText = new System.Lazy<PyDelegate_000_Set_VectorizeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VectorizeText>(1), true);
        /// <summary>
        /// Int32* is int*, so the DPI comes back as a 32-bit signed integer; these declarations set
        /// no range on it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MetafileRasterizationDpi(System.IntPtr a0, Int32* a1, IntPtr* a2);
        /// <summary>
        /// The Lazy object is created when the class initializes, but GetPyToCsReglTpFx runs only
        /// on the first read of Value, so the host lookup for slot 2 waits until a caller needs the
        /// DPI.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_MetafileRasterizationDpi> PyField_000_Get_MetafileRasterizationDpi = new System.Lazy<PyDelegate_000_Get_MetafileRasterizationDpi>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MetafileRasterizationDpi>(2), true);
        /// <summary>
        /// The DPI is written by value as a 32-bit int at slot 3, one above its getter at 2.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MetafileRasterizationDpi(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_MetafileRasterizationDpi> PyField_000_Set_MetafileRasterizationDpi = new System.Lazy<PyDelegate_000_Set_MetafileRasterizationDpi>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MetafileRasterizationDpi>(3), true);
        /// <summary>
        /// Disable3DText, DisableGradientSplit and DisableLineEndCropping use identical shapes at
        /// slots 4 to 9, so only the numbers distinguish them. Swapping two of them would route a
        /// flag to the wrong property without any type error.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Disable3DText(System.IntPtr a0, Boolean* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Disable3DText> PyField_000_Get_Disable3DText = new System.Lazy<PyDelegate_000_Get_Disable3DText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Disable3DText>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Disable3DText(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Disable3DText> PyField_000_Set_Disable3DText = new System.Lazy<PyDelegate_000_Set_Disable3DText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Disable3DText>(5), true);
        /// <summary>
        /// DisableGradientSplit's getter at slot 6 writes a single byte through Boolean*, like
        /// every flag getter in this class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DisableGradientSplit(System.IntPtr a0, Boolean* a1, IntPtr* a2);
        /// <summary>
        /// Slot 6 is independent of its neighbours: a failed lookup here leaves slots 5 and 7
        /// unaffected, since each Lazy caches only its own result.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_DisableGradientSplit> PyField_000_Get_DisableGradientSplit = new System.Lazy<PyDelegate_000_Get_DisableGradientSplit>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisableGradientSplit>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DisableGradientSplit(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DisableGradientSplit> PyField_000_Set_DisableGradientSplit = new System.Lazy<PyDelegate_000_Set_DisableGradientSplit>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisableGradientSplit>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DisableLineEndCropping(System.IntPtr a0, Boolean* a1, IntPtr* a2);
        /// <summary>
        /// The getter is at 8 and the setter at 9 below; DisableLineEndCropping ends the run of
        /// three flag pairs.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_DisableLineEndCropping> PyField_000_Get_DisableLineEndCropping = new System.Lazy<PyDelegate_000_Get_DisableLineEndCropping>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisableLineEndCropping>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DisableLineEndCropping(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DisableLineEndCropping> PyField_000_Set_DisableLineEndCropping = new System.Lazy<PyDelegate_000_Set_DisableLineEndCropping>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisableLineEndCropping>(9), true);
        /// <summary>
        /// JPEG quality comes back as a 32-bit int through Int32*. The delegate accepts any int and
        /// checks nothing.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_JpegQuality(System.IntPtr a0, Int32* a1, IntPtr* a2);
        /// <summary>
        /// The getter is at 10 and the setter at 11. Like DPI at 2 and 3, quality has no narrower
        /// type than int at this boundary.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_JpegQuality> PyField_000_Get_JpegQuality = new System.Lazy<PyDelegate_000_Get_JpegQuality>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_JpegQuality>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_JpegQuality(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_JpegQuality> PyField_000_Set_JpegQuality = new System.Lazy<PyDelegate_000_Set_JpegQuality>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_JpegQuality>(11), true);
        /// <summary>
        /// The controller object is returned as a VariantArg written through a1, the same shape the
        /// callback getters use.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeFormattingController(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShapeFormattingController> PyField_000_Get_ShapeFormattingController = new System.Lazy<PyDelegate_000_Get_ShapeFormattingController>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeFormattingController>(12), true);
        /// <summary>
        /// Setting the controller hands the VariantArg struct over by value, so the callee receives
        /// a copy of the struct, not a pointer into the caller's memory.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShapeFormattingController(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShapeFormattingController> PyField_000_Set_ShapeFormattingController = new System.Lazy<PyDelegate_000_Set_ShapeFormattingController>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShapeFormattingController>(13), true);
        /// <summary>
        /// PicturesCompression crosses as a 32-bit int in both directions, so both sides must agree
        /// on the integer value of each setting.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PicturesCompression(System.IntPtr a0, Int32* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PicturesCompression> PyField_000_Get_PicturesCompression = new System.Lazy<PyDelegate_000_Get_PicturesCompression>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PicturesCompression>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PicturesCompression(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_PicturesCompression> PyField_000_Set_PicturesCompression = new System.Lazy<PyDelegate_000_Set_PicturesCompression>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PicturesCompression>(15), true);
        /// <summary>
        /// DeletePicturesCroppedAreas at 16 and 17 follows the same one-byte bool pattern as the
        /// other flags: Boolean* to read and I1 to write.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DeletePicturesCroppedAreas(System.IntPtr a0, Boolean* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DeletePicturesCroppedAreas> PyField_000_Get_DeletePicturesCroppedAreas = new System.Lazy<PyDelegate_000_Get_DeletePicturesCroppedAreas>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DeletePicturesCroppedAreas>(16), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DeletePicturesCroppedAreas(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DeletePicturesCroppedAreas> PyField_000_Set_DeletePicturesCroppedAreas = new System.Lazy<PyDelegate_000_Set_DeletePicturesCroppedAreas>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DeletePicturesCroppedAreas>(17), true);
        /// <summary>
        /// UseFrameSize and UseFrameRotation, slots 18 to 21, share one shape, so their numbers are
        /// the only thing keeping them apart.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UseFrameSize(System.IntPtr a0, Boolean* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_UseFrameSize> PyField_000_Get_UseFrameSize = new System.Lazy<PyDelegate_000_Get_UseFrameSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UseFrameSize>(18), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UseFrameSize(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_UseFrameSize> PyField_000_Set_UseFrameSize = new System.Lazy<PyDelegate_000_Set_UseFrameSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UseFrameSize>(19), true);
        /// <summary>
        /// The UseFrameRotation getter at 20 reads a one-byte bool through Boolean*, matching the
        /// I1 byte its setter at 21 sends.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UseFrameRotation(System.IntPtr a0, Boolean* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_UseFrameRotation> PyField_000_Get_UseFrameRotation = new System.Lazy<PyDelegate_000_Get_UseFrameRotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UseFrameRotation>(20), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UseFrameRotation(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_UseFrameRotation> PyField_000_Set_UseFrameRotation = new System.Lazy<PyDelegate_000_Set_UseFrameRotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UseFrameRotation>(21), true);
        /// <summary>
        /// ExternalFontsHandling crosses as an int. Its pair at 22 and 23 is the last one specific
        /// to this table.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExternalFontsHandling(System.IntPtr a0, Int32* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ExternalFontsHandling> PyField_000_Get_ExternalFontsHandling = new System.Lazy<PyDelegate_000_Get_ExternalFontsHandling>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExternalFontsHandling>(22), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ExternalFontsHandling(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ExternalFontsHandling> PyField_000_Set_ExternalFontsHandling = new System.Lazy<PyDelegate_000_Set_ExternalFontsHandling>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ExternalFontsHandling>(23), true);
        /// <summary>
        /// InkOptions opens the part shared with PyTpApi_IRenderi_36AB91AD, where it is slot 2. It
        /// has only a getter, so the next member starts at 25.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InkOptions(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_InkOptions> PyField_000_Get_InkOptions = new System.Lazy<PyDelegate_000_Get_InkOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InkOptions>(24), true);
        /// <summary>
        /// DisableFontLigatures at 25 and 26 is 3 and 4 in PyTpApi_IRenderi_36AB91AD; the offset of
        /// 22 holds for every member from here to 37.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DisableFontLigatures(System.IntPtr a0, Boolean* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DisableFontLigatures> PyField_000_Get_DisableFontLigatures = new System.Lazy<PyDelegate_000_Get_DisableFontLigatures>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisableFontLigatures>(25), true);
        /// <summary>
        /// I1 again keeps the flag at one byte to match the bool the slot 25 getter fills.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DisableFontLigatures(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DisableFontLigatures> PyField_000_Set_DisableFontLigatures = new System.Lazy<PyDelegate_000_Set_DisableFontLigatures>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisableFontLigatures>(26), true);
        /// <summary>
        /// AsISaveOptions has only this getter. It is slot 6 in PyTpApi_IPptxOpt_88247A9D, 5 in
        /// PyTpApi_IRenderi_36AB91AD and 27 here, so numbers are never portable between classes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISaveOptions(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISaveOptions> PyField_000_Get_AsISaveOptions = new System.Lazy<PyDelegate_000_Get_AsISaveOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISaveOptions>(27), true);
        /// <summary>
        /// WarningCallback is read at 28 through VariantArg* and written at 29 with a VariantArg by
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningCallback(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_WarningCallback> PyField_000_Get_WarningCallback = new System.Lazy<PyDelegate_000_Get_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningCallback>(28), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_WarningCallback(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_WarningCallback> PyField_000_Set_WarningCallback = new System.Lazy<PyDelegate_000_Set_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WarningCallback>(29), true);
        /// <summary>
        /// ProgressCallback at 30 and 31 mirrors WarningCallback at 28 and 29 shape for shape, so
        /// swapping the two pairs' numbers would cross the callbacks without a type error.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProgressCallback(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ProgressCallback> PyField_000_Get_ProgressCallback = new System.Lazy<PyDelegate_000_Get_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProgressCallback>(30), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProgressCallback(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ProgressCallback> PyField_000_Set_ProgressCallback = new System.Lazy<PyDelegate_000_Set_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProgressCallback>(31), true);
        /// <summary>
        /// The font name is read into a PyStringArg, but the setter at 33 takes a bare IntPtr, so
        /// this property's two directions use different argument shapes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DefaultRegularFont(System.IntPtr a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DefaultRegularFont> PyField_000_Get_DefaultRegularFont = new System.Lazy<PyDelegate_000_Get_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultRegularFont>(32), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DefaultRegularFont(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DefaultRegularFont> PyField_000_Set_DefaultRegularFont = new System.Lazy<PyDelegate_000_Set_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultRegularFont>(33), true);
        /// <summary>
        /// GradientStyle is read through Int32* and written as int; the two spellings are the same
        /// 32-bit type.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStyle(System.IntPtr a0, Int32* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_GradientStyle> PyField_000_Get_GradientStyle = new System.Lazy<PyDelegate_000_Get_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStyle>(34), true);
        /// <summary>
        /// The setter sends the GradientStyle value as a plain int by value at slot 35.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientStyle(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_GradientStyle> PyField_000_Set_GradientStyle = new System.Lazy<PyDelegate_000_Set_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GradientStyle>(35), true);
        /// <summary>
        /// SkipJavaScriptLinks at 36 and 37 is the last pair.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkipJavaScriptLinks(System.IntPtr a0, Boolean* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks> PyField_000_Get_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkipJavaScriptLinks>(36), true);
        /// <summary>
        /// The last setter again uses an I1 byte, so its size matches what the getter at 36 writes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkipJavaScriptLinks(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        /// <summary>
        /// Slot 37 is the highest. The integer passed to GetPyToCsReglTpFx is the only link between
        /// a field and its host slot, so any reordering of members must be matched by renumbering
        /// these calls.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks> PyField_000_Set_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkipJavaScriptLinks>(37), true);
    }
}
