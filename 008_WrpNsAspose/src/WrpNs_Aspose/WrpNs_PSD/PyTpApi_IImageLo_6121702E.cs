// Host entry points the reverse wrapper RwpCs_IImageLo_6121702E calls, one per interface member. The slot ids
// (4509-4511) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IImageLo_6121702E
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CanLoad(System.IntPtr self, nint iarg_0, nint iarg_1, int* iarg_2, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateInstance(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SupportedFormat(System.IntPtr self, ulong* iarg_0, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_CanLoad> PyField_000_CanLoad = new Lazy<PyDelegate_000_CanLoad>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CanLoad>(4509), true);
        internal static readonly Lazy<PyDelegate_000_CreateInstance> PyField_000_CreateInstance = new Lazy<PyDelegate_000_CreateInstance>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateInstance>(4510), true);
        internal static readonly Lazy<PyDelegate_000_Get_SupportedFormat> PyField_000_Get_SupportedFormat = new Lazy<PyDelegate_000_Get_SupportedFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SupportedFormat>(4511), true);
    }
}
