// Written from its callers (RwpCs_IRenderi_36AB91AD.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Sixteen host callbacks, slots 0 to 15, each resolved lazily on the first read of its field's
    /// Value. The out slot is typed nint here, where the other tables use IntPtr; nint is
    /// System.IntPtr at run time, so the native signatures are identical.
    /// </summary>
    internal static class PyTpApi_IRenderi_36AB91AD
    {
        /// <summary>
        /// The callee writes the SlidesLayoutOptions value as a VariantArg into caller-owned
        /// storage through a1. StdCall takes effect only on 32-bit x86, where it must match the
        /// convention of the host function.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlidesLayoutOptions(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        /// <summary>
        /// With isThreadSafe set to true, concurrent first readers share one lookup. An exception
        /// from that lookup is cached, so a slot that fails once keeps failing for as long as this
        /// static field lives.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions> PyField_000_Get_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlidesLayoutOptions>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SlidesLayoutOptions(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        /// <summary>
        /// The setter sits at slot 1, one above its getter; every getter-setter pair in this class
        /// follows that rule.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions> PyField_000_Set_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SlidesLayoutOptions>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InkOptions(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        /// <summary>
        /// InkOptions has a getter slot only, so the next member, DisableFontLigatures, starts at
        /// 3.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_InkOptions> PyField_000_Get_InkOptions = new System.Lazy<PyDelegate_000_Get_InkOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InkOptions>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DisableFontLigatures(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 3's lookup is independent of slot 2's, because each Lazy caches only its own
        /// result, so one failing leaves the other unaffected.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_DisableFontLigatures> PyField_000_Get_DisableFontLigatures = new System.Lazy<PyDelegate_000_Get_DisableFontLigatures>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisableFontLigatures>(3), true);
        /// <summary>
        /// I1 marshals the flag as one byte, matching the one-byte bool the slot 3 getter writes
        /// through bool*. The default for a delegate's bool argument would be a four-byte BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DisableFontLigatures(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DisableFontLigatures> PyField_000_Set_DisableFontLigatures = new System.Lazy<PyDelegate_000_Set_DisableFontLigatures>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisableFontLigatures>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISaveOptions(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        /// <summary>
        /// The same AsISaveOptions getter is slot 5 here, 6 in PyTpApi_IPptxOpt_88247A9D and 27 in
        /// PyTpApi_ISVGOpti_5683EA63; numbers are local to each class.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISaveOptions> PyField_000_Get_AsISaveOptions = new System.Lazy<PyDelegate_000_Get_AsISaveOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISaveOptions>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningCallback(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_WarningCallback> PyField_000_Get_WarningCallback = new System.Lazy<PyDelegate_000_Get_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningCallback>(6), true);
        /// <summary>
        /// Setting a callback hands over a VariantArg by value, while reading one at slot 6 goes
        /// through a pointer the callee fills.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_WarningCallback(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_WarningCallback> PyField_000_Set_WarningCallback = new System.Lazy<PyDelegate_000_Set_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WarningCallback>(7), true);
        /// <summary>
        /// ProgressCallback mirrors WarningCallback: its getter at 8 goes through VariantArg*, and
        /// its setter at 9 passes the value directly.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProgressCallback(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ProgressCallback> PyField_000_Get_ProgressCallback = new System.Lazy<PyDelegate_000_Get_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProgressCallback>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProgressCallback(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ProgressCallback> PyField_000_Set_ProgressCallback = new System.Lazy<PyDelegate_000_Set_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProgressCallback>(9), true);
        /// <summary>
        /// The font is read into a PyStringArg but written at slot 11 as a bare nint, so this
        /// property's two directions use different argument shapes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DefaultRegularFont(System.IntPtr a0, global::Aspose.WrpGen.Interop.PyStringArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DefaultRegularFont> PyField_000_Get_DefaultRegularFont = new System.Lazy<PyDelegate_000_Get_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultRegularFont>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DefaultRegularFont(System.IntPtr a0, nint a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DefaultRegularFont> PyField_000_Set_DefaultRegularFont = new System.Lazy<PyDelegate_000_Set_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultRegularFont>(11), true);
        /// <summary>
        /// GradientStyle crosses as a plain 32-bit int both ways, so both sides must agree on the
        /// integer value of each style.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStyle(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_GradientStyle> PyField_000_Get_GradientStyle = new System.Lazy<PyDelegate_000_Get_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStyle>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientStyle(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_GradientStyle> PyField_000_Set_GradientStyle = new System.Lazy<PyDelegate_000_Set_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GradientStyle>(13), true);
        /// <summary>
        /// SkipJavaScriptLinks uses the same pair of bool shapes as DisableFontLigatures: bool* to
        /// read and an I1 byte to write.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkipJavaScriptLinks(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks> PyField_000_Get_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkipJavaScriptLinks>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkipJavaScriptLinks(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        /// <summary>
        /// Slot 15 is the last. The integer given to GetPyToCsReglTpFx is all that ties a field to
        /// its host slot, so reordering members means renumbering these calls to match.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks> PyField_000_Set_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkipJavaScriptLinks>(15), true);
    }
}
