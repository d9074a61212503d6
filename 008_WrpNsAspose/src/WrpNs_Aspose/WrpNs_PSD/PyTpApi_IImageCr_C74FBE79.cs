// Host entry points the reverse wrapper RwpCs_IImageCr_C74FBE79 calls, one per interface member. The slot ids
// (4501-4501) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IImageCr_C74FBE79
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Create(System.IntPtr self, nint iarg_0, nint iarg_1, int iarg_2, int iarg_3, nint* iarg_4, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_Create> PyField_000_Create = new Lazy<PyDelegate_000_Create>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Create>(4501), true);
    }
}
