/*
 * Turns an IntPtr back into the IEnumerable<Column> behind its GCHandle and marshals that
 * sequence's enumerator into value through GenericMarshaler.FromImplInstance. A target of another
 * type throws InvalidCastException inside the try, so it ends as -1 after
 * ExchangeHost.ReportException; success gives 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.Formats.MapInfo;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_049D6E78
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<Column>)GCHandle.FromIntPtr(arg).Target!).GetEnumerator(), value);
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
