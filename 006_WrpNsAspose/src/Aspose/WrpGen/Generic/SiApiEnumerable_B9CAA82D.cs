using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Topology;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Shared interface implementation for IEnumerable&lt;Chain&gt; for B9CAA82D-This interface is expected to be the same for all exchange pairs.
    /// </summary>
    public static unsafe class SiApiEnumerable_B9CAA82D
    {
        /// <summary>
        /// Exposure for SiDispatcherEnumerable::GetEnumerator.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // arg must be a GCHandle whose target implements IEnumerable<Chain>; another
                // target type makes the cast throw, ending in -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<Chain>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                // Zero signals success; the enumerator reaches the caller only through value.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Interrupts return -1 unreported, and other exceptions are reported first; no
                // exception may escape to the native caller.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exposure for SiComHost::IsAssignable.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(VariantArg* arg_0) =>
            (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Chain> ? 1 : 0);
    }
}
