using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Rendering.Symbolizers;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Shared interface implementation for IEnumerable&lt;Rule&gt; for 864EEFBD-This interface is expected to be the same for all exchange pairs.
    /// </summary>
    public static unsafe class SiApiEnumerable_864EEFBD
    {
        /// <summary>
        /// Exposure for SiDispatcherEnumerable::GetEnumerator.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // arg must be a GCHandle whose target implements IEnumerable<Rule>; otherwise the
                // cast throws and -1 is returned.
                GenericMarshaler.FromImplInstance(((IEnumerable<Rule>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Interrupts skip reporting; both paths return -1 so no exception reaches the
                // native caller.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
