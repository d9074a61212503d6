/*
 * Exposes the static call OpenTypeFontsCache.UpdateCache and a handle to the OpenTypeFontsCache
 * Type. There are no cast helpers and no self handle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PSD;
namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_OpenType_95E39AEE
    {
        public static void call_000_UpdateCache()
        {
            try
            {
                // Nothing is returned, so failures here can be seen only through
                // ExchangeHost.ReportException.
                OpenTypeFontsCache.UpdateCache();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 after writing the Type handle, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OpenTypeFontsCache)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
