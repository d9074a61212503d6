/*
 * Turns the handle pointer into an IEnumerable<DataModelTable>, calls GetEnumerator and hands the
 * enumerator to GenericMarshaler to fill the out-argument. It returns 0 when this completes and -1
 * if any step throws.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.DataModels;
    public static class SiApiEnumerable_4053686B
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle is only dereferenced here and never freed, so its owner must keep it
                // valid.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<DataModelTable>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
