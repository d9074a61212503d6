/*
 * Hands out the enumerator of an IEnumerable<Object> reached through a GCHandle, writing it to
 * value with GenericMarshaler.FromImplInstance. The method returns 0 on success or -1 after an
 * exception.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterable`Object")]
    public static class SiApiEnumerable_F372CE9B
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // IEnumerable<out T> is covariant, so any sequence of a reference type passes this
                // cast. A sequence of a value type such as int would throw and be reported.
                var cvtArg_0 = (IEnumerable<Object>)GCHandle.FromIntPtr(arg).Target;
                
                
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
