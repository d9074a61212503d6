/*
 * Exposes ColorBlendExtensions.ToGdiColorBlend to a native caller, turning an
 * Aspose.PSD.ColorBlend handle into a handle for the System.Drawing.Drawing2D.ColorBlend result;
 * btp_TypeOf hands back the extension type.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PSD;
using Aspose.PSD.Extensions;
using Aspose.PSD.FileFormats.Ai;
using Aspose.PSD.ImageOptions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Extensions {
  public static class WrpCs_ColorBle_6B18BEB9 {
    public static nint call_000_ToGdiColorBlend(nint arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.ColorBlend)ColorBlendExtensions.ToGdiColorBlend(((Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(arg_0)))));
      } catch (PyInterruptContextException) {
        // An interrupt returns 0 without a report, while any other exception goes to
        // ExchangeHost.ReportException first, so 0 marks both kinds of failure.
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorBlendExtensions)).ToPointer();
        // 1 means argOut_0 was written; on a 0 return it is left as the caller set it.
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }
  }
}
