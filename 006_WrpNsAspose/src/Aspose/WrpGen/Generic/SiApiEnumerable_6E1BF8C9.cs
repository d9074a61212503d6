using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Operations;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Shared interface implementation for IEnumerable&lt;OperationError&gt; for 6E1BF8C9-This interface is expected to be the same for all exchange pairs.
    /// </summary>
    public static unsafe class SiApiEnumerable_6E1BF8C9
    {
        /// <summary>
        /// Exposure for SiDispatcherEnumerable::GetEnumerator.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // arg must be a GCHandle to an IEnumerable<OperationError>; a wrong handle or
                // target type throws and ends in -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<OperationError>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
