// Written from its callers (RwpCs_IDoubleC_A690A300.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal static class PyTpApi_IDoubleC_A690A300
    {
        /// <summary>
        /// double* is blittable, so nothing is copied or converted. The callee writes the
        /// eight-byte double straight to the address the caller supplies.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToDouble(System.IntPtr a0, double* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_ToDouble> PyField_000_ToDouble = new System.Lazy<PyDelegate_000_ToDouble>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToDouble>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsLiteralDouble(System.IntPtr a0, double* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsLiteralDouble> PyField_000_Get_AsLiteralDouble = new System.Lazy<PyDelegate_000_Get_AsLiteralDouble>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsLiteralDouble>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AsLiteralDouble(System.IntPtr a0, double a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AsLiteralDouble> PyField_000_Set_AsLiteralDouble = new System.Lazy<PyDelegate_000_Set_AsLiteralDouble>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsLiteralDouble>(2), true);
        /// <summary>
        /// The As... getters return the same object seen as another interface, written through a
        /// VariantArg pointer like any other object-valued getter here.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISingleCellChartValue(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISingleCellChartValue> PyField_000_Get_AsISingleCellChartValue = new System.Lazy<PyDelegate_000_Get_AsISingleCellChartValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISingleCellChartValue>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsCell(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsCell> PyField_000_Get_AsCell = new System.Lazy<PyDelegate_000_Get_AsCell>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsCell>(4), true);
        /// <summary>
        /// Declaring VariantArg* elsewhere in this class requires VariantArg to be an unmanaged
        /// value type. Passing it by value here therefore copies the whole value into the call,
        /// whereas Get_AsCell only hands over an address.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AsCell(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AsCell> PyField_000_Set_AsCell = new System.Lazy<PyDelegate_000_Set_AsCell>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsCell>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseChartValue(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIBaseChartValue> PyField_000_Get_AsIBaseChartValue = new System.Lazy<PyDelegate_000_Get_AsIBaseChartValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseChartValue>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DataSourceType(System.IntPtr a0, int* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DataSourceType> PyField_000_Get_DataSourceType = new System.Lazy<PyDelegate_000_Get_DataSourceType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceType>(7), true);
        /// <summary>
        /// The getter reads the data source type as a four-byte int, but this setter sends an
        /// IntPtr. That value is pointer-sized: eight bytes in a 64-bit process and four in a
        /// 32-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DataSourceType(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DataSourceType> PyField_000_Set_DataSourceType = new System.Lazy<PyDelegate_000_Set_DataSourceType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DataSourceType>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Data(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Data> PyField_000_Get_Data = new System.Lazy<PyDelegate_000_Get_Data>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Data>(9), true);
        /// <summary>
        /// Get_Data writes a VariantArg through its pointer, while Set_Data sends a single IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Data(System.IntPtr a0, IntPtr a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 10 is the highest in this class. Under first-appearance numbering, a member
        /// appended after Set_Data would take slot 11.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_Data> PyField_000_Set_Data = new System.Lazy<PyDelegate_000_Set_Data>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Data>(10), true);
    }
}
