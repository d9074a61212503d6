/*
 * Exposes an IEnumerable<double> to Python by resolving the handle pointer, calling GetEnumerator
 * and marshaling the enumerator into value. It returns 0 on success and -1 on any exception.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    public static class SiApiEnumerable_1BA766B5
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, and the
                // general catch reports it.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<double>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
