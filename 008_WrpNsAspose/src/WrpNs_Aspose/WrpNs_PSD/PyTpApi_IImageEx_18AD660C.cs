// Host entry points the reverse wrapper RwpCs_IImageEx_18AD660C calls, one per interface member. The slot ids
// (4503-4504) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IImageEx_18AD660C
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Export(System.IntPtr self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, nint iarg_2, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Export(System.IntPtr self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, nint iarg_2, nint iarg_3, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_Export> PyField_000_Export = new Lazy<PyDelegate_000_Export>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Export>(4503), true);
        internal static readonly Lazy<PyDelegate_001_Export> PyField_001_Export = new Lazy<PyDelegate_001_Export>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Export>(4504), true);
    }
}
