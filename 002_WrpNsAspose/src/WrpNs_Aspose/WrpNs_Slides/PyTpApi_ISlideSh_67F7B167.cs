// Written from its callers (RwpCs_ISlideSh_67F7B167.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Supplies the slide transition callbacks that a reverse wrapper calls on its Python object:
    /// sound, sound mode, looping, advance on click, advance after a time, speed, type, built-in
    /// sound flag and sound name, plus a value getter. Each nested delegate fixes one stdcall
    /// shape, and each static Lazy field resolves it once from ExchangeHost by slot number, from 0
    /// through 20 in declaration order. Most properties come as a getter and a setter on adjacent
    /// slots, with the getter filling a pointer and the setter taking the value. Value is the one
    /// getter here with no setter.
    /// </summary>
    internal static class PyTpApi_ISlideSh_67F7B167
    {
        /// <summary>
        /// Sound is read through a VariantArg pointer that the callee fills, while its setter on
        /// slot 1 passes a VariantArg by value, so the same struct type carries the object in both
        /// directions.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Sound(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Sound> PyField_000_Get_Sound = new System.Lazy<PyDelegate_000_Get_Sound>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Sound>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Sound(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Sound> PyField_000_Set_Sound = new System.Lazy<PyDelegate_000_Set_Sound>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Sound>(1), true);
        /// <summary>
        /// Enum-style properties such as SoundMode, Speed and Type travel as plain int in both
        /// directions, so any enum value has to cross as its integer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SoundMode(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SoundMode> PyField_000_Get_SoundMode = new System.Lazy<PyDelegate_000_Get_SoundMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SoundMode>(2), true);
        /// <summary>
        /// The setter passes the int by value, and the shape itself places no limit on its range,
        /// so any 32-bit integer can be handed over.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SoundMode(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SoundMode> PyField_000_Set_SoundMode = new System.Lazy<PyDelegate_000_Set_SoundMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SoundMode>(3), true);
        /// <summary>
        /// The getters for boolean properties take bool*, a pointer to a one-byte managed bool. The
        /// matching setters marshal their bool argument as I1, also one byte, instead of the
        /// default four-byte BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SoundLoop(System.IntPtr a0, bool* a1, IntPtr* a2);
        /// <summary>
        /// Passing true to Lazy selects ExecutionAndPublication. The first read of Value runs
        /// GetPyToCsReglTpFx with slot 4 exactly once, even under concurrent reads, and later reads
        /// reuse that delegate. A thrown exception is cached and rethrown.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SoundLoop> PyField_000_Get_SoundLoop = new System.Lazy<PyDelegate_000_Get_SoundLoop>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SoundLoop>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SoundLoop(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SoundLoop> PyField_000_Set_SoundLoop = new System.Lazy<PyDelegate_000_Set_SoundLoop>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SoundLoop>(5), true);
        /// <summary>
        /// AdvanceOnClick and AdvanceAfter are separate flags, each with its own get and set slot
        /// within 6 to 9, so setting one never goes through the other's callback.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AdvanceOnClick(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AdvanceOnClick> PyField_000_Get_AdvanceOnClick = new System.Lazy<PyDelegate_000_Get_AdvanceOnClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AdvanceOnClick>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AdvanceOnClick(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AdvanceOnClick> PyField_000_Set_AdvanceOnClick = new System.Lazy<PyDelegate_000_Set_AdvanceOnClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AdvanceOnClick>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AdvanceAfter(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AdvanceAfter> PyField_000_Get_AdvanceAfter = new System.Lazy<PyDelegate_000_Get_AdvanceAfter>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AdvanceAfter>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AdvanceAfter(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AdvanceAfter> PyField_000_Set_AdvanceAfter = new System.Lazy<PyDelegate_000_Set_AdvanceAfter>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AdvanceAfter>(9), true);
        /// <summary>
        /// AdvanceAfterTime is unsigned 32-bit, so its values run from 0 to 4294967295 and a
        /// negative count cannot be expressed. The getter fills a uint, and the setter on slot 11
        /// passes System.UInt32, which is the same type.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AdvanceAfterTime(System.IntPtr a0, uint* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AdvanceAfterTime> PyField_000_Get_AdvanceAfterTime = new System.Lazy<PyDelegate_000_Get_AdvanceAfterTime>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AdvanceAfterTime>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AdvanceAfterTime(System.IntPtr a0, System.UInt32 a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AdvanceAfterTime> PyField_000_Set_AdvanceAfterTime = new System.Lazy<PyDelegate_000_Set_AdvanceAfterTime>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AdvanceAfterTime>(11), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Speed(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Speed> PyField_000_Get_Speed = new System.Lazy<PyDelegate_000_Get_Speed>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Speed>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Speed(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Speed> PyField_000_Set_Speed = new System.Lazy<PyDelegate_000_Set_Speed>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Speed>(13), true);
        /// <summary>
        /// Value is the only getter in this class with no matching setter, so the next slot, 15,
        /// goes to the Type getter rather than to a Set_Value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Value(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value = new System.Lazy<PyDelegate_000_Get_Value>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(14), true);
        /// <summary>
        /// This Type pair is separate from the Get_Type in the slide size callbacks. Each class has
        /// its own slot table, so both can use the name PyDelegate_000_Get_Type without clashing.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new System.Lazy<PyDelegate_000_Get_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(15), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Type(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Type> PyField_000_Set_Type = new System.Lazy<PyDelegate_000_Set_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Type>(16), true);
        /// <summary>
        /// SoundIsBuiltIn follows the same bool pattern: slot 17 fills a one-byte bool, and slot 18
        /// sends one as I1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SoundIsBuiltIn(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SoundIsBuiltIn> PyField_000_Get_SoundIsBuiltIn = new System.Lazy<PyDelegate_000_Get_SoundIsBuiltIn>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SoundIsBuiltIn>(17), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SoundIsBuiltIn(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SoundIsBuiltIn> PyField_000_Set_SoundIsBuiltIn = new System.Lazy<PyDelegate_000_Set_SoundIsBuiltIn>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SoundIsBuiltIn>(18), true);
        /// <summary>
        /// SoundName comes back through a PyStringArg pointer that the callee fills, but it goes
        /// out through the slot 20 setter as a bare IntPtr, so strings take a different shape in
        /// each direction.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SoundName(System.IntPtr a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SoundName> PyField_000_Get_SoundName = new System.Lazy<PyDelegate_000_Get_SoundName>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SoundName>(19), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SoundName(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        /// <summary>
        /// Slot 20 closes the table. A member added after it takes 21, while inserting one earlier
        /// shifts the slot of every later field.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_SoundName> PyField_000_Set_SoundName = new System.Lazy<PyDelegate_000_Set_SoundName>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SoundName>(20), true);
    }
}
