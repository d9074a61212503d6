// Host entry points the reverse wrapper RwpCs_IObjectW_CA06116D calls, one per interface member. The slot ids
// (4514-4517) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IObjectW_CA06116D
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Size(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Bounds(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(System.IntPtr self, int* iarg_0, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_Get_Size> PyField_000_Get_Size = new Lazy<PyDelegate_000_Get_Size>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Size>(4514), true);
        internal static readonly Lazy<PyDelegate_000_Get_Bounds> PyField_000_Get_Bounds = new Lazy<PyDelegate_000_Get_Bounds>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bounds>(4515), true);
        internal static readonly Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(4516), true);
        internal static readonly Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(4517), true);
    }
}
