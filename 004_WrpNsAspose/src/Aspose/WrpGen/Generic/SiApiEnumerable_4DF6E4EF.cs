/*
 * Turns a GCHandle pointer into an IEnumerable<FormatConditionCollection> and gives a fresh
 * enumerator to GenericMarshaler to fill the out-argument. The result is 0 on success and -1 on
 * any exception.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells;
    public static class SiApiEnumerable_4DF6E4EF
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Each element of the enumeration is itself a FormatConditionCollection, not a
                // single condition.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<FormatConditionCollection>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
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
