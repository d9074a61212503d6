/*
 * Lazily fetches two native-callable delegates from Aspose.WrpGen.Interop.ExchangeHost by integer
 * key, and callers read Value and invoke them with an object handle and raw pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IInterru_68BD963D
    {
        /// <summary>
        /// The true argument makes the Lazy thread-safe, so the host lookup runs at most once, on
        /// the first Value access.
        /// </summary>
        internal static Lazy<PyDelegate_000_ThrowIfInterruptionRequested> PyField_000_ThrowIfInterruptionRequested = new Lazy<PyDelegate_000_ThrowIfInterruptionRequested>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ThrowIfInterruptionRequested>(1189); }, true);
        internal static Lazy<PyDelegate_000_Get_IsInterruptionRequested> PyField_000_Get_IsInterruptionRequested = new Lazy<PyDelegate_000_Get_IsInterruptionRequested>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsInterruptionRequested>(1190); }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ThrowIfInterruptionRequested(IntPtr self, IntPtr* todecrefarg);
        
        /// <summary>
        /// The bool result is written through oarg_0 rather than returned, so the caller must
        /// supply writable storage for it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsInterruptionRequested(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    }
}
