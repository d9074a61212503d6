// Host entry points the reverse wrapper RwpCs_IIndexed_16FE1E06 calls, one per interface member. The slot ids
// (4512-4512) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IIndexed_16FE1E06
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_FillIndexedtoIndexedMap(System.IntPtr self, nint iarg_0, nint iarg_1, nint iarg_2, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_FillIndexedtoIndexedMap> PyField_000_FillIndexedtoIndexedMap = new Lazy<PyDelegate_000_FillIndexedtoIndexedMap>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FillIndexedtoIndexedMap>(4512), true);
    }
}
