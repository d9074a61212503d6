/*
 * Pairs two StdCall delegates with thread-safe Lazy fields resolved through ExchangeHost under ids
 * 828 and 829. Both hand a string back through a PyStringArg pointer rather than through the int
 * return.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IFontDat_D7D115E2
    {
        /// <summary>
        /// This form takes a VariantArg by value as input and writes into resarg. The getter below
        /// takes no input and writes into oarg_0, so the two are not interchangeable despite
        /// similar names.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetFontName(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.PyStringArg * resarg, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_GetFontName> PyField_000_GetFontName = new global::System.Lazy<PyDelegate_000_GetFontName>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFontName>(828);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontName(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_FontName> PyField_000_Get_FontName = new global::System.Lazy<PyDelegate_000_Get_FontName>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontName>(829);
        }, isThreadSafe: true);

    }
}
