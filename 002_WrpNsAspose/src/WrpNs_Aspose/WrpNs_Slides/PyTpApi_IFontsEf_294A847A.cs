/*
 * Holds three StdCall getters, each cached in a thread-safe Lazy field and resolved through
 * ExchangeHost under ids 860, 861 and 862. All three share one signature: a self handle, a
 * VariantArg out pointer and the todecrefarg slot.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IFontsEf_294A847A
    {
        /// <summary>
        /// All three delegate types have the same shape, so the compiler cannot catch an id swapped
        /// between these fields. Only the id keeps each field bound to its own target.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LatinFont(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr * todecrefarg);

        /// <summary>
        /// The lookup runs on the first Value read, so any failure in resolving id 860 surfaces
        /// there rather than when the class loads.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_LatinFont> PyField_000_Get_LatinFont = new global::System.Lazy<PyDelegate_000_Get_LatinFont>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LatinFont>(860);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EastAsianFont(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_EastAsianFont> PyField_000_Get_EastAsianFont = new global::System.Lazy<PyDelegate_000_Get_EastAsianFont>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EastAsianFont>(861);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ComplexScriptFont(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_ComplexScriptFont> PyField_000_Get_ComplexScriptFont = new global::System.Lazy<PyDelegate_000_Get_ComplexScriptFont>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ComplexScriptFont>(862);
        }, isThreadSafe: true);

    }
}
