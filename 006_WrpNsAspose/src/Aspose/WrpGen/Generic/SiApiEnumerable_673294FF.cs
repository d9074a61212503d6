using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Geometries;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Shared interface implementation for IEnumerable&lt;ICurve&gt; for 673294FF-This interface is expected to be the same for all exchange pairs.
    /// </summary>
    public static unsafe class SiApiEnumerable_673294FF
    {
        /// <summary>
        /// Exposure for SiDispatcherEnumerable::GetEnumerator.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // arg must be a GCHandle whose target implements IEnumerable<ICurve>; another
                // target type makes the cast throw, ending in -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<ICurve>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
            (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<ICurve> ? 1 : 0);
    }
}
