/*
 * Supplies lazily resolved native entry points for the four cell properties that
 * RwpCs_IExcelDa_D57D6D32 reads. Each delegate takes the object handle, a typed output pointer and
 * one reference slot that the caller releases. The output is VariantArg for Value, PyStringArg for
 * Name and int for Row and Column. Callers treat the int result as success only when it is 1.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel
{
    internal static class PyTpApi_IExcelDa_D57D6D32
    {
        /// <summary>
        /// The delegate is resolved on the first read of Value through the thread-safe default of
        /// System.Lazy, then cached for every later property access.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value = new
        System.Lazy<PyDelegate_000_Get_Value>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(4373)
        );

        internal static System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new
        System.Lazy<PyDelegate_000_Get_Name>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(4374)
        );

        internal static System.Lazy<PyDelegate_000_Get_Row> PyField_000_Get_Row = new
        System.Lazy<PyDelegate_000_Get_Row>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Row>(4375)
        );

        internal static System.Lazy<PyDelegate_000_Get_Column> PyField_000_Get_Column = new
        System.Lazy<PyDelegate_000_Get_Column>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Column>(4376)
        );

        /// <summary>
        /// Unlike the workbook entries, these getters receive a pointer to a single reference slot
        /// rather than an array; the caller passes the address of one local.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Column(nint self, int* oarg_0,
        nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(nint self,
        Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Row(nint self, int* oarg_0,
        nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Value(nint self,
        Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
    }
}
