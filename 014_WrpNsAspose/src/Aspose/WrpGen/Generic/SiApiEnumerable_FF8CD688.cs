/*
 * Exposes the enumerator of an IEnumerable<WebExtensionBinding> held behind a GCHandle, writing it
 * to value via GenericMarshaler.FromImplInstance. The method returns 0 on success and -1 when
 * anything throws.
 */
using Aspose.Words.WebExtensions;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterable`WebExtensionBinding")]
    public static class SiApiEnumerable_FF8CD688
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // An invalid handle or a target of another type throws at this step, so the method
                // returns -1 and nothing is written to value.
                var cvtArg_0 = (IEnumerable<WebExtensionBinding>)GCHandle.FromIntPtr(arg).Target;
                
                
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
