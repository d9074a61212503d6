/*
 * Resolves the GCHandle pointer to an IEnumerable<FontSourceBase>, starts an enumeration and gives
 * the enumerator to GenericMarshaler.FromImplInstance to fill value. The method returns 0 when
 * this completes and -1 when it throws.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells;
    public static class SiApiEnumerable_1888285E
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle is only read here and not freed, so ownership stays with the caller.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<FontSourceBase>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
