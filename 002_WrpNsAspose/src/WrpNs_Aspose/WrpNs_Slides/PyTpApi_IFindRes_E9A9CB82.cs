/*
 * Exposes one StdCall delegate, cached in a thread-safe Lazy field and fetched from ExchangeHost
 * under id 827 on the first Value read.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IFindRes_E9A9CB82
    {
        /// <summary>
        /// All inputs arrive by value: a VariantArg, two raw IntPtr handles and an int. No out
        /// pointer is declared, so only todecrefarg can carry anything back.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_FoundResult(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::System.IntPtr iarg_1, global::System.IntPtr iarg_2, int iarg_3, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_FoundResult> PyField_000_FoundResult = new global::System.Lazy<PyDelegate_000_FoundResult>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FoundResult>(827);
        }, isThreadSafe: true);

    }
}
