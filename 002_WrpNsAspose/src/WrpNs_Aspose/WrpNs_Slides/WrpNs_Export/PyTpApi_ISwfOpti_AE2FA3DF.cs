// Written from its callers (RwpCs_ISwfOpti_AE2FA3DF.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose;
    using Aspose.Slides.Export;
    using Aspose.Slides;
    using SD = Aspose.Slides;
    using SS = Aspose.Slides.Export;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Binds 44 host callbacks, slots 0 through 43, for the property accessors a reverse wrapper
    /// uses when it stands in for a Python options object. Each static field defers its host lookup
    /// until first use and then keeps the bound delegate. Slots 34 to 43 cover the same ten
    /// accessors that PyTpApi_ISaveOpt_ADC205D5 binds at 0 to 9, but under this class's own
    /// numbering.
    /// </summary>
    internal static class PyTpApi_ISwfOpti_AE2FA3DF
    {
        /// <summary>
        /// Every boolean getter in this class has this shape: the object handle in a0, a bool* that
        /// receives the value, and a pointer to a native-sized slot in a2. In unmanaged memory a C#
        /// bool occupies one byte, so a single byte is read back through a1. System.IntPtr* here is
        /// the same runtime type as the nint* spelled in the sibling class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Compressed(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// No lookup happens when the class initializes; slot 0 is resolved on the first Value
        /// read. With isThreadSafe set to true, only one thread runs the lookup, and an exception
        /// from it is cached for all later reads.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Compressed> PyField_000_Get_Compressed = new System.Lazy<PyDelegate_000_Get_Compressed>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Compressed>(0), true);
        /// <summary>
        /// Boolean setters pass a1 by value marked I1, a single byte, which lines up with the
        /// one-byte bool the paired getter writes. Without the attribute, the marshaller would send
        /// a four-byte BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Compressed(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        /// <summary>
        /// For the twelve boolean properties from Compressed to EnableContextMenu, each getter
        /// takes an even slot and its setter the next odd slot, covering slots 0 through 23. For
        /// example, ShowSearch reads from 12 and writes to 13.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_Compressed> PyField_000_Set_Compressed = new System.Lazy<PyDelegate_000_Set_Compressed>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Compressed>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ViewerIncluded(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ViewerIncluded> PyField_000_Get_ViewerIncluded = new System.Lazy<PyDelegate_000_Get_ViewerIncluded>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ViewerIncluded>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ViewerIncluded(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        /// <summary>
        /// The index is the only thing that ties this delegate to a host entry. Swapping it with
        /// slot 2 would bind the setter shape to the getter's entry and the getter shape to the
        /// setter's.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_ViewerIncluded> PyField_000_Set_ViewerIncluded = new System.Lazy<PyDelegate_000_Set_ViewerIncluded>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ViewerIncluded>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowPageBorder(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowPageBorder> PyField_000_Get_ShowPageBorder = new System.Lazy<PyDelegate_000_Get_ShowPageBorder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowPageBorder>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowPageBorder(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowPageBorder> PyField_000_Set_ShowPageBorder = new System.Lazy<PyDelegate_000_Set_ShowPageBorder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowPageBorder>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowHiddenSlides(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowHiddenSlides> PyField_000_Get_ShowHiddenSlides = new System.Lazy<PyDelegate_000_Get_ShowHiddenSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowHiddenSlides>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowHiddenSlides(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowHiddenSlides> PyField_000_Set_ShowHiddenSlides = new System.Lazy<PyDelegate_000_Set_ShowHiddenSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowHiddenSlides>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowFullScreen(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// ShowFullScreen's lookup for slot 8 runs only when a caller first reads Value. A property
        /// that is never used never causes a lookup for its slot.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowFullScreen> PyField_000_Get_ShowFullScreen = new System.Lazy<PyDelegate_000_Get_ShowFullScreen>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowFullScreen>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowFullScreen(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowFullScreen> PyField_000_Set_ShowFullScreen = new System.Lazy<PyDelegate_000_Set_ShowFullScreen>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowFullScreen>(9), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowPageStepper(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowPageStepper> PyField_000_Get_ShowPageStepper = new System.Lazy<PyDelegate_000_Get_ShowPageStepper>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowPageStepper>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowPageStepper(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowPageStepper> PyField_000_Set_ShowPageStepper = new System.Lazy<PyDelegate_000_Set_ShowPageStepper>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowPageStepper>(11), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowSearch(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowSearch> PyField_000_Get_ShowSearch = new System.Lazy<PyDelegate_000_Get_ShowSearch>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowSearch>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowSearch(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowSearch> PyField_000_Set_ShowSearch = new System.Lazy<PyDelegate_000_Set_ShowSearch>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowSearch>(13), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowTopPane(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// Once resolved, the delegate is held by the Lazy inside this static field. It stays
        /// reachable for the garbage collector for as long as the class is loaded.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowTopPane> PyField_000_Get_ShowTopPane = new System.Lazy<PyDelegate_000_Get_ShowTopPane>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowTopPane>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowTopPane(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowTopPane> PyField_000_Set_ShowTopPane = new System.Lazy<PyDelegate_000_Set_ShowTopPane>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowTopPane>(15), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowBottomPane(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowBottomPane> PyField_000_Get_ShowBottomPane = new System.Lazy<PyDelegate_000_Get_ShowBottomPane>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowBottomPane>(16), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowBottomPane(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowBottomPane> PyField_000_Set_ShowBottomPane = new System.Lazy<PyDelegate_000_Set_ShowBottomPane>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowBottomPane>(17), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowLeftPane(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// ShowLeftPane (slots 18 and 19) and StartOpenLeftPane (slots 20 and 21) are separate
        /// properties with separate entries, so each is read and written through its own pair.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowLeftPane> PyField_000_Get_ShowLeftPane = new System.Lazy<PyDelegate_000_Get_ShowLeftPane>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowLeftPane>(18), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowLeftPane(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowLeftPane> PyField_000_Set_ShowLeftPane = new System.Lazy<PyDelegate_000_Set_ShowLeftPane>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowLeftPane>(19), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StartOpenLeftPane(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_StartOpenLeftPane> PyField_000_Get_StartOpenLeftPane = new System.Lazy<PyDelegate_000_Get_StartOpenLeftPane>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StartOpenLeftPane>(20), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StartOpenLeftPane(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_StartOpenLeftPane> PyField_000_Set_StartOpenLeftPane = new System.Lazy<PyDelegate_000_Set_StartOpenLeftPane>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StartOpenLeftPane>(21), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EnableContextMenu(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// EnableContextMenu closes the boolean run at slots 22 and 23. The next slot, 24, switches
        /// to a byte-array property.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_EnableContextMenu> PyField_000_Get_EnableContextMenu = new System.Lazy<PyDelegate_000_Get_EnableContextMenu>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EnableContextMenu>(22), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EnableContextMenu(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_EnableContextMenu> PyField_000_Set_EnableContextMenu = new System.Lazy<PyDelegate_000_Set_EnableContextMenu>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EnableContextMenu>(23), true);
        /// <summary>
        /// The bytes getter fills a PyBytesArg through a1, a dedicated struct rather than a
        /// VariantArg. The setter at slot 25 sends the bytes as a single native-sized IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LogoImageBytes(System.IntPtr a0, PyBytesArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_LogoImageBytes> PyField_000_Get_LogoImageBytes = new System.Lazy<PyDelegate_000_Get_LogoImageBytes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LogoImageBytes>(24), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LogoImageBytes(System.IntPtr a0, IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_LogoImageBytes> PyField_000_Set_LogoImageBytes = new System.Lazy<PyDelegate_000_Set_LogoImageBytes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LogoImageBytes>(25), true);
        /// <summary>
        /// LogoLink follows the same split as the bytes property: a PyStringArg for reads at slot
        /// 26 and a bare IntPtr for writes at slot 27.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LogoLink(System.IntPtr a0, PyStringArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_LogoLink> PyField_000_Get_LogoLink = new System.Lazy<PyDelegate_000_Get_LogoLink>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LogoLink>(26), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LogoLink(System.IntPtr a0, IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_LogoLink> PyField_000_Set_LogoLink = new System.Lazy<PyDelegate_000_Set_LogoLink>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LogoLink>(27), true);
        /// <summary>
        /// JpegQuality crosses as a plain int in both directions at slots 28 and 29. These bindings
        /// apply no range check, so whatever int passes through is neither clamped nor validated at
        /// this layer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_JpegQuality(System.IntPtr a0, int* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_JpegQuality> PyField_000_Get_JpegQuality = new System.Lazy<PyDelegate_000_Get_JpegQuality>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_JpegQuality>(28), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_JpegQuality(System.IntPtr a0, int a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_JpegQuality> PyField_000_Set_JpegQuality = new System.Lazy<PyDelegate_000_Set_JpegQuality>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_JpegQuality>(29), true);
        /// <summary>
        /// The even-getter, odd-setter pairing stops here. NotesCommentsLayouting has only a
        /// getter, at slot 30, so the SlidesLayoutOptions getter lands on odd slot 31 and its
        /// setter on 32. Deriving an index from parity alone therefore fails past slot 29.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NotesCommentsLayouting(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_NotesCommentsLayouting> PyField_000_Get_NotesCommentsLayouting = new System.Lazy<PyDelegate_000_Get_NotesCommentsLayouting>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NotesCommentsLayouting>(30), true);
        /// <summary>
        /// This object-valued getter returns its result through a VariantArg. The matching setter
        /// at slot 32 passes a VariantArg by value, the same split used for the callback
        /// properties.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlidesLayoutOptions(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions> PyField_000_Get_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlidesLayoutOptions>(31), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SlidesLayoutOptions(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions> PyField_000_Set_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SlidesLayoutOptions>(32), true);
        /// <summary>
        /// AsISaveOptions is a second getter-only entry, at slot 33, and returns its result through
        /// a VariantArg like the other object-valued getters. It is the last slot before the block
        /// of ten accessors.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISaveOptions(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISaveOptions> PyField_000_Get_AsISaveOptions = new System.Lazy<PyDelegate_000_Get_AsISaveOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISaveOptions>(33), true);
        /// <summary>
        /// Slots 34 to 43 follow, in the same order and with the same shapes, the ten accessors
        /// that PyTpApi_ISaveOpt_ADC205D5 binds at 0 to 9, so each index here is that class's index
        /// plus 34. For example, the SkipJavaScriptLinks getter is 8 there and 42 here. The two
        /// classes keep separate Lazy fields, so each binds and caches its own entry.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningCallback(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_WarningCallback> PyField_000_Get_WarningCallback = new System.Lazy<PyDelegate_000_Get_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningCallback>(34), true);
        /// <summary>
        /// As with the other object-valued setters, the warning callback goes across by value as a
        /// VariantArg, while its getter at slot 34 fills one through a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_WarningCallback(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_WarningCallback> PyField_000_Set_WarningCallback = new System.Lazy<PyDelegate_000_Set_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WarningCallback>(35), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProgressCallback(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ProgressCallback> PyField_000_Get_ProgressCallback = new System.Lazy<PyDelegate_000_Get_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProgressCallback>(36), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProgressCallback(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ProgressCallback> PyField_000_Set_ProgressCallback = new System.Lazy<PyDelegate_000_Set_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProgressCallback>(37), true);
        /// <summary>
        /// DefaultRegularFont keeps the string split seen with LogoLink: reads fill a PyStringArg
        /// at slot 38, and writes pass an IntPtr at slot 39.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DefaultRegularFont(System.IntPtr a0, PyStringArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DefaultRegularFont> PyField_000_Get_DefaultRegularFont = new System.Lazy<PyDelegate_000_Get_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultRegularFont>(38), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DefaultRegularFont(System.IntPtr a0, IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DefaultRegularFont> PyField_000_Set_DefaultRegularFont = new System.Lazy<PyDelegate_000_Set_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultRegularFont>(39), true);
        /// <summary>
        /// GradientStyle travels as a plain int here too, read at slot 40 and written at slot 41.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStyle(System.IntPtr a0, int* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_GradientStyle> PyField_000_Get_GradientStyle = new System.Lazy<PyDelegate_000_Get_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStyle>(40), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientStyle(System.IntPtr a0, int a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_GradientStyle> PyField_000_Set_GradientStyle = new System.Lazy<PyDelegate_000_Set_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GradientStyle>(41), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkipJavaScriptLinks(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks> PyField_000_Get_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkipJavaScriptLinks>(42), true);
        /// <summary>
        /// This last setter uses the same one-byte I1 marshalling as every other boolean setter in
        /// the class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkipJavaScriptLinks(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 43 is the highest index requested, so this class asks the host for 44 entries, 0
        /// through 43.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks> PyField_000_Set_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkipJavaScriptLinks>(43), true);
    }
}
