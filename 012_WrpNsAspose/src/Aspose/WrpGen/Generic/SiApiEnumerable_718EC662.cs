/*
 * Marshals an enumerator over the IEnumerable<ResourceAssignment> behind a GCHandle into a
 * PyObjectOutArg so the Python side can iterate it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_718EC662
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A target of another type makes the cast throw; the reporting catch then returns
                // -1.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<ResourceAssignment>)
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
