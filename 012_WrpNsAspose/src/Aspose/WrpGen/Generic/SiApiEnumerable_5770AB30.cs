/*
 * Resolves a GCHandle to an IEnumerable<Group> and marshals a new enumerator over it for Python
 * iteration, returning 0 or -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5770AB30
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<Group>)GCHandle.FromIntPtr(arg).Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                // Ordinary exceptions are reported to the host before -1 is returned; an interrupt
                // skips the report.
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }
    }
}
