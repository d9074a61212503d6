/*
 * Turns a GCHandle pointer into an IEnumerable of Aspose.Tasks.Value and passes a fresh enumerator
 * to GenericMarshaler for Python iteration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_DB2CC895
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The fully qualified global:: name fixes the element type to Aspose.Tasks.Value;
                // a target of another type throws and ends at -1.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<global::Aspose.Tasks.Value>)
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
