// Written from its callers (RwpCs_IShapeFr_1E35B7D3.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Twelve getters in slots 0 to 11, with no setters: two clone members and the frame's
    /// geometry. Every geometry value is a 32-bit float written through a pointer, and the two flip
    /// values are single signed bytes. Clone, CloneT and Rectangle return a VariantArg filled in by
    /// the callback. Each delegate is resolved once per field through its Lazy and reused
    /// afterwards.
    /// </summary>
    internal static class PyTpApi_IShapeFr_1E35B7D3
    {
        /// <summary>
        /// CloneT and Clone have identical signatures and differ only in slots 0 and 1. Exchanging
        /// those indexes would swap which member is invoked without any compile or marshalling
        /// error.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CloneT(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_CloneT> PyField_000_CloneT = new System.Lazy<PyDelegate_000_CloneT>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CloneT>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Clone(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Clone> PyField_000_Clone = new System.Lazy<PyDelegate_000_Clone>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Clone>(1), true);
        /// <summary>
        /// X, Y, Width, Height, Rotation, CenterX and CenterY, in slots 2 to 8, all write a float.
        /// A float holds a 24-bit significand, so an integer such as 16777217 cannot be represented
        /// exactly and arrives as 16777216.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new System.Lazy<PyDelegate_000_Get_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new System.Lazy<PyDelegate_000_Get_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyDelegate_000_Get_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new System.Lazy<PyDelegate_000_Get_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new System.Lazy<PyDelegate_000_Get_Rotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(6), true);
        /// <summary>
        /// CenterX and CenterY are fetched through their own slots 7 and 8. Nothing here derives
        /// them from X, Y, Width and Height.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CenterX(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_CenterX> PyField_000_Get_CenterX = new System.Lazy<PyDelegate_000_Get_CenterX>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CenterX>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CenterY(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_CenterY> PyField_000_Get_CenterY = new System.Lazy<PyDelegate_000_Get_CenterY>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CenterY>(8), true);
        /// <summary>
        /// FlipH and FlipV are sbyte rather than Boolean, so each marshals as one byte and this
        /// signature stays blittable. A signed byte can also carry values other than 0 or 1, and
        /// this layer does not reject them.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FlipH(System.IntPtr a0, sbyte* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FlipH> PyField_000_Get_FlipH = new System.Lazy<PyDelegate_000_Get_FlipH>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FlipH>(9), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FlipV(System.IntPtr a0, sbyte* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FlipV> PyField_000_Get_FlipV = new System.Lazy<PyDelegate_000_Get_FlipV>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FlipV>(10), true);
        /// <summary>
        /// Rectangle is the last slot, 11, and the only geometry member returned as a VariantArg
        /// instead of a number.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rectangle(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Rectangle> PyField_000_Get_Rectangle = new System.Lazy<PyDelegate_000_Get_Rectangle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rectangle>(11), true);
    }
}
