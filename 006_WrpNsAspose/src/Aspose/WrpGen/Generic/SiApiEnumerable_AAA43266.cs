using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.Formats.DBase;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Shared interface implementation for IEnumerable&lt;DBaseField&gt; for AAA43266-This interface is expected to be the same for all exchange pairs.
    /// </summary>
    public static unsafe class SiApiEnumerable_AAA43266
    {
        /// <summary>
        /// Exposure for SiDispatcherEnumerable::GetEnumerator.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // arg must be a GCHandle to an IEnumerable<DBaseField>; a wrong handle or target
                // type throws and yields -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<DBaseField>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Only non-interrupt exceptions are reported; an exception escaping to the native
                // caller would end the process.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
