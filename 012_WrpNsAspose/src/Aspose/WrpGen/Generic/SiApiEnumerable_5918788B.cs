/*
 * Exposes iteration over an IEnumerable<Gridlines> to Python. The sequence is taken from a
 * GCHandle pointer, and the enumerator it returns is marshaled into the out argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5918788B
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Each call asks for a new enumerator, so repeated iteration from Python starts
                // again from the beginning of the sequence.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<Gridlines>)GCHandle.FromIntPtr(arg)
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
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }
    }
}
