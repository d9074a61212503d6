/*
 * Exposes PenExtensions.ToGdiPen to a native caller: an Aspose.PSD.Pen handle goes in and a handle
 * to the System.Drawing.Pen result comes back, with btp_TypeOf reporting the extension type.
 */
using System;
using System.Drawing;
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
  public static class WrpCs_PenExten_0CC61183 {
    public static nint call_000_ToGdiPen(nint arg_0) {
      try {
        // A handle whose target isn't an Aspose.PSD.Pen throws InvalidCastException, which the
        // general catch reports before returning 0.
        return GenericMarshaler.FromObjInstance(((System.Drawing.Pen)PenExtensions.ToGdiPen(((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_0)))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PenExtensions)).ToPointer();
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
