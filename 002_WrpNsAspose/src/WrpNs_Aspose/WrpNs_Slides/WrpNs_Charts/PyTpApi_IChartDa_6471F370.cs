// Written from its callers (RwpCs_IChartDa_6471F370.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Drawing;
using Aspose.PyGC;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds one lazily fetched native callback for each member of a wrapped interface, so a
    /// reverse wrapper can read and write properties on the Python object it stands for. Each
    /// member pairs a StdCall delegate type, giving the callback's signature, with a static Lazy
    /// field. On its first Value access, that field asks ExchangeHost.GetPyToCsReglTpFx for the
    /// function at a fixed slot number, and it hands back that same delegate on every later access.
    /// Every delegate takes the object's handle first, ends with an IntPtr* slot and returns an
    /// int; in between, getters receive their result through a pointer and setters pass the new
    /// value directly. The fields share no state, so callers may touch them in any order.
    /// </summary>
    internal static class PyTpApi_IChartDa_6471F370
    {
        /// <summary>
        /// StdCall sets how arguments are pushed and who clears the stack on 32-bit x86; on x64
        /// Windows the attribute has no effect and the platform convention applies. The delegate is
        /// unsafe because the VariantArg result and the trailing slot travel as raw pointers, so
        /// the caller must pass addresses that stay put for the whole call, such as stack locals.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_XValue(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Passing true selects the thread-safe ExecutionAndPublication mode: if several threads
        /// read Value at once, GetPyToCsReglTpFx runs only once and they all get the same delegate.
        /// If that first call throws, the Lazy caches the exception, and every later Value access
        /// rethrows it instead of trying again.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_XValue> PyField_000_Get_XValue = new System.Lazy<PyDelegate_000_Get_XValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_XValue>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_YValue(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// This delegate has the same signature as the X getter, and only the slot literal differs
        /// (1 here against 0). Nothing in the types would catch two slot numbers being swapped,
        /// because either delegate could be built from either callback's shape.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_YValue> PyField_000_Get_YValue = new System.Lazy<PyDelegate_000_Get_YValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_YValue>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BubbleSize(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_BubbleSize> PyField_000_Get_BubbleSize = new System.Lazy<PyDelegate_000_Get_BubbleSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BubbleSize>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Value(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value = new System.Lazy<PyDelegate_000_Get_Value>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SizeValue(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SizeValue> PyField_000_Get_SizeValue = new System.Lazy<PyDelegate_000_Get_SizeValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SizeValue>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ColorValue(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ColorValue> PyField_000_Get_ColorValue = new System.Lazy<PyDelegate_000_Get_ColorValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColorValue>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ErrorBarsCustomValues(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// The factory passes the literal 6. That number, not the place this field holds in the
        /// class, decides which callback is requested, so moving the declaration changes nothing
        /// while editing the literal does.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ErrorBarsCustomValues> PyField_000_Get_ErrorBarsCustomValues = new System.Lazy<PyDelegate_000_Get_ErrorBarsCustomValues>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ErrorBarsCustomValues>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Label(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Label> PyField_000_Get_Label = new System.Lazy<PyDelegate_000_Get_Label>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Label>(7), true);
        /// <summary>
        /// The result comes back through a bool*, which in unsafe code is a plain pointer to a
        /// one-byte managed bool with no marshalling. The callee must therefore store exactly one
        /// byte there, with 0 for false.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsBubble3D(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsBubble3D> PyField_000_Get_IsBubble3D = new System.Lazy<PyDelegate_000_Get_IsBubble3D>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsBubble3D>(8), true);
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the flag as a single byte, matching the one byte the
        /// getter above writes. Without it, delegate marshalling would default to the four-byte
        /// Win32 BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsBubble3D(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_IsBubble3D> PyField_000_Set_IsBubble3D = new System.Lazy<PyDelegate_000_Set_IsBubble3D>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsBubble3D>(9), true);
        /// <summary>
        /// The result is a 32-bit signed int written through the pointer; any range check or
        /// conversion to a richer type is left to the caller.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Explosion(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Explosion> PyField_000_Get_Explosion = new System.Lazy<PyDelegate_000_Get_Explosion>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Explosion>(10), true);
        /// <summary>
        /// The new value travels by value, so the only pointer left in the call is the trailing
        /// IntPtr slot.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Explosion(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Explosion> PyField_000_Set_Explosion = new System.Lazy<PyDelegate_000_Set_Explosion>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Explosion>(11), true);
        /// <summary>
        /// The getter receives the result by having the callee fill in a caller-owned VariantArg
        /// through a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Format(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new System.Lazy<PyDelegate_000_Get_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(12), true);
        /// <summary>
        /// Unlike every other setter in this class, this one takes a VariantArg struct by value, so
        /// the whole struct is copied into the call frame. The layout the caller builds must match
        /// what the callback expects field for field.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Format(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Format> PyField_000_Set_Format = new System.Lazy<PyDelegate_000_Set_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Format>(13), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Marker(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Marker> PyField_000_Get_Marker = new System.Lazy<PyDelegate_000_Get_Marker>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Marker>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RelatedLegendEntry(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_RelatedLegendEntry> PyField_000_Get_RelatedLegendEntry = new System.Lazy<PyDelegate_000_Get_RelatedLegendEntry>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RelatedLegendEntry>(15), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SetAsTotal(System.IntPtr a0, bool* a1, IntPtr* a2);
        /// <summary>
        /// The getter and setter for this flag take slots 16 and 17. Like the other bool pairs
        /// here, the getter reads one byte through bool* and the setter sends one byte through I1.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SetAsTotal> PyField_000_Get_SetAsTotal = new System.Lazy<PyDelegate_000_Get_SetAsTotal>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SetAsTotal>(16), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SetAsTotal(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SetAsTotal> PyField_000_Set_SetAsTotal = new System.Lazy<PyDelegate_000_Set_SetAsTotal>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SetAsTotal>(17), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InvertIfNegative(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_InvertIfNegative> PyField_000_Get_InvertIfNegative = new System.Lazy<PyDelegate_000_Get_InvertIfNegative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InvertIfNegative>(18), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_InvertIfNegative(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_InvertIfNegative> PyField_000_Set_InvertIfNegative = new System.Lazy<PyDelegate_000_Set_InvertIfNegative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_InvertIfNegative>(19), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DataPointLevels(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DataPointLevels> PyField_000_Get_DataPointLevels = new System.Lazy<PyDelegate_000_Get_DataPointLevels>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataPointLevels>(20), true);
        /// <summary>
        /// This is the only result in this class read as an unsigned 32-bit value, so the caller
        /// sees 0 through 4294967295 and never a negative number. Copying it into an int would turn
        /// any value above 2147483647, such as 3000000000, negative.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Index(System.IntPtr a0, uint* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Index> PyField_000_Get_Index = new System.Lazy<PyDelegate_000_Get_Index>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Index>(21), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIActualLayout(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIActualLayout> PyField_000_Get_AsIActualLayout = new System.Lazy<PyDelegate_000_Get_AsIActualLayout>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIActualLayout>(22), true);
        /// <summary>
        /// Remove moves no value in either direction: it carries only the object handle and the
        /// trailing IntPtr slot, so the int return and that slot are all the caller gets back.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Remove(System.IntPtr a0, IntPtr* a1);
        internal static readonly System.Lazy<PyDelegate_000_Remove> PyField_000_Remove = new System.Lazy<PyDelegate_000_Remove>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Remove>(23), true);
        /// <summary>
        /// The four Actual* getters each return a single-precision float, good to about seven
        /// significant digits. For example, 123.456789 stored by the callee reads back as roughly
        /// 123.45679.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualX(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ActualX> PyField_000_Get_ActualX = new System.Lazy<PyDelegate_000_Get_ActualX>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualX>(24), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualY(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ActualY> PyField_000_Get_ActualY = new System.Lazy<PyDelegate_000_Get_ActualY>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualY>(25), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualWidth(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ActualWidth> PyField_000_Get_ActualWidth = new System.Lazy<PyDelegate_000_Get_ActualWidth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualWidth>(26), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualHeight(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ActualHeight> PyField_000_Get_ActualHeight = new System.Lazy<PyDelegate_000_Get_ActualHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualHeight>(27), true);
        /// <summary>
        /// Though named like a method rather than a property, it has the same getter shape as the
        /// rest: no input, and a VariantArg filled through a pointer. Its field requests slot 28,
        /// the last of the 29 slots (0 to 28) in this class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetAutomaticDataPointColor(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_GetAutomaticDataPointColor> PyField_000_GetAutomaticDataPointColor = new System.Lazy<PyDelegate_000_GetAutomaticDataPointColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetAutomaticDataPointColor>(28), true);
    }
}
