/*
 * Resolves, on first use, the two native entry points that RwpCs_IPageSav_D2AFE788 calls when a
 * page starts or finishes saving. Each Lazy field asks ExchangeHost for a StdCall delegate under a
 * fixed key, so the host must be able to answer before the first Value read.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using global::Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    unsafe internal static class PyTpApi_IPageSav_D2AFE788
    {
        /// <summary>
        /// Lazy uses its default thread-safe mode here, so concurrent first calls share one
        /// resolved delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_PageStartSaving> PyField_000_PageStartSaving = new Lazy<PyDelegate_000_PageStartSaving>(GetAccessor_000_PageStartSaving);
        private static PyDelegate_000_PageStartSaving GetAccessor_000_PageStartSaving()
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_PageStartSaving>(24);
        }
        /// <summary>
        /// Callers pass a two-slot buffer in todecrefarg and release whatever it holds afterward; a
        /// result of 1 means success.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_PageStartSaving(nint self, nint iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_PageEndSaving> PyField_000_PageEndSaving = new Lazy<PyDelegate_000_PageEndSaving>(GetAccessor_000_PageEndSaving);
        private static PyDelegate_000_PageEndSaving GetAccessor_000_PageEndSaving()
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_PageEndSaving>(25);
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_PageEndSaving(nint self, nint iarg_0, nint* todecrefarg);
    }
}
