/*
 * Produces an enumerator for an IEnumerable<MapLayer> whose GCHandle arrives as an IntPtr and
 * marshals it into value with GenericMarshaler.FromImplInstance. The handle is only resolved here
 * and not freed. The method returns 0 on success and -1 when any step throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Rendering;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_10D4F22B
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<MapLayer>)GCHandle.FromIntPtr(arg).Target!).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
}
