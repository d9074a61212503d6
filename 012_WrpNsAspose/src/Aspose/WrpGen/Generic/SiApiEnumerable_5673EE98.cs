/*
 * Turns a GCHandle pointer back into an IEnumerable<TextStyle> and passes a fresh enumerator over
 * it to GenericMarshaler for the Python side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5673EE98
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<TextStyle>)GCHandle.FromIntPtr(arg)
                        .Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return -1, so the caller cannot tell an interrupt from a
                // reported exception by the status code.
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
