// Host entry points the reverse wrapper RwpCs_IImageCr_ACDC37EA calls, one per interface member. The slot ids
// (4498-4500) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IImageCr_ACDC37EA
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CanCreate(System.IntPtr self, nint iarg_0, int* iarg_1, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateInstance(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SupportedFormat(System.IntPtr self, ulong* iarg_0, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_CanCreate> PyField_000_CanCreate = new Lazy<PyDelegate_000_CanCreate>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CanCreate>(4498), true);
        internal static readonly Lazy<PyDelegate_000_CreateInstance> PyField_000_CreateInstance = new Lazy<PyDelegate_000_CreateInstance>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateInstance>(4499), true);
        internal static readonly Lazy<PyDelegate_000_Get_SupportedFormat> PyField_000_Get_SupportedFormat = new Lazy<PyDelegate_000_Get_SupportedFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SupportedFormat>(4500), true);
    }
}
