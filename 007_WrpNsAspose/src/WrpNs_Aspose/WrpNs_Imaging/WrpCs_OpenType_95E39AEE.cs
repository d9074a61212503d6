/*
 * Exposes the static OpenTypeFontsCache.UpdateCache call and its Type object to a foreign caller;
 * neither entry point lets an exception escape, and UpdateCache gives no success signal.
 */
using System;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_OpenType_95E39AEE
{
   public static void call_000_UpdateCache()
   {
     try
     {
       OpenTypeFontsCache.UpdateCache();
     }
     catch (PyInterruptContextException) { }
     catch (Exception ex) { ExchangeHost.ReportException(ex); }
   }

   public static unsafe int btp_TypeOf(nint* oarg_0)
   {
     try
     {
       *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OpenTypeFontsCache));
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }
}
}
