/*
 * Gives a native host access to the static OpenTypeFontsCache.UpdateCache and to the type object
 * of OpenTypeFontsCache. No instance is ever resolved, and there are no cast entry points, so the
 * host cannot hold a typed handle for this class here.
 */
#pragma warning disable CS0108
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using AM = System.Collections.Generic;
    using Aspose.PSD;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;


// --------------------------------- TYPE FACTORIES ----------------------------------


    public static class WrpCs_OpenType_59E76B4F
    {
// --------------------------- CONSTRUCTOR FACTORIES ---------------------------------

// ---------------------------- METHOD FACTORIES -------------------------------------

        public static void call_000_UpdateCache()
        {
            // No handle argument is involved. Only the exception handling surrounds the static
            // call.
            try
            {
                // The cache update runs inside the try. A failure is reported through the exchange
                // host rather than returned, because the method is void.
                Aspose.PSD.OpenTypeFontsCache.UpdateCache();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

// --------------------------------- CAST OPERATORS ----------------------------------

// ------------------------------ STATIC REFLECTIONS ---------------------------------

        public static unsafe int btp_TypeOf(void**argOut_0)
        {
            // Returns 1 after writing the handle for typeof(OpenTypeFontsCache), and 0 when an
            // exception was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.OpenTypeFontsCache)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }


// --------------------------------- INITIALIZATIONS ---------------------------------


// --------------------------------- ASPOSE NAMESPACE --------------------------------

}
#pragma warning restore CS0108
