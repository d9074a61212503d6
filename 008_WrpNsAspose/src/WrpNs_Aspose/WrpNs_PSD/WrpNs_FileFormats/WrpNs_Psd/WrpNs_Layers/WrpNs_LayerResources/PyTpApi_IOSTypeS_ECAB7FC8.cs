/*
 * Declares the native signatures of two callbacks, CanLoad and Load, and holds one delegate for
 * each that is fetched lazily from ExchangeHost.GetPyToCsReglTpFx by an integer key.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    internal static class PyTpApi_IOSTypeS_ECAB7FC8
    {
        /// <summary>
        /// Both delegates return an int status and take self, an input handle in iarg_0, a pointer
        /// for the result and a todecrefarg slot pointer. CanLoad's result is an int and Load's is
        /// a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CanLoad(
          IntPtr self,
          IntPtr iarg_0,
          int* resarg,
          IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Load(
          IntPtr self,
          IntPtr iarg_0,
          IntPtr* resarg,
          IntPtr* todecrefarg);

        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first reads of Value run the
        /// lookup (key 174, or 175 below) only once and then share the delegate.
        /// </summary>
        internal static Lazy<PyTpApi_IOSTypeS_ECAB7FC8.PyDelegate_000_CanLoad> PyField_000_CanLoad = new Lazy<PyTpApi_IOSTypeS_ECAB7FC8.PyDelegate_000_CanLoad>((Func<PyTpApi_IOSTypeS_ECAB7FC8.PyDelegate_000_CanLoad>)(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IOSTypeS_ECAB7FC8.PyDelegate_000_CanLoad>(174)), true);
        internal static Lazy<PyTpApi_IOSTypeS_ECAB7FC8.PyDelegate_000_Load> PyField_000_Load = new Lazy<PyTpApi_IOSTypeS_ECAB7FC8.PyDelegate_000_Load>((Func<PyTpApi_IOSTypeS_ECAB7FC8.PyDelegate_000_Load>)(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IOSTypeS_ECAB7FC8.PyDelegate_000_Load>(175)), true);
    }
}
