using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using WrpGen = Aspose.WrpGen.Interop;
using ClrExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text {
    /// <summary>
    /// Wrapper for Python _PyTpApi_IText_79D879DA_ interface type.
    /// </summary>
    internal static class PyTpApi_IText_79D879DA {
        /// <summary>
        /// Wrapper for C# delegate with argument types in sync with Python _ProducePortion_PyMiDl_ method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_ProducePortion(IntPtr self, WrpGen.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Wrapper-instance for Python _ProducePortion_PyMiDl_ method.
        /// </summary>
        internal static Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_ProducePortion> PyField_000_ProducePortion =
            new Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_ProducePortion>(() => { return ClrExchangeHost.GetPyToCsReglTpFx<PyTpApi_IText_79D879DA.PyDelegate_000_ProducePortion>(297); }, true);

        /// <summary>
        /// Wrapper for C# delegate with argument types in sync with Python _ProducePortions_PyMiDl_ method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_ProducePortions(IntPtr self, System.IntPtr iarg_0, WrpGen.VariantArg iarg_1, WrpGen.VariantArg iarg_2, WrpGen.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Wrapper-instance for Python _ProducePortions_PyMiDl_ method.
        /// </summary>
        internal static Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_ProducePortions> PyField_000_ProducePortions =
            new Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_ProducePortions>(() => { return ClrExchangeHost.GetPyToCsReglTpFx<PyTpApi_IText_79D879DA.PyDelegate_000_ProducePortions>(298); }, true);

        /// <summary>
        /// Wrapper for C# delegate with argument types in sync with Python _AddPortion_PyMiDl_ method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_AddPortion(IntPtr self, WrpGen.VariantArg iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Wrapper-instance for Python _AddPortion_PyMiDl_ method.
        /// </summary>
        internal static Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_AddPortion> PyField_000_AddPortion =
            new Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_AddPortion>(() => { return ClrExchangeHost.GetPyToCsReglTpFx<PyTpApi_IText_79D879DA.PyDelegate_000_AddPortion>(299); }, true);

        /// <summary>
        /// Wrapper for C# delegate with argument types in sync with Python _InsertPortion_PyMiDl_ method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_InsertPortion(IntPtr self, WrpGen.VariantArg iarg_0, System.Int32 iarg_1, IntPtr* todecrefarg);

        /// <summary>
        /// Wrapper-instance for Python _InsertPortion_PyMiDl_ method.
        /// </summary>
        internal static Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_InsertPortion> PyField_000_InsertPortion =
            new Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_InsertPortion>(() => { return ClrExchangeHost.GetPyToCsReglTpFx<PyTpApi_IText_79D879DA.PyDelegate_000_InsertPortion>(300); }, true);

        /// <summary>
        /// Wrapper for C# delegate with argument types in sync with Python _RemovePortion_PyMiDl_ method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_RemovePortion(IntPtr self, System.Int32 iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Wrapper-instance for Python _RemovePortion_PyMiDl_ method.
        /// </summary>
        internal static Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_RemovePortion> PyField_000_RemovePortion =
            new Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_RemovePortion>(() => { return ClrExchangeHost.GetPyToCsReglTpFx<PyTpApi_IText_79D879DA.PyDelegate_000_RemovePortion>(301); }, true);

        /// <summary>
        /// Wrapper for C# delegate with argument types in sync with Python _UpdateLayerData_PyMiDl_ method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_UpdateLayerData(IntPtr self, IntPtr* todecrefarg);

        /// <summary>
        /// Wrapper-instance for Python _UpdateLayerData_PyMiDl_ method.
        /// </summary>
        internal static Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_UpdateLayerData> PyField_000_UpdateLayerData =
            new Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_UpdateLayerData>(() => { return ClrExchangeHost.GetPyToCsReglTpFx<PyTpApi_IText_79D879DA.PyDelegate_000_UpdateLayerData>(302); }, true);

        /// <summary>
        /// Wrapper for C# delegate with argument types in sync with Python _Get_Items_PyMiDl_ method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Items(IntPtr self, WrpGen.VariantArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Wrapper-instance for Python _Get_Items_PyMiDl_ method.
        /// </summary>
        internal static Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_Get_Items> PyField_000_Get_Items =
            new Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_Get_Items>(() => { return ClrExchangeHost.GetPyToCsReglTpFx<PyTpApi_IText_79D879DA.PyDelegate_000_Get_Items>(303); }, true);

        /// <summary>
        /// Wrapper for C# delegate with argument types in sync with Python _Get_Text_PyMiDl_ method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Text(IntPtr self, WrpGen.PyStringArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Wrapper-instance for Python _Get_Text_PyMiDl_ method.
        /// </summary>
        internal static Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_Get_Text> PyField_000_Get_Text =
            new Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_Get_Text>(() => { return ClrExchangeHost.GetPyToCsReglTpFx<PyTpApi_IText_79D879DA.PyDelegate_000_Get_Text>(304); }, true);

        /// <summary>
        /// Wrapper for C# delegate with argument types in sync with Python _Get_TextOrientation_PyMiDl_ method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_TextOrientation(IntPtr self, System.Int32* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Wrapper-instance for Python _Get_TextOrientation_PyMiDl_ method.
        /// </summary>
        internal static Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_Get_TextOrientation> PyField_000_Get_TextOrientation =
            new Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_Get_TextOrientation>(() => { return ClrExchangeHost.GetPyToCsReglTpFx<PyTpApi_IText_79D879DA.PyDelegate_000_Get_TextOrientation>(305); }, true);

        /// <summary>
        /// Wrapper for C# delegate with argument types in sync with Python _Set_TextOrientation_PyMiDl_ method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_TextOrientation(IntPtr self, System.Int32 iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Wrapper-instance for Python _Set_TextOrientation_PyMiDl_ method.
        /// </summary>
        internal static Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_Set_TextOrientation> PyField_000_Set_TextOrientation =
            new Lazy<PyTpApi_IText_79D879DA.PyDelegate_000_Set_TextOrientation>(() => { return ClrExchangeHost.GetPyToCsReglTpFx<PyTpApi_IText_79D879DA.PyDelegate_000_Set_TextOrientation>(306); }, true);
    }
}
