/*
 * Produces a marshaled enumerator over the IEnumerable<VbaModule> referenced by a GCHandle and
 * writes it to a PyObjectOutArg.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5760B5EE
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A handle whose target is not an IEnumerable<VbaModule> throws on the cast and
                // ends in the reporting catch with -1.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<VbaModule>)GCHandle.FromIntPtr(arg).Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }
    }
}
