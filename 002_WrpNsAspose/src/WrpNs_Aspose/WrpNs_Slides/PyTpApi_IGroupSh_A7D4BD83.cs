// Written from its callers (RwpCs_IGroupSh_A7D4BD83.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Sixteen host slots, 0 to 15 with no gaps, each with one delegate type and one lazily bound
    /// field. Slots 0 to 13 are seven get/set pairs of boolean lock flags, with the getter always
    /// at the even index and its setter at the next odd one. Slot 14 is a read-only getter that
    /// returns a VariantArg, and slot 15 is a read-only boolean getter. Every delegate returns int,
    /// takes IntPtr a0 first and ends with an IntPtr pointer, so getters and setters differ only in
    /// the middle parameter.
    /// </summary>
    internal static class PyTpApi_IGroupSh_A7D4BD83
    {
        /// <summary>
        /// The attribute tells the marshaller that the native function pointer behind this delegate
        /// uses the stdcall convention. If the host entry were built with another convention,
        /// caller and callee would disagree on stack cleanup, and calls could corrupt the stack on
        /// 32-bit x86. The getter hands the flag back by writing it through the bool* it receives,
        /// not through the int return value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GroupingLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// Passing true selects LazyThreadSafetyMode.ExecutionAndPublication. In that mode only one
        /// thread runs the factory, even when several threads read Value at once. The host lookup
        /// for slot 0 is therefore deferred until first use rather than done when the class is
        /// initialised. In this mode a factory exception is cached, so if the lookup throws once,
        /// every later Value read rethrows that same exception.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_GroupingLocked> PyField_000_Get_GroupingLocked = new System.Lazy<PyDelegate_000_Get_GroupingLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GroupingLocked>(0), true);
        /// <summary>
        /// Setters take the flag by value, and MarshalAs(UnmanagedType.I1) sends it as a single
        /// byte. Without the attribute a bool parameter would be marshalled as a four-byte Win32
        /// BOOL. The getter in slot 0 instead points at a managed bool, which is also one byte, so
        /// both directions use the same width.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GroupingLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        /// <summary>
        /// The integer passed to the lookup is the only thing that ties a field to its host entry.
        /// Moving this field to index 0 or 2 would bind the setter delegate to a getter's entry,
        /// whose signature takes a pointer instead of a byte.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_GroupingLocked> PyField_000_Set_GroupingLocked = new System.Lazy<PyDelegate_000_Set_GroupingLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GroupingLocked>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UngroupingLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// Slots 2 and 3 continue the even-getter, odd-setter pattern. The same pattern holds for
        /// the rotation pair at 6 and 7, the aspect-ratio pair at 8 and 9, the position pair at 10
        /// and 11, and the size pair at 12 and 13.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_UngroupingLocked> PyField_000_Get_UngroupingLocked = new System.Lazy<PyDelegate_000_Get_UngroupingLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UngroupingLocked>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UngroupingLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_UngroupingLocked> PyField_000_Set_UngroupingLocked = new System.Lazy<PyDelegate_000_Set_UngroupingLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UngroupingLocked>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SelectLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SelectLocked> PyField_000_Get_SelectLocked = new System.Lazy<PyDelegate_000_Get_SelectLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SelectLocked>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SelectLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        /// <summary>
        /// Each pair's two fields are independent Lazy instances. Reading the select flag binds
        /// slot 4 only, and slot 5 is looked up on the first write.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SelectLocked> PyField_000_Set_SelectLocked = new System.Lazy<PyDelegate_000_Set_SelectLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SelectLocked>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotationLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_RotationLocked> PyField_000_Get_RotationLocked = new System.Lazy<PyDelegate_000_Get_RotationLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotationLocked>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RotationLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_RotationLocked> PyField_000_Set_RotationLocked = new System.Lazy<PyDelegate_000_Set_RotationLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotationLocked>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AspectRatioLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AspectRatioLocked> PyField_000_Get_AspectRatioLocked = new System.Lazy<PyDelegate_000_Get_AspectRatioLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AspectRatioLocked>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AspectRatioLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AspectRatioLocked> PyField_000_Set_AspectRatioLocked = new System.Lazy<PyDelegate_000_Set_AspectRatioLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AspectRatioLocked>(9), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PositionLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PositionLocked> PyField_000_Get_PositionLocked = new System.Lazy<PyDelegate_000_Get_PositionLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PositionLocked>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PositionLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_PositionLocked> PyField_000_Set_PositionLocked = new System.Lazy<PyDelegate_000_Set_PositionLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PositionLocked>(11), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SizeLocked(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// The size pair is the last of the seven flag pairs. Every field from here on has no
        /// setter, so indices stop alternating between getter and setter.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SizeLocked> PyField_000_Get_SizeLocked = new System.Lazy<PyDelegate_000_Get_SizeLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SizeLocked>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SizeLocked(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SizeLocked> PyField_000_Set_SizeLocked = new System.Lazy<PyDelegate_000_Set_SizeLocked>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SizeLocked>(13), true);
        /// <summary>
        /// This getter fills a VariantArg instead of a bool, and it is the only value in this class
        /// that is not a flag. The caller must supply writable storage for one VariantArg before
        /// the call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseShapeLock(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIBaseShapeLock> PyField_000_Get_AsIBaseShapeLock = new System.Lazy<PyDelegate_000_Get_AsIBaseShapeLock>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseShapeLock>(14), true);
        /// <summary>
        /// NoLocks has exactly the same parameter list as the lock-flag getters. Only the type name
        /// and its slot, 15, keep it apart from them, so the slot index must stay unique.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NoLocks(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_NoLocks> PyField_000_Get_NoLocks = new System.Lazy<PyDelegate_000_Get_NoLocks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NoLocks>(15), true);
    }
}
