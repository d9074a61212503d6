/*
 * Turns a GCHandle pointer into an IEnumerable<OutlineCode> and hands GenericMarshaler the
 * enumerator it returns for Python-side iteration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_CDFD8598
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<OutlineCode>)GCHandle.FromIntPtr(arg)
                        .Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                // An interrupt returns -1 without a report, while other exceptions reach
                // ExchangeHost.ReportException first.
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }
    }
}
