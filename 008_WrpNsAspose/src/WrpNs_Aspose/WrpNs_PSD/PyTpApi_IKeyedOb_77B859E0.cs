// Host entry points the reverse wrapper RwpCs_IKeyedOb_77B859E0 calls, one per interface member. The slot ids
// (4513-4513) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IKeyedOb_77B859E0
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Key(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_Get_Key> PyField_000_Get_Key = new Lazy<PyDelegate_000_Get_Key>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Key>(4513), true);
    }
}
