/*
 * Exposes only the Type of Aspose.Slides.LowCode.ForEach: btp_TypeOf writes a handle to it and
 * returns 1, or returns 0 after a caught exception, reporting anything other than
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode
{
    public static class WrpCs_ForEach_498D44EA
    {
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LowCode.ForEach)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
