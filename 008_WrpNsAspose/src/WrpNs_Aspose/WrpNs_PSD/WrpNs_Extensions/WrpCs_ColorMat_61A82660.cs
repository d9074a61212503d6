/*
 * Exposes ColorMatrixExtensions.ToGdiColorMatrix to a native caller: call_000_ToGdiColorMatrix
 * maps an Aspose.PSD.ColorMatrix handle to a handle for the System.Drawing.Imaging.ColorMatrix
 * result, and btp_TypeOf hands back the extension type.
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
  public static class WrpCs_ColorMat_61A82660 {
    public static nint call_000_ToGdiColorMatrix(nint arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ColorMatrix)ColorMatrixExtensions.ToGdiColorMatrix(((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0)))));
      } catch (PyInterruptContextException) {
        // An interrupt returns 0 silently, while other exceptions are reported first, so a 0
        // handle alone does not tell the two apart.
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorMatrixExtensions)).ToPointer();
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
