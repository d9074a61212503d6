/*
 * Gives foreign callers the Type of AsyncTask: btp_TypeOf writes its handle to oarg_0 and returns
 * 1, or returns 0 on failure, reporting every exception except PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask
{
    public static class WrpCs_AsyncTas_6EE73E53
    {
        public static unsafe int btp_TypeOf([Out] nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsyncTask));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
