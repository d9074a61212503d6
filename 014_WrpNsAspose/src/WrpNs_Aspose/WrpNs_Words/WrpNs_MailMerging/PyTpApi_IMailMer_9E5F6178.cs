/*
 * Supplies the lazily resolved Python entry point behind a data source root's GetDataSource. Its
 * delegate takes the object, a name handle, a variant result slot and release slots, and returns
 * an int status.
 */
using Aspose.Words.MailMerging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    internal static class PyTpApi_IMailMer_9E5F6178
    {
        unsafe static internal Lazy<PyDelegate_000_GetDataSource> PyField_000_GetDataSource = new Lazy<PyDelegate_000_GetDataSource>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetDataSource>(49);
        }
        , System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_GetDataSource(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
    }
}
