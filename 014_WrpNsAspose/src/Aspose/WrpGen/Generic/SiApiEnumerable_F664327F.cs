/*
 * Returns the enumerator of an IEnumerable<FontSourceBase> stored behind a GCHandle, marshaled
 * into value by GenericMarshaler.FromImplInstance. The status is 0 on success and -1 if the handle
 * lookup, cast or marshaling throws.
 */
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterable`FontSourceBase")]
    public static class SiApiEnumerable_F664327F
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                var cvtArg_0 = (IEnumerable<FontSourceBase>)GCHandle.FromIntPtr(arg).Target;
                
                
                GenericMarshaler.FromImplInstance(cvtArg_0.GetEnumerator(), value);
                return 0;

            }
            catch (PyInterruptContextException)
            {
                // This catch returns -1 without ReportException; the next catch reports every
                // other exception before also returning -1.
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
