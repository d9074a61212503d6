/*
 * Turns a GCHandle pointer into an IEnumerable<TaskUsageViewField> and hands GenericMarshaler a
 * new enumerator over it for Python iteration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8FF2E164
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A stale or wrong-typed handle throws here and ends in the reporting catch with
                // -1.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<TaskUsageViewField>)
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
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }
    }
}
