/*
 * Turns a GCHandle pointer into an IEnumerable<Baseline> and passes a fresh enumerator over it to
 * GenericMarshaler, reporting status as 0 or -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_739FE6F5
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<Baseline>)GCHandle.FromIntPtr(arg).Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                // Non-interrupt exceptions are reported to ExchangeHost before the failure code is
                // returned.
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }
    }
}
