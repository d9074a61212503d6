/*
 * Exposes MatrixExtensions.ToGdiMatrix to a native caller: an Aspose.PSD.Matrix handle goes in and
 * a handle to the System.Drawing.Drawing2D.Matrix result comes back, with btp_TypeOf reporting the
 * extension type.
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
  public static class WrpCs_MatrixEx_EC01F83A {
    public static nint call_000_ToGdiMatrix(nint arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.Matrix)MatrixExtensions.ToGdiMatrix(((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0)))));
      } catch (PyInterruptContextException) {
        // An interrupt returns 0 without a report; other exceptions are reported first, so 0
        // covers both failures.
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MatrixExtensions)).ToPointer();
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
