/*
 * Marshals an enumerator over the IEnumerable<CustomProjectProperty> referenced by a GCHandle so
 * Python code can iterate custom properties, returning 0 or -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks.Properties;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_A6E758DA
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle's target is cast directly, so a target of another type throws and is
                // reported before -1 is returned.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<CustomProjectProperty>)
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
