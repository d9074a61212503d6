/*
 * Fetches the enumerator of an IEnumerable<DigitalSignature> referenced by a GCHandle and marshals
 * it into value through GenericMarshaler.FromImplInstance. The status code is 0 on success and -1
 * on failure.
 */
using Aspose.Words.DigitalSignatures;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterable`DigitalSignature")]
    public static class SiApiEnumerable_FE47C624
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                var cvtArg_0 = (IEnumerable<DigitalSignature>)GCHandle.FromIntPtr(arg).Target;
                
                
                GenericMarshaler.FromImplInstance(cvtArg_0.GetEnumerator(), value);
                return 0;

            }
            catch (PyInterruptContextException)
            {
                // Both catches return -1, but only exceptions other than
                // PyInterruptContextException are passed to ExchangeHost.ReportException.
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
