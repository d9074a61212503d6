/*
 * Resolves the handle pointer to an IEnumerable<bool>, obtains its enumerator and hands it to
 * GenericMarshaler.FromImplInstance to fill value. It returns 0 on success and -1 on any
 * exception.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    public static class SiApiEnumerable_3AC634AC
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<bool>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                // The interrupt catch must precede catch (Exception), or C# rejects it as
                // unreachable.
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
