// Written from its callers (RwpCs_IChartDa_DE86B43C.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Supplies lazily fetched native callbacks for another wrapped interface, pairing one StdCall
    /// delegate type with one static Lazy field per member. Each field calls
    /// ExchangeHost.GetPyToCsReglTpFx with its slot literal, 0 through 14, the first time its Value
    /// is read, and reuses that delegate afterwards. Handles are typed nint, which is the same type
    /// as IntPtr, so these delegates have the same native shape as ones declared with IntPtr. Reads
    /// return through a pointer parameter and writes take their value directly. Every delegate
    /// returns an int and ends with a pointer slot.
    /// </summary>
    internal static class PyTpApi_IChartDa_DE86B43C
    {
        /// <summary>
        /// Calculate sends a one-byte flag in and gets no value back through its arguments. Its
        /// trailing slot is declared nint* where the others use IntPtr*, but the two are the same
        /// type, so the native shape does not change.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Calculate(nint a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Calculate> PyField_000_Calculate = new System.Lazy<PyDelegate_000_Calculate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Calculate>(0), true);
        /// <summary>
        /// Row and Column each come back as a 32-bit signed int written through the pointer, from
        /// slots 1 and 2.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Row(nint a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Row> PyField_000_Get_Row = new System.Lazy<PyDelegate_000_Get_Row>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Row>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Column(nint a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Column> PyField_000_Get_Column = new System.Lazy<PyDelegate_000_Get_Column>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Column>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Value(nint a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value = new System.Lazy<PyDelegate_000_Get_Value>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(3), true);
        /// <summary>
        /// This setter does not mirror its getter: the getter fills a VariantArg, but the new value
        /// goes in as a bare IntPtr. The caller must prepare whatever that pointer refers to and
        /// keep it valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Value(nint a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Value> PyField_000_Set_Value = new System.Lazy<PyDelegate_000_Set_Value>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Value>(4), true);
        /// <summary>
        /// String results come back in a PyStringArg that the callee fills, whereas the setter at
        /// slot 6 takes a plain IntPtr. Reading and writing a formula therefore use different
        /// argument types.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Formula(nint a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Formula> PyField_000_Get_Formula = new System.Lazy<PyDelegate_000_Get_Formula>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Formula>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Formula(nint a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Formula> PyField_000_Set_Formula = new System.Lazy<PyDelegate_000_Set_Formula>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Formula>(6), true);
        /// <summary>
        /// The R1C1 pair at slots 7 and 8 has the same getter and setter shapes as the formula pair
        /// at slots 5 and 6.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_R1C1Formula(nint a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_R1C1Formula> PyField_000_Get_R1C1Formula = new System.Lazy<PyDelegate_000_Get_R1C1Formula>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_R1C1Formula>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_R1C1Formula(nint a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_R1C1Formula> PyField_000_Set_R1C1Formula = new System.Lazy<PyDelegate_000_Set_R1C1Formula>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_R1C1Formula>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ChartDataWorksheet(nint a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ChartDataWorksheet> PyField_000_Get_ChartDataWorksheet = new System.Lazy<PyDelegate_000_Get_ChartDataWorksheet>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ChartDataWorksheet>(9), true);
        /// <summary>
        /// This is a read-only flag with no setter in this class. It comes back as one byte through
        /// bool*, where 0 means false.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHidden(nint a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsHidden> PyField_000_Get_IsHidden = new System.Lazy<PyDelegate_000_Get_IsHidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHidden>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomNumberFormat(nint a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_CustomNumberFormat> PyField_000_Get_CustomNumberFormat = new System.Lazy<PyDelegate_000_Get_CustomNumberFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomNumberFormat>(11), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CustomNumberFormat(nint a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_CustomNumberFormat> PyField_000_Set_CustomNumberFormat = new System.Lazy<PyDelegate_000_Set_CustomNumberFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CustomNumberFormat>(12), true);
        /// <summary>
        /// The result is a single unsigned byte, so only 0 through 255 can cross. The setter at
        /// slot 14 also takes one byte, so any value read here can be written back unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PresetNumberFormat(nint a0, byte* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PresetNumberFormat> PyField_000_Get_PresetNumberFormat = new System.Lazy<PyDelegate_000_Get_PresetNumberFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PresetNumberFormat>(13), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PresetNumberFormat(nint a0, byte a1, IntPtr* a2);
        /// <summary>
        /// Slot 14 is the last of the 15 slots (0 to 14) this class requests.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_PresetNumberFormat> PyField_000_Set_PresetNumberFormat = new System.Lazy<PyDelegate_000_Set_PresetNumberFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PresetNumberFormat>(14), true);
    }
}
