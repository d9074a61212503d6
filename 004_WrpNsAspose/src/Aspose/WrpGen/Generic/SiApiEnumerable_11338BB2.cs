/*
 * Recovers an IEnumerable<ConditionalFormattingValue> from the handle pointer, asks it for an
 * enumerator and hands that enumerator to GenericMarshaler for the out-argument. It returns 0 on
 * success and -1 on an exception.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells;
    public static class SiApiEnumerable_11338BB2
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A null handle target passes the cast and then fails at GetEnumerator with
                // NullReferenceException.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<ConditionalFormattingValue>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
