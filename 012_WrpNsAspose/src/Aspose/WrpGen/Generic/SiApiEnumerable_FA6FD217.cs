/*
 * Gives native callers an enumerator over a .NET sequence of Aspose.Tasks.Rate. GetEnumerator gets
 * the sequence from the GCHandle in arg, calls GetEnumerator and writes the marshaled enumerator
 * through value. It returns 0 on success and -1 on failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_FA6FD217
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                IEnumerable<Aspose.Tasks.Rate> obj_0 = (IEnumerable<Aspose.Tasks.Rate>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<Aspose.Tasks.Rate> _ = obj_0.GetEnumerator();
                GenericMarshaler.FromImplInstance(_, value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // This exception returns -1 without reporting it; every other exception goes to
                // ExchangeHost.ReportException first.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
