/*
 * Gives a host the enumerator of an IEnumerable<CustomXmlProperty> whose object sits behind a
 * GCHandle. GenericMarshaler.FromImplInstance fills the value out-argument. The result is 0 when
 * that succeeds and -1 when anything throws.
 */
using Aspose.Words.Markup;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterable`CustomXmlProperty")]
    public static class SiApiEnumerable_F0EDF672
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                var cvtArg_0 = (IEnumerable<CustomXmlProperty>)GCHandle.FromIntPtr(arg).Target;
                
                
                GenericMarshaler.FromImplInstance(cvtArg_0.GetEnumerator(), value);
                return 0;

            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException returns -1 without a ReportException call; every
                // other exception is reported before returning -1.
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
