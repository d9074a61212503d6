/*
 * Resolves a GCHandle pointer to the IEnumerable<PivotConditionalFormat> it holds, asks it for an
 * enumerator, and passes that enumerator to GenericMarshaler to fill the Python out-argument; the
 * result code is 0 on success and -1 on failure.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Pivot;
    public static class SiApiEnumerable_00028BCE
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A zero pointer, a non-matching target or a null target throws here, and the
                // general catch handles it.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<PivotConditionalFormat>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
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
