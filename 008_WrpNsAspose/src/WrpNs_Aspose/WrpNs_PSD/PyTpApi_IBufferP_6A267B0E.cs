/*
 * Holds the single native entry point that forwards IBufferProcessor.ProcessBuffer to an outside
 * implementation. RwpCs_IBufferP_6A267B0E uses it, and the delegate is resolved lazily and
 * thread-safely from ExchangeHost slot 3 on first access.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    internal static class PyTpApi_IBufferP_6A267B0E
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ProcessBuffer (IntPtr self, IntPtr iarg_0, int iarg_1, IntPtr* todecrefarg);

        internal 
        static
        Lazy<PyDelegate_000_ProcessBuffer> PyField_000_ProcessBuffer = new Lazy<PyDelegate_000_ProcessBuffer>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ProcessBuffer>(3), 
            true);
    }
}
