/*
 * Lazily resolves, with index 518, one StdCall delegate for GetEffective, which takes self and
 * writes a VariantArg through resarg. The thread-safe Lazy performs the lookup once, on the first
 * read of Value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IColumnF_19C23461
    {
        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(518), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(nint self, VariantArg* resarg, nint* todecrefarg);
    }
}
