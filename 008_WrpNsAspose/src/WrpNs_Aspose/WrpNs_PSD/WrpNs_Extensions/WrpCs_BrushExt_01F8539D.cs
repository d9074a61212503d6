/*
 * Exposes BrushExtensions.ToGdiBrush to a native caller: call_000_ToGdiBrush takes an object
 * handle, converts the Aspose.PSD brush to a System.Drawing brush and hands back a handle to it,
 * while btp_TypeOf reports the extension type itself.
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
  public static class WrpCs_BrushExt_01F8539D {
    public static nint call_000_ToGdiBrush(nint arg_0) {
      try {
        // Both casts are checked, so a handle whose target isn't an Aspose.PSD.Brush throws
        // InvalidCastException; the general catch reports it and returns 0.
        return GenericMarshaler.FromObjInstance(((System.Drawing.Brush)BrushExtensions.ToGdiBrush(((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(arg_0)))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BrushExtensions)).ToPointer();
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
