/*
 * Resolves a GCHandle to an IEnumerable<GraphicalIndicatorCriteria> and marshals its enumerator
 * into a PyObjectOutArg so Python can iterate the criteria.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_D9C4A358
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<GraphicalIndicatorCriteria>)
                        GCHandle.FromIntPtr(arg).Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                // Ordinary exceptions are reported before -1 is returned; the interrupt catch just
                // returns -1.
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }
    }
}
