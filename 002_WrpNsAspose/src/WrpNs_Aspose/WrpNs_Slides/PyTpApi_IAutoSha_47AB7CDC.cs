// Written from its callers (RwpCs_IAutoSha_47AB7CDC.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Lazily resolves one stdcall delegate per member of the shape-lock object reached on the
    /// Python side, using twenty-four slots numbered 0 to 23 with no gaps or repeats. Eleven lock
    /// flags come as getter/setter pairs, each getter on an even slot and its setter on the next
    /// odd one, from GroupingLocked at 0 and 1 to TextLocked at 20 and 21. Slot 22 returns an
    /// object through VariantArg*, and slot 23 is a flag getter with no setter. No host lookup
    /// happens until a field's Value is first read.
    /// </summary>
    internal static class PyTpApi_IAutoSha_47AB7CDC
    {
        /// <summary>
        /// Each delegate here returns an int and ends with an IntPtr* a2 that the callee can write
        /// through. Neither is interpreted in this class, so what they carry is settled between the
        /// callers and the host. StdCall makes the callee pop its arguments on 32-bit x86 and has
        /// no effect on 64-bit platforms.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GroupingLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// Passing true to the Lazy constructor selects
        /// LazyThreadSafetyMode.ExecutionAndPublication. When two threads read Value at once,
        /// GetPyToCsReglTpFx runs a single time and both receive the same delegate. In that mode an
        /// exception from the factory is cached, so every later read of this field rethrows it
        /// instead of asking the host again.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_GroupingLocked> PyField_000_Get_GroupingLocked = new System.Lazy<PyDelegate_000_Get_GroupingLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GroupingLocked>(0), true);
        /// <summary>
        /// Getters receive bool* a1: the caller supplies the address of a bool, such as a local,
        /// and the callee stores the flag in that one byte. The address goes to unmanaged code
        /// unchanged, so it has to stay valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GroupingLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        /// <summary>
        /// Setters pass the flag by value under MarshalAs(UnmanagedType.I1), so it crosses as one
        /// byte, true as 1 and false as 0, instead of the four-byte BOOL that a bool parameter
        /// marshals to by default. That keeps it the same width as the byte the getters write
        /// through bool*.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_GroupingLocked> PyField_000_Set_GroupingLocked = new System.Lazy<PyDelegate_000_Set_GroupingLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GroupingLocked>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SelectLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// GetPyToCsReglTpFx receives only this integer and the delegate type, so the number alone
        /// ties the field to a host entry. If slot 2 on the host held a function of a different
        /// shape, the delegate built for it would not fit that function, and nothing in this class
        /// compares the two.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SelectLocked> PyField_000_Get_SelectLocked = new System.Lazy<PyDelegate_000_Get_SelectLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SelectLocked>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SelectLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        /// <summary>
        /// Within the paired range, a flag at zero-based pair position k has its getter at 2k and
        /// its setter at 2k+1. SelectLocked is pair 1, which gives slots 2 and 3.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SelectLocked> PyField_000_Set_SelectLocked = new System.Lazy<PyDelegate_000_Set_SelectLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SelectLocked>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotateLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// Reading PyField_000_Get_RotateLocked.Value consults the host for slot 4 only. Slot 5
        /// stays unresolved until its own field is read, so using one half of a pair never resolves
        /// the other.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_RotateLocked> PyField_000_Get_RotateLocked = new System.Lazy<PyDelegate_000_Get_RotateLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotateLocked>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RotateLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        /// <summary>
        /// The static readonly Lazy objects are built during type initialization, but their
        /// factories do not run then. If the host lacked slot 5, the failure would appear at the
        /// first read of this Value, not when the class loads.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_RotateLocked> PyField_000_Set_RotateLocked = new System.Lazy<PyDelegate_000_Set_RotateLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotateLocked>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AspectRatioLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AspectRatioLocked> PyField_000_Get_AspectRatioLocked = new System.Lazy<PyDelegate_000_Get_AspectRatioLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AspectRatioLocked>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AspectRatioLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AspectRatioLocked> PyField_000_Set_AspectRatioLocked = new System.Lazy<PyDelegate_000_Set_AspectRatioLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AspectRatioLocked>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PositionLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PositionLocked> PyField_000_Get_PositionLocked = new System.Lazy<PyDelegate_000_Get_PositionLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PositionLocked>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PositionLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_PositionLocked> PyField_000_Set_PositionLocked = new System.Lazy<PyDelegate_000_Set_PositionLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PositionLocked>(9), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SizeLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// SizeLocked is pair 5, so by the 2k rule its getter takes slot 10 and its setter slot 11.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SizeLocked> PyField_000_Get_SizeLocked = new System.Lazy<PyDelegate_000_Get_SizeLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SizeLocked>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SizeLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SizeLocked> PyField_000_Set_SizeLocked = new System.Lazy<PyDelegate_000_Set_SizeLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SizeLocked>(11), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EditPointsLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_EditPointsLocked> PyField_000_Get_EditPointsLocked = new System.Lazy<PyDelegate_000_Get_EditPointsLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EditPointsLocked>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EditPointsLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_EditPointsLocked> PyField_000_Set_EditPointsLocked = new System.Lazy<PyDelegate_000_Set_EditPointsLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EditPointsLocked>(13), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AdjustHandlesLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// AdjustHandlesLocked is pair 7 and sits at 14 and 15. Inserting a new pair before it
        /// would move it and every later slot up by two, changing which host entry each of those
        /// fields resolves.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AdjustHandlesLocked> PyField_000_Get_AdjustHandlesLocked = new System.Lazy<PyDelegate_000_Get_AdjustHandlesLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AdjustHandlesLocked>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AdjustHandlesLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AdjustHandlesLocked> PyField_000_Set_AdjustHandlesLocked = new System.Lazy<PyDelegate_000_Set_AdjustHandlesLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AdjustHandlesLocked>(15), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ArrowheadsLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ArrowheadsLocked> PyField_000_Get_ArrowheadsLocked = new System.Lazy<PyDelegate_000_Get_ArrowheadsLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ArrowheadsLocked>(16), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ArrowheadsLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ArrowheadsLocked> PyField_000_Set_ArrowheadsLocked = new System.Lazy<PyDelegate_000_Set_ArrowheadsLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ArrowheadsLocked>(17), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeTypeLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShapeTypeLocked> PyField_000_Get_ShapeTypeLocked = new System.Lazy<PyDelegate_000_Get_ShapeTypeLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeTypeLocked>(18), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShapeTypeLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShapeTypeLocked> PyField_000_Set_ShapeTypeLocked = new System.Lazy<PyDelegate_000_Set_ShapeTypeLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShapeTypeLocked>(19), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// TextLocked is the eleventh and last pair, k = 10, at slots 20 and 21, which closes the
        /// paired range.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_TextLocked> PyField_000_Get_TextLocked = new System.Lazy<PyDelegate_000_Get_TextLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextLocked>(20), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TextLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_TextLocked> PyField_000_Set_TextLocked = new System.Lazy<PyDelegate_000_Set_TextLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextLocked>(21), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseShapeLock(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 22 hands back an object instead of a flag. The caller allocates a VariantArg and
        /// passes its address in a1, the callee fills it, and turning that value into a typed
        /// result is left to the caller.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIBaseShapeLock> PyField_000_Get_AsIBaseShapeLock = new System.Lazy<PyDelegate_000_Get_AsIBaseShapeLock>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseShapeLock>(22), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NoLocks(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 23 is the highest number here and the only flag without a setter. A member added
        /// after it would take 24, leaving the existing numbers where they are.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_NoLocks> PyField_000_Get_NoLocks = new System.Lazy<PyDelegate_000_Get_NoLocks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NoLocks>(23), true);
    }
}
