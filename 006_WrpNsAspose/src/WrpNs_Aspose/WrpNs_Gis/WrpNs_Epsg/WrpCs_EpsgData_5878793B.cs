/*
 * Exposes only the Type object of EpsgDatabase. btp_TypeOf writes its marshaled handle and returns
 * 1. If that fails it returns 0, reporting the exception through ExchangeHost.ReportException
 * unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Epsg;
#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
{
    public static class WrpCs_EpsgData_5878793B
    {
        // --- special type functions ---

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EpsgDatabase)).ToPointer();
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
