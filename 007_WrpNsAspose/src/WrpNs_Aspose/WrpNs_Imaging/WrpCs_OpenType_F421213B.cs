/*
 * Binds Aspose.Imaging.OpenTypeFontsCache to the interop layer with only its static UpdateCache
 * call and a type lookup; no constructor or cast helpers are bound, so no instance handle is
 * involved.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using ConcretePg_Type = Aspose.Imaging.OpenTypeFontsCache;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // binding to type Aspose.Imaging.OpenTypeFontsCache 
    public static class WrpCs_OpenType_F421213B
    {
        // methods
        // 1. UpdateCache() Void;
        // protection: Public; static: True
        public static void call_000_UpdateCache()
        {
            try
            {
                // Static call with no arguments or result; an interrupt ends it silently and other
                // exceptions are reported.
                ConcretePg_Type.UpdateCache();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        // helpers
        // 1. btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // 1 with a Type handle, 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConcretePg_Type)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
