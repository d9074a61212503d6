// Written from its callers (RwpCs_IPptOpti_E0402C2B.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.PyGC;
    using System;
    using System.Drawing.Text;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Thirteen callbacks on slots 0 to 12. AsISaveOptions at slot 2 has no setter, so from slot 3
    /// onward getters sit on odd indexes. The same member name gets a different index here than in
    /// the HTML options class: the WarningCallback getter is 3 here and 20 there. Indexes cannot be
    /// copied between classes, since the index is the only argument the lookup receives.
    /// </summary>
    internal static class PyTpApi_IPptOpti_E0402C2B
    {
        /// <summary>
        /// The getter takes a byte pointer, so the value comes back as raw bytes written at a1. The
        /// pointer carries no length, so the buffer size must be agreed outside this signature.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RootDirectoryClsid(System.IntPtr a0, byte* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 0. The lookup runs once on first Value read, under the thread-safe Lazy, and its
        /// result or exception is cached.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_RootDirectoryClsid> PyField_000_Get_RootDirectoryClsid = new System.Lazy<PyDelegate_000_Get_RootDirectoryClsid>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RootDirectoryClsid>(0), true);
        /// <summary>
        /// The setter passes the value as a bare IntPtr rather than a byte pointer, so the two
        /// directions use different types.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RootDirectoryClsid(System.IntPtr a0, IntPtr a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 1.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_RootDirectoryClsid> PyField_000_Set_RootDirectoryClsid = new System.Lazy<PyDelegate_000_Set_RootDirectoryClsid>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RootDirectoryClsid>(1), true);
        /// <summary>
        /// Getter-only save-options view returned as a VariantArg. With no setter beside it, the
        /// getter/setter pairs below are shifted by one slot.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISaveOptions(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 2, the only unpaired slot in this class.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISaveOptions> PyField_000_Get_AsISaveOptions = new System.Lazy<PyDelegate_000_Get_AsISaveOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISaveOptions>(2), true);
        /// <summary>
        /// The warning callback comes back as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningCallback(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 3, the first getter on an odd index.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_WarningCallback> PyField_000_Get_WarningCallback = new System.Lazy<PyDelegate_000_Get_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningCallback>(3), true);
        /// <summary>
        /// Takes the warning callback as a VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_WarningCallback(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 4.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_WarningCallback> PyField_000_Set_WarningCallback = new System.Lazy<PyDelegate_000_Set_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WarningCallback>(4), true);
        /// <summary>
        /// Progress callback getter, VariantArg out.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProgressCallback(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 5.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ProgressCallback> PyField_000_Get_ProgressCallback = new System.Lazy<PyDelegate_000_Get_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProgressCallback>(5), true);
        /// <summary>
        /// Progress callback setter, VariantArg in.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProgressCallback(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 6.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_ProgressCallback> PyField_000_Set_ProgressCallback = new System.Lazy<PyDelegate_000_Set_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProgressCallback>(6), true);
        /// <summary>
        /// The font name comes back as a PyStringArg written through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DefaultRegularFont(System.IntPtr a0, PyStringArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 7.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_DefaultRegularFont> PyField_000_Get_DefaultRegularFont = new System.Lazy<PyDelegate_000_Get_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultRegularFont>(7), true);
        /// <summary>
        /// The setter passes the font name as a bare IntPtr, not a PyStringArg, as in the HTML
        /// options class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DefaultRegularFont(System.IntPtr a0, IntPtr a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 8.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_DefaultRegularFont> PyField_000_Set_DefaultRegularFont = new System.Lazy<PyDelegate_000_Set_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultRegularFont>(8), true);
        /// <summary>
        /// Gradient style comes back as a raw 32-bit int.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStyle(System.IntPtr a0, int* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 9.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_GradientStyle> PyField_000_Get_GradientStyle = new System.Lazy<PyDelegate_000_Get_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStyle>(9), true);
        /// <summary>
        /// Gradient style goes in as a plain int.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientStyle(System.IntPtr a0, int a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 10.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_GradientStyle> PyField_000_Set_GradientStyle = new System.Lazy<PyDelegate_000_Set_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GradientStyle>(10), true);
        /// <summary>
        /// One-byte bool out through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkipJavaScriptLinks(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 11.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks> PyField_000_Get_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkipJavaScriptLinks>(11), true);
        /// <summary>
        /// MarshalAs I1 sends the flag as one byte, matching the getter's one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkipJavaScriptLinks(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 12, the highest index in this class.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks> PyField_000_Set_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkipJavaScriptLinks>(12), true);
    }
}
