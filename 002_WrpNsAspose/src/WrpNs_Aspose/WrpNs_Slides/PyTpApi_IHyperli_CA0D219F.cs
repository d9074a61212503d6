// Written from its callers (RwpCs_IHyperli_CA0D219F.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Nineteen slots, 0 to 18. Equals sits in slot 0 and four read-only getters follow in slots 1
    /// to 4; slots 5 to 18 are seven get/set pairs. The trailing parameter is written nint*
    /// throughout this file. nint is the C# keyword for System.IntPtr, so the native signatures
    /// match the IntPtr* used in the other classes.
    /// </summary>
    internal static class PyTpApi_IHyperli_CA0D219F
    {
        /// <summary>
        /// Equals takes the value to compare as a by-value VariantArg and writes the result into
        /// the one-byte bool that a2 points to. The fully qualified VariantArg is the same type as
        /// the unqualified name used below, since Aspose.WrpGen.Interop is imported.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Equals(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg a1, bool* a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_Equals> PyField_000_Equals = new System.Lazy<PyDelegate_000_Equals>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Equals>(0), true);
        /// <summary>
        /// The action type travels as a plain int through a1. No typed value crosses the boundary,
        /// so the delegate itself does not check the range.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActionType(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ActionType> PyField_000_Get_ActionType = new System.Lazy<PyDelegate_000_Get_ActionType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActionType>(1), true);
        /// <summary>
        /// String getters fill a PyStringArg through the pointer. The string setters at slots 6 and
        /// 8 take a bare IntPtr instead, so strings do not cross the boundary in the same form in
        /// both directions.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExternalUrl(System.IntPtr a0, PyStringArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ExternalUrl> PyField_000_Get_ExternalUrl = new System.Lazy<PyDelegate_000_Get_ExternalUrl>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExternalUrl>(2), true);
        /// <summary>
        /// This getter has the same shape as slot 2 and differs only in name and index. Swapping
        /// the two indices would silently return one string where the other is expected, because
        /// the shapes would still match.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExternalUrlOriginal(System.IntPtr a0, PyStringArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ExternalUrlOriginal> PyField_000_Get_ExternalUrlOriginal = new System.Lazy<PyDelegate_000_Get_ExternalUrlOriginal>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExternalUrlOriginal>(3), true);
        /// <summary>
        /// This getter hands back an object through a VariantArg. It is the last of the read-only
        /// getters, since pairs begin at slot 5.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TargetSlide(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TargetSlide> PyField_000_Get_TargetSlide = new System.Lazy<PyDelegate_000_Get_TargetSlide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TargetSlide>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TargetFrame(System.IntPtr a0, PyStringArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TargetFrame> PyField_000_Get_TargetFrame = new System.Lazy<PyDelegate_000_Get_TargetFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TargetFrame>(5), true);
        /// <summary>
        /// The setter for the slot 5 getter, which receives a PyStringArg. Here the new value
        /// arrives as a plain IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TargetFrame(System.IntPtr a0, System.IntPtr a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_TargetFrame> PyField_000_Set_TargetFrame = new System.Lazy<PyDelegate_000_Set_TargetFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TargetFrame>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Tooltip(System.IntPtr a0, PyStringArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Tooltip> PyField_000_Get_Tooltip = new System.Lazy<PyDelegate_000_Get_Tooltip>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Tooltip>(7), true);
        /// <summary>
        /// The tooltip pair in slots 7 and 8 has exactly the same getter and setter shapes as the
        /// target-frame pair in slots 5 and 6.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Tooltip(System.IntPtr a0, System.IntPtr a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Tooltip> PyField_000_Set_Tooltip = new System.Lazy<PyDelegate_000_Set_Tooltip>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Tooltip>(8), true);
        /// <summary>
        /// The boolean pairs follow the same pattern at slots 9 to 14, three of them in all. Each
        /// getter writes to a one-byte bool through a pointer, and each setter takes a bool
        /// marshalled as one byte by I1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_History(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_History> PyField_000_Get_History = new System.Lazy<PyDelegate_000_Get_History>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_History>(9), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_History(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_History> PyField_000_Set_History = new System.Lazy<PyDelegate_000_Set_History>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_History>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HighlightClick(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_HighlightClick> PyField_000_Get_HighlightClick = new System.Lazy<PyDelegate_000_Get_HighlightClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HighlightClick>(11), true);
        /// <summary>
        /// Without MarshalAs(UnmanagedType.I1) this bool would be sent as four bytes. That would no
        /// longer match the single byte that the slot 11 getter reads and writes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HighlightClick(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_HighlightClick> PyField_000_Set_HighlightClick = new System.Lazy<PyDelegate_000_Set_HighlightClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HighlightClick>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StopSoundOnClick(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_StopSoundOnClick> PyField_000_Get_StopSoundOnClick = new System.Lazy<PyDelegate_000_Get_StopSoundOnClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StopSoundOnClick>(13), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StopSoundOnClick(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_StopSoundOnClick> PyField_000_Set_StopSoundOnClick = new System.Lazy<PyDelegate_000_Set_StopSoundOnClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StopSoundOnClick>(14), true);
        /// <summary>
        /// The Sound pair uses VariantArg in both directions. The getter at slot 15 fills a
        /// pointer, and the setter at slot 16 takes the struct by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Sound(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Sound> PyField_000_Get_Sound = new System.Lazy<PyDelegate_000_Get_Sound>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Sound>(15), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Sound(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Sound> PyField_000_Set_Sound = new System.Lazy<PyDelegate_000_Set_Sound>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Sound>(16), true);
        /// <summary>
        /// ColorSource is int-valued both ways: the getter fills int*, and the setter at slot 18
        /// takes a plain int by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ColorSource(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ColorSource> PyField_000_Get_ColorSource = new System.Lazy<PyDelegate_000_Get_ColorSource>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColorSource>(17), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ColorSource(System.IntPtr a0, int a1, nint* a2);
        /// <summary>
        /// Slot 18 is the highest index here. Every index from 0 to 18 is used exactly once.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_ColorSource> PyField_000_Set_ColorSource = new System.Lazy<PyDelegate_000_Set_ColorSource>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ColorSource>(18), true);
    }
}
