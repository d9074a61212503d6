/*
 * Marshals an enumerator over the IEnumerable<WeekDay> behind a GCHandle into a PyObjectOutArg for
 * Python-side iteration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_6001DF7B
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The status convention is 0 for success and -1 for failure; non-interrupt
                // exceptions are reported to ExchangeHost first.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<WeekDay>)GCHandle.FromIntPtr(arg).Target)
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
