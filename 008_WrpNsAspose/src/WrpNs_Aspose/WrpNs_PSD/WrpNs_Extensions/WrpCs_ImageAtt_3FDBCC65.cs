/*
 * Exposes ImageAttributesExtensions.ToGdiImageAttributes to a native caller: an
 * Aspose.PSD.ImageAttributes handle goes in and a handle to the
 * System.Drawing.Imaging.ImageAttributes result comes back, with btp_TypeOf reporting the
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
  public static class WrpCs_ImageAtt_3FDBCC65 {
    public static nint call_000_ToGdiImageAttributes(nint arg_0) {
      try {
        // A target of another type fails the cast; the exception is reported and 0 returned.
        return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ImageAttributes)ImageAttributesExtensions.ToGdiImageAttributes(((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_0)))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageAttributesExtensions)).ToPointer();
        // 1 only when argOut_0 was written; on 0 the out slot keeps whatever the caller put there.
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
