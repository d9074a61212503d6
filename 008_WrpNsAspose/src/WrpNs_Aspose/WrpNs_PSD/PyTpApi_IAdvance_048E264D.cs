/*
 * Holds the three native entry points that let managed code call into an outside implementation of
 * IAdvancedBufferProcessor. Each field resolves its delegate on first access by asking
 * ExchangeHost.GetPyToCsReglTpFx for slot 0, 1 or 2. RwpCs_IAdvance_048E264D then invokes the
 * delegates through .Value.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    internal static class PyTpApi_IAdvance_048E264D
    {
        /// <summary>
        /// Each delegate takes the target handle, the call's own arguments and a caller-owned array
        /// of handles that the callee may fill. Callers treat any result other than 1 as failure.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_FinishRow (IntPtr self, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_FinishRows (IntPtr self, int iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ProcessBuffer (IntPtr self, IntPtr iarg_0, int iarg_1, IntPtr* todecrefarg);

        /// <summary>
        /// The true argument makes the Lazy thread-safe, so concurrent first calls resolve the slot
        /// only once.
        /// </summary>
        internal 
        static
        Lazy<PyDelegate_000_FinishRow> PyField_000_FinishRow = new Lazy<PyDelegate_000_FinishRow>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FinishRow>(0), 
            true);
        internal 
        static
        Lazy<PyDelegate_000_FinishRows> PyField_000_FinishRows = new Lazy<PyDelegate_000_FinishRows>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FinishRows>(1), 
            true);
        internal 
        static
        Lazy<PyDelegate_000_ProcessBuffer> PyField_000_ProcessBuffer = new Lazy<PyDelegate_000_ProcessBuffer>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ProcessBuffer>(2), 
            true);
    }
}
