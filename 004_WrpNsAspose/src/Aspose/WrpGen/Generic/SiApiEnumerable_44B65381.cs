/*
 * Resolves the handle pointer to an IEnumerable<PowerQueryFormulaItem>, starts an enumeration and
 * passes the enumerator to GenericMarshaler.FromImplInstance for value. Success returns 0; an
 * interrupt or any other exception returns -1.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.QueryTables;
    public static class SiApiEnumerable_44B65381
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<PowerQueryFormulaItem>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Reporting happens before -1, so the caller gets only the status code from this
                // method.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
