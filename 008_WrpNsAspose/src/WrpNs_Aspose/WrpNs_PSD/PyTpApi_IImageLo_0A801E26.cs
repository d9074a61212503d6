// Host entry points the reverse wrapper RwpCs_IImageLo_0A801E26 calls, one per interface member. The slot ids
// (4508-4508) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IImageLo_0A801E26
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Load(System.IntPtr self, nint iarg_0, nint iarg_1, nint* iarg_2, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_Load> PyField_000_Load = new Lazy<PyDelegate_000_Load>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Load>(4508), true);
    }
}
