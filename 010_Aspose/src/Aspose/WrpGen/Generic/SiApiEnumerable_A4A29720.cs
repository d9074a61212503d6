using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_A4A29720
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // arg must be a GCHandle to an IEnumerable<int>. A cast failure or a null target
                // is reported and returns -1.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<int>)GCHandle.FromIntPtr(arg).Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 and is not reported.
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
