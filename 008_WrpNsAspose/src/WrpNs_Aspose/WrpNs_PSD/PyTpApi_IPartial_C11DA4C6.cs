// Host entry points the reverse wrapper RwpCs_IPartial_C11DA4C6 calls, one per interface member. The slot ids
// (4528-4528) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IPartial_C11DA4C6
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Process(System.IntPtr self, nint iarg_0, nint iarg_1, nint iarg_2, nint iarg_3, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_Process> PyField_000_Process = new Lazy<PyDelegate_000_Process>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process>(4528), true);
    }
}
