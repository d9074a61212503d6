/*
 * Supplies the lazily resolved Python entry point that the mail-merge callback wrapper calls when
 * tags are replaced. Its delegate takes only the Python object and a slot for a reference to
 * release afterwards.
 */
using Aspose.Words.MailMerging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    internal static class PyTpApi_IMailMer_2CC62B73
    {
        unsafe static internal Lazy<PyDelegate_000_TagsReplaced> PyField_000_TagsReplaced = new Lazy<PyDelegate_000_TagsReplaced>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_TagsReplaced>(44);
        }
        , System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_TagsReplaced(IntPtr self, IntPtr* todecrefarg);
    }
}
