/*
 * Exposes an IEnumerable<object[]> across the interop boundary by resolving the handle pointer,
 * creating an enumerator and marshaling it into value. The method returns 0 on success and -1 on
 * failure.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    public static class SiApiEnumerable_3D924EC9
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<object[]>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Exceptions other than the interrupt one are reported, and -1 is then returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
