/*
 * Reads an Aspose.Cells.Range sequence from the GCHandle pointer and marshals an enumerator over
 * it into the out-argument. It returns 0 on success and -1 on any exception.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells;
    public static class SiApiEnumerable_64F7D7B5
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Range is fully qualified because both the System and Aspose.Cells namespaces are
                // imported, and .NET also defines System.Range, so the bare name would be
                // ambiguous.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<Aspose.Cells.Range>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
