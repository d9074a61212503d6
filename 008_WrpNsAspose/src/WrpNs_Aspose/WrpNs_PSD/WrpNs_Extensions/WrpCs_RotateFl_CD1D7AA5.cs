/*
 * Exposes RotateFlipExtensions.ToGdiRotateFlipType to a native caller, passing enum values as
 * plain ints both ways, with btp_TypeOf for the extension type.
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
  public static class WrpCs_RotateFl_CD1D7AA5 {
    public static int call_000_ToGdiRotateFlipType(int arg_0) {
      try {
        // The int is cast to Aspose.PSD.RotateFlipType without a range check, and the result is
        // cast back to int; failures also return 0, so a 0 result alone doesn't show success.
        return ((int)RotateFlipExtensions.ToGdiRotateFlipType(((Aspose.PSD.RotateFlipType)arg_0)));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RotateFlipExtensions)).ToPointer();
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
