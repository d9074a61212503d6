/*
 * Gives Python an enumerator over an IEnumerable<PivotTable>. The GCHandle pointer is resolved to
 * the collection, GetEnumerator is called, and the result is marshaled into value; the method
 * returns 0, or -1 on failure.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Pivot;
    public static class SiApiEnumerable_1344F7D2
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<PivotTable>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                // The interrupt catch must come before catch (Exception), or it would never be
                // reached and C# would reject it.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
