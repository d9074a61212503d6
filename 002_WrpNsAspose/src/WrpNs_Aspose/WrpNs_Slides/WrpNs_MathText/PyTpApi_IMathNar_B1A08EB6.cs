// Written from its callers (RwpCs_IMathNar_B1A08EB6.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using Aspose.Slides.WrpAuxNs_Slides.WrpAuxNs_Export.WrpAuxNs_Optimized;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// The ten indices form five getter and setter pairs with no unpaired member. Every getter sits
    /// on an even index and its setter on the next odd one.
    /// </summary>
    internal static class PyTpApi_IMathNar_B1A08EB6
    {
        /// <summary>
        /// The Operator getter writes through a UInt16 pointer, a 16-bit unsigned value with the
        /// same width as a C# char.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Operator(System.IntPtr a0, UInt16* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Operator> PyField_000_Get_Operator = new System.Lazy<PyDelegate_000_Get_Operator>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Operator>(0), true);
        /// <summary>
        /// The Operator setter takes an IntPtr, not a 16-bit value. Its shape therefore differs
        /// from the getter's for the same property.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Operator(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Operator> PyField_000_Set_Operator = new System.Lazy<PyDelegate_000_Set_Operator>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Operator>(1), true);
        /// <summary>
        /// LimitLocation travels as an int in both directions: an int pointer for the getter and an
        /// int by value for the setter at index 3.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LimitLocation(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_LimitLocation> PyField_000_Get_LimitLocation = new System.Lazy<PyDelegate_000_Get_LimitLocation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LimitLocation>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LimitLocation(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_LimitLocation> PyField_000_Set_LimitLocation = new System.Lazy<PyDelegate_000_Set_LimitLocation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LimitLocation>(3), true);
        /// <summary>
        /// The getter uses a bool pointer, a one-byte blittable read with no marshalling.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GrowToMatchOperandHeight(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_GrowToMatchOperandHeight> PyField_000_Get_GrowToMatchOperandHeight = new System.Lazy<PyDelegate_000_Get_GrowToMatchOperandHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GrowToMatchOperandHeight>(4), true);
        /// <summary>
        /// The System.Boolean parameter here has no MarshalAs attribute, so the default delegate
        /// marshalling for bool applies, which is a four-byte Win32 BOOL. The export and theme
        /// classes use UnmanagedType.I1 for their bool setters instead.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GrowToMatchOperandHeight(System.IntPtr a0, System.Boolean a1, IntPtr* a2);
        /// <summary>
        /// Index 5 pairs with the GrowToMatchOperandHeight getter at 4.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_GrowToMatchOperandHeight> PyField_000_Set_GrowToMatchOperandHeight = new System.Lazy<PyDelegate_000_Set_GrowToMatchOperandHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GrowToMatchOperandHeight>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HideSubscript(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_HideSubscript> PyField_000_Get_HideSubscript = new System.Lazy<PyDelegate_000_Get_HideSubscript>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HideSubscript>(6), true);
        /// <summary>
        /// The HideSubscript setter also has no MarshalAs attribute, so it uses the same default
        /// four-byte bool marshalling as the GrowToMatchOperandHeight setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HideSubscript(System.IntPtr a0, System.Boolean a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_HideSubscript> PyField_000_Set_HideSubscript = new System.Lazy<PyDelegate_000_Set_HideSubscript>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HideSubscript>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HideSuperscript(System.IntPtr a0, bool* a1, IntPtr* a2);
        /// <summary>
        /// The HideSuperscript getter takes index 8, keeping the getters on even indices.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_HideSuperscript> PyField_000_Get_HideSuperscript = new System.Lazy<PyDelegate_000_Get_HideSuperscript>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HideSuperscript>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HideSuperscript(System.IntPtr a0, System.Boolean a1, IntPtr* a2);
        /// <summary>
        /// Index 9 is the highest in this class, closing the fifth pair.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_HideSuperscript> PyField_000_Set_HideSuperscript = new System.Lazy<PyDelegate_000_Set_HideSuperscript>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HideSuperscript>(9), true);
    }
}
