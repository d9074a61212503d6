/*
 * Exposes only the Type object of Aspose.PSD.AsyncTask to the host, written through argOut_0.
 * Returns 1 on success and 0 after any exception, reporting all but interrupts through
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask
{
#line 1
    public static class WrpCs_AsyncTas_3F99E07F
    {
#line 34

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.AsyncTask)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
