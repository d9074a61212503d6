// Written from its callers (RwpCs_IShapeSt_6C2F9E4C.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Twelve members in slots 0 to 11 for line, fill, effect and font styles, numbered group by
    /// group in that order. Each group has a colour getter that writes a VariantArg, followed by a
    /// style-index getter and setter pair. The index width differs by group: ushort for line, short
    /// for fill, uint for effect and byte for font collection. Getter and setter in a pair always
    /// share that width.
    /// </summary>
    internal static class PyTpApi_IShapeSt_6C2F9E4C
    {
        /// <summary>
        /// The colour getters in slots 0, 3, 6 and 9 have no matching setter, and each writes into
        /// the VariantArg the caller points to.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineColor(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_LineColor> PyField_000_Get_LineColor = new System.Lazy<PyDelegate_000_Get_LineColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineColor>(0), true);
        /// <summary>
        /// LineStyleIndex is unsigned 16-bit. If this pointer were changed to short* while the
        /// callback still wrote 65535, the caller would read -1, so both delegates of the pair must
        /// keep ushort.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineStyleIndex(System.IntPtr a0, ushort* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_LineStyleIndex> PyField_000_Get_LineStyleIndex = new System.Lazy<PyDelegate_000_Get_LineStyleIndex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineStyleIndex>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LineStyleIndex(System.IntPtr a0, ushort a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_LineStyleIndex> PyField_000_Set_LineStyleIndex = new System.Lazy<PyDelegate_000_Set_LineStyleIndex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LineStyleIndex>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillColor(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FillColor> PyField_000_Get_FillColor = new System.Lazy<PyDelegate_000_Get_FillColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillColor>(3), true);
        /// <summary>
        /// FillStyleIndex is the only signed index here, a short ranging from -32768 to 32767, so
        /// unlike the line index it can arrive negative.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillStyleIndex(System.IntPtr a0, short* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FillStyleIndex> PyField_000_Get_FillStyleIndex = new System.Lazy<PyDelegate_000_Get_FillStyleIndex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillStyleIndex>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FillStyleIndex(System.IntPtr a0, short a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_FillStyleIndex> PyField_000_Set_FillStyleIndex = new System.Lazy<PyDelegate_000_Set_FillStyleIndex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FillStyleIndex>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectColor(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_EffectColor> PyField_000_Get_EffectColor = new System.Lazy<PyDelegate_000_Get_EffectColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectColor>(6), true);
        /// <summary>
        /// EffectStyleIndex is a 32-bit unsigned value from 0 to 4294967295, the widest index in
        /// this class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectStyleIndex(System.IntPtr a0, uint* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_EffectStyleIndex> PyField_000_Get_EffectStyleIndex = new System.Lazy<PyDelegate_000_Get_EffectStyleIndex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectStyleIndex>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EffectStyleIndex(System.IntPtr a0, uint a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_EffectStyleIndex> PyField_000_Set_EffectStyleIndex = new System.Lazy<PyDelegate_000_Set_EffectStyleIndex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EffectStyleIndex>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontColor(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FontColor> PyField_000_Get_FontColor = new System.Lazy<PyDelegate_000_Get_FontColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontColor>(9), true);
        /// <summary>
        /// FontCollectionIndex is a single unsigned byte, 0 to 255. An index of 256 or more cannot
        /// pass through Set_FontCollectionIndex without widening both delegates of the pair.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontCollectionIndex(System.IntPtr a0, byte* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FontCollectionIndex> PyField_000_Get_FontCollectionIndex = new System.Lazy<PyDelegate_000_Get_FontCollectionIndex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontCollectionIndex>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontCollectionIndex(System.IntPtr a0, byte a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_FontCollectionIndex> PyField_000_Set_FontCollectionIndex = new System.Lazy<PyDelegate_000_Set_FontCollectionIndex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontCollectionIndex>(11), true);
    }
}
