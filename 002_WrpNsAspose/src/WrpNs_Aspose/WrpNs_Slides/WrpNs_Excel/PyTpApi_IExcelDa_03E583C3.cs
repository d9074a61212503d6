/*
 * Holds the native entry points that RwpCs_IExcelDa_03E583C3 calls to reach the object identified
 * by PyObjId. Each field wraps a System.Lazy, so its delegate is fetched from
 * ExchangeHost.GetPyToCsReglTpFx with the fixed integer shown only on the first read of Value, and
 * later reads reuse it. The delegate types fix the StdCall signature of each entry: the object
 * handle first, then the arguments, then a VariantArg slot for the result and a pointer to the
 * reference slots the caller releases afterward. Callers treat the int each delegate returns as
 * success only when it equals 1.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel
{
    /// <summary>
    /// Holds only static state: seven lazily resolved delegates, one per workbook call. Four of
    /// them serve GetCell, one for each argument shape of its overloads.
    /// </summary>
    internal static class PyTpApi_IExcelDa_03E583C3
    {
        /// <summary>
        /// System.Lazy uses its thread-safe default mode here, so concurrent first callers resolve
        /// the delegate only once.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetCells> PyField_000_GetCells = new
        System.Lazy<PyDelegate_000_GetCells>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetCells>(4377)
        );

        internal static System.Lazy<PyDelegate_000_GetCell> PyField_000_GetCell = new
        System.Lazy<PyDelegate_000_GetCell>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetCell>(4378)
        );

        internal static System.Lazy<PyDelegate_001_GetCell> PyField_001_GetCell = new
        System.Lazy<PyDelegate_001_GetCell>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetCell>(4379)
        );

        internal static System.Lazy<PyDelegate_002_GetCell> PyField_002_GetCell = new
        System.Lazy<PyDelegate_002_GetCell>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_GetCell>(4380)
        );

        internal static System.Lazy<PyDelegate_003_GetCell> PyField_003_GetCell = new
        System.Lazy<PyDelegate_003_GetCell>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_GetCell>(4381)
        );

        internal static System.Lazy<PyDelegate_000_GetChartsFromWorksheet> PyField_000_GetChartsFromWorksheet
        = new System.Lazy<PyDelegate_000_GetChartsFromWorksheet>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChartsFromWorksheet>(4382)
        );

        internal static System.Lazy<PyDelegate_000_GetWorksheetNames> PyField_000_GetWorksheetNames = new
        System.Lazy<PyDelegate_000_GetWorksheetNames>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetWorksheetNames>(4383)
        );

        /// <summary>
        /// Signature for the three-int GetCell overload, used by PyField_000_GetCell. Strings never
        /// appear as string in these signatures; the 001 to 003 variants take them as nint handles
        /// produced by GenericMarshaler.FromString.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetCell(nint self, int iarg_0, int iarg_1, int iarg_2,
        Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The bool is marshalled as one byte (UnmanagedType.I1) rather than the four-byte default
        /// that P/Invoke uses for bool.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetCells(nint self, nint iarg_0,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1,
        Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetChartsFromWorksheet(nint self, nint iarg_0,
        Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetWorksheetNames(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Differs from PyDelegate_000_GetCell only in that the first argument is a string handle
        /// instead of an int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetCell(nint self, nint iarg_0, int iarg_1, int iarg_2,
        Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Takes an int followed by a string handle, matching GetCell(int, string).
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_GetCell(nint self, int iarg_0, nint iarg_1,
        Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Both arguments are string handles, matching GetCell(string, string).
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_GetCell(nint self, nint iarg_0, nint iarg_1,
        Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
    }
}
