/*
 * Lazily and thread-safely resolves four StdCall delegates through ExchangeHost.GetPyToCsReglTpFx,
 * with integers 2126 to 2129, each on the first read of its Value. Two of them read a string into
 * a PyStringArg slot. The other two pass an IntPtr input and report nothing beyond the int return
 * and the trailing pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
  internal static class PyTpApi_IResourc_CFBD1E96 {
    internal static Lazy<PyDelegate_000_SetData> PyField_000_SetData = new Lazy<PyDelegate_000_SetData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetData>(2126), true);
    internal static Lazy<PyDelegate_000_Get_OriginalUri> PyField_000_Get_OriginalUri = new Lazy<PyDelegate_000_Get_OriginalUri>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OriginalUri>(2127), true);
    internal static Lazy<PyDelegate_000_Get_Uri> PyField_000_Get_Uri = new Lazy<PyDelegate_000_Get_Uri>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Uri>(2128), true);
    internal static Lazy<PyDelegate_000_Set_Uri> PyField_000_Set_Uri = new Lazy<PyDelegate_000_Set_Uri>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Uri>(2129), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_OriginalUri(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Uri(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
    /// <summary>
    /// SetData and Set_Uri share the same signature, so only the integer used to resolve each one
    /// tells them apart.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_SetData(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Uri(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
  }
}
