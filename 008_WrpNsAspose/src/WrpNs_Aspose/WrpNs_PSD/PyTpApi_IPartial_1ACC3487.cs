// Host entry points the reverse wrapper RwpCs_IPartial_1ACC3487 calls, one per interface member. The slot ids
// (4525-4526) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IPartial_1ACC3487
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Process(System.IntPtr self, nint iarg_0, nint iarg_1, nint iarg_2, nint iarg_3, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Process(System.IntPtr self, nint iarg_0, nint iarg_1, nint iarg_2, nint iarg_3, nint iarg_4, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_Process> PyField_000_Process = new Lazy<PyDelegate_000_Process>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process>(4525), true);
        internal static readonly Lazy<PyDelegate_001_Process> PyField_001_Process = new Lazy<PyDelegate_001_Process>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Process>(4526), true);
    }
}
