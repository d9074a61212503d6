/*
 * Reads the IEnumerable<ICustomParser> behind the handle pointer and marshals its enumerator into
 * the Python out-argument through GenericMarshaler. Success returns 0 and any exception returns
 * -1.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells;
    public static class SiApiEnumerable_16E76545
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<ICustomParser>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Only exceptions other than the interrupt exception are passed to
                // ExchangeHost.ReportException.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
