/*
 * Lets a host enumerate an IEnumerable<ListLevel> that lives behind a GCHandle.
 * GenericMarshaler.FromImplInstance writes the obtained enumerator to value. The method returns 0
 * on success and -1 when an exception occurs.
 */
using Aspose.Words.Lists;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterable`ListLevel")]
    public static class SiApiEnumerable_F8EED415
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A handle whose target is not an IEnumerable<ListLevel> makes this cast throw,
                // and the general catch then reports it.
                var cvtArg_0 = (IEnumerable<ListLevel>)GCHandle.FromIntPtr(arg).Target;
                
                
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
