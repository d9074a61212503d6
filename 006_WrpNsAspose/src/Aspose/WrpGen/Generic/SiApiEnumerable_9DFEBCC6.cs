using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Shared interface implementation for IEnumerable&lt;List&lt;Coordinate&gt;&gt; for 9DFEBCC6-This interface is expected to be the same for all exchange pairs.
    /// </summary>
    public static unsafe class SiApiEnumerable_9DFEBCC6
    {
        /// <summary>
        /// Exposure for SiDispatcherEnumerable::GetEnumerator.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // arg must be a GCHandle to an IEnumerable<List<Coordinate>>; a wrong handle or
                // target type throws and yields -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<List<Coordinate>>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Only non-interrupt exceptions are reported; an exception escaping the native
                // boundary would end the process.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
