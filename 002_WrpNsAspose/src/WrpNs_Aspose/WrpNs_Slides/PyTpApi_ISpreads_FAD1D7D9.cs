/*
 * Holds two lazily resolved native entry points, a getter and a setter for one boolean flag, each
 * fetched from ExchangeHost by its own integer id on first access to Value. Each call passes a
 * handle as self plus a pointer for todecrefarg, and returns an int.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_ISpreads_FAD1D7D9
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first reads resolve the pointer
        /// once and share it.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_RecoverWorkbookFromChartCache> PyField_000_Get_RecoverWorkbookFromChartCache = new System.Lazy<PyDelegate_000_Get_RecoverWorkbookFromChartCache>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RecoverWorkbookFromChartCache>(2424), true);
        internal static System.Lazy<PyDelegate_000_Set_RecoverWorkbookFromChartCache> PyField_000_Set_RecoverWorkbookFromChartCache = new System.Lazy<PyDelegate_000_Set_RecoverWorkbookFromChartCache>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RecoverWorkbookFromChartCache>(2425), true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RecoverWorkbookFromChartCache(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// I1 marshals the flag as a single byte rather than the default four-byte Win32 BOOL,
        /// matching the one-byte bool the getter reads through its bool pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RecoverWorkbookFromChartCache(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);
    }
}
