/*
 * Holds one StdCall delegate, resolved once under id 830 on the first Value read. Its result comes
 * back through a caller-supplied VariantArg pointer named resarg.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IFontDat_23C20B49
    {
        /// <summary>
        /// The delegate gives iarg_0 no type: it is an opaque IntPtr handle passed straight
        /// through.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateFontData(System.IntPtr self, global::System.IntPtr iarg_0, global::Aspose.WrpGen.Interop.VariantArg * resarg, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_CreateFontData> PyField_000_CreateFontData = new global::System.Lazy<PyDelegate_000_CreateFontData>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateFontData>(830);
        }, isThreadSafe: true);

    }
}
