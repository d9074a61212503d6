// Written from its callers (RwpCs_IHtml5Op_CC2B2B66.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.Slides.Export;
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Static holder for twenty-five lazily resolved host callbacks, numbered 0 through 24 in one
    /// unbroken run. The members from AsISaveOptions onward have the same names and delegate shapes
    /// as in the GIF holder, but they sit at slots 14 to 24 here instead of 8 to 18. A slot number
    /// therefore only means something together with the class that resolves it, and copying a field
    /// between the two holders without renumbering would fetch a different callback. As in that
    /// holder, each delegate takes a passed-through IntPtr, a value argument or result pointer, and
    /// a trailing nint pointer, and returns an int.
    /// </summary>
    internal static class PyTpApi_IHtml5Op_CC2B2B66
    {
        /// <summary>
        /// AnimateTransitions is the first of four bool properties at the head of this class. Each
        /// getter takes a one-byte bool pointer for its result, and each setter marshals its bool
        /// as I1 so both directions agree on a single byte.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AnimateTransitions(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// The lookup for slot 0 runs once, on the first read of Value, and is guarded against
        /// concurrent first reads. Its result, or an exception it throws, is cached and returned on
        /// every later read.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AnimateTransitions> PyField_000_Get_AnimateTransitions = new System.Lazy<PyDelegate_000_Get_AnimateTransitions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AnimateTransitions>(0), true);
        /// <summary>
        /// Dropping the I1 marshalling here would make the setter send a four-byte BOOL while the
        /// getter still reads a one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AnimateTransitions(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AnimateTransitions> PyField_000_Set_AnimateTransitions = new System.Lazy<PyDelegate_000_Set_AnimateTransitions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AnimateTransitions>(1), true);
        /// <summary>
        /// AnimateShapes takes slots 2 and 3, directly after the two transition slots.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AnimateShapes(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AnimateShapes> PyField_000_Get_AnimateShapes = new System.Lazy<PyDelegate_000_Get_AnimateShapes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AnimateShapes>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AnimateShapes(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AnimateShapes> PyField_000_Set_AnimateShapes = new System.Lazy<PyDelegate_000_Set_AnimateShapes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AnimateShapes>(3), true);
        /// <summary>
        /// EmbedImages, at slots 4 and 5, uses the same one-byte bool layout as the flags above it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EmbedImages(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_EmbedImages> PyField_000_Get_EmbedImages = new System.Lazy<PyDelegate_000_Get_EmbedImages>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EmbedImages>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EmbedImages(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_EmbedImages> PyField_000_Set_EmbedImages = new System.Lazy<PyDelegate_000_Set_EmbedImages>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EmbedImages>(5), true);
        /// <summary>
        /// The output path is read through a PyStringArg pointer, the same result type the
        /// DefaultRegularFont getter uses at slot 19.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OutputPath(System.IntPtr a0, Aspose.WrpGen.Interop.PyStringArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_OutputPath> PyField_000_Get_OutputPath = new System.Lazy<PyDelegate_000_Get_OutputPath>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OutputPath>(6), true);
        /// <summary>
        /// When the path is written, the setter passes it as a raw nint rather than a PyStringArg,
        /// matching how the font setter at slot 20 passes its string.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_OutputPath(System.IntPtr a0, nint a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_OutputPath> PyField_000_Set_OutputPath = new System.Lazy<PyDelegate_000_Set_OutputPath>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_OutputPath>(7), true);
        /// <summary>
        /// NotesCommentsLayouting carries a VariantArg in both directions: the getter takes a
        /// pointer for the result, and the setter at slot 9 takes the variant by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NotesCommentsLayouting(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_NotesCommentsLayouting> PyField_000_Get_NotesCommentsLayouting = new System.Lazy<PyDelegate_000_Get_NotesCommentsLayouting>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NotesCommentsLayouting>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NotesCommentsLayouting(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_NotesCommentsLayouting> PyField_000_Set_NotesCommentsLayouting = new System.Lazy<PyDelegate_000_Set_NotesCommentsLayouting>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NotesCommentsLayouting>(9), true);
        /// <summary>
        /// DisableFontLigatures, at slots 10 and 11, is the last bool pair before the object-valued
        /// members.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DisableFontLigatures(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DisableFontLigatures> PyField_000_Get_DisableFontLigatures = new System.Lazy<PyDelegate_000_Get_DisableFontLigatures>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisableFontLigatures>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DisableFontLigatures(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DisableFontLigatures> PyField_000_Set_DisableFontLigatures = new System.Lazy<PyDelegate_000_Set_DisableFontLigatures>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisableFontLigatures>(11), true);
        /// <summary>
        /// SlidesLayoutOptions follows the NotesCommentsLayouting pattern, with a VariantArg result
        /// pointer for reading and a by-value VariantArg for writing, at slots 12 and 13.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlidesLayoutOptions(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions> PyField_000_Get_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlidesLayoutOptions>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SlidesLayoutOptions(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions> PyField_000_Set_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SlidesLayoutOptions>(13), true);
        /// <summary>
        /// AsISaveOptions has only a getter, so slot 14 is followed directly by the warning
        /// callback's getter at slot 15.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISaveOptions(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISaveOptions> PyField_000_Get_AsISaveOptions = new System.Lazy<PyDelegate_000_Get_AsISaveOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISaveOptions>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningCallback(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_WarningCallback> PyField_000_Get_WarningCallback = new System.Lazy<PyDelegate_000_Get_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningCallback>(15), true);
        /// <summary>
        /// The warning callback's setter takes a VariantArg by value, while its getter at slot 15
        /// takes a pointer to one.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_WarningCallback(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_WarningCallback> PyField_000_Set_WarningCallback = new System.Lazy<PyDelegate_000_Set_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WarningCallback>(16), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProgressCallback(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ProgressCallback> PyField_000_Get_ProgressCallback = new System.Lazy<PyDelegate_000_Get_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProgressCallback>(17), true);
        /// <summary>
        /// The progress callback pair, slots 17 and 18, has the same variant shapes as the warning
        /// pair.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProgressCallback(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ProgressCallback> PyField_000_Set_ProgressCallback = new System.Lazy<PyDelegate_000_Set_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProgressCallback>(18), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DefaultRegularFont(System.IntPtr a0, Aspose.WrpGen.Interop.PyStringArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DefaultRegularFont> PyField_000_Get_DefaultRegularFont = new System.Lazy<PyDelegate_000_Get_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultRegularFont>(19), true);
        /// <summary>
        /// The font name is written as a raw nint and read, at slot 19, through a PyStringArg
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DefaultRegularFont(System.IntPtr a0, nint a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DefaultRegularFont> PyField_000_Set_DefaultRegularFont = new System.Lazy<PyDelegate_000_Set_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultRegularFont>(20), true);
        /// <summary>
        /// GradientStyle crosses as a plain int at slots 21 and 22. Any mapping to or from an enum
        /// is left to the callers.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStyle(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_GradientStyle> PyField_000_Get_GradientStyle = new System.Lazy<PyDelegate_000_Get_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStyle>(21), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientStyle(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_GradientStyle> PyField_000_Set_GradientStyle = new System.Lazy<PyDelegate_000_Set_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GradientStyle>(22), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkipJavaScriptLinks(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks> PyField_000_Get_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkipJavaScriptLinks>(23), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkipJavaScriptLinks(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        /// <summary>
        /// Slot 24 is the highest index this class resolves. A member added after it would take
        /// slot 25.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks> PyField_000_Set_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkipJavaScriptLinks>(24), true);
    }
}
