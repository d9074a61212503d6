/*
 * Exposes enumeration of an IEnumerable<IStructuredDocumentTag> held behind a GCHandle. The
 * enumerator is written into the value out-argument through GenericMarshaler.FromImplInstance. The
 * method returns 0 on success and -1 on any exception.
 */
using Aspose.Words.Markup;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterable`IStructuredDocumentTag")]
    public static class SiApiEnumerable_E8AE21D6
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // If arg does not resolve to an object implementing
                // IEnumerable<IStructuredDocumentTag>, the lookup or cast throws and the general
                // catch reports it.
                var cvtArg_0 = (IEnumerable<IStructuredDocumentTag>)GCHandle.FromIntPtr(arg).Target;
                
                
                GenericMarshaler.FromImplInstance(cvtArg_0.GetEnumerator(), value);
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }
    }
}
