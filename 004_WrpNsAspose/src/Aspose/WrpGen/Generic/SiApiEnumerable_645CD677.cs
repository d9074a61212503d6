/*
 * Resolves the handle pointer to an IEnumerable<ListColumn>, starts an enumeration and hands the
 * enumerator to GenericMarshaler.FromImplInstance to fill value. It returns 0 on success and -1
 * when an exception occurs.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Tables;
    public static class SiApiEnumerable_645CD677
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<ListColumn>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                // The interrupt catch must stay before catch (Exception), or C# rejects the
                // handler as unreachable.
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
