/*
 * Exposes both FontExtensions.ToGdiFont overloads to a native caller. call_000 converts an
 * Aspose.PSD.Font handle with the one-argument overload, call_001 also passes a GraphicsUnit, and
 * each returns a handle to the System.Drawing.Font result; btp_TypeOf reports the extension type.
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
  public static class WrpCs_FontExte_E41A139A {
    public static nint call_000_ToGdiFont(nint arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Font)FontExtensions.ToGdiFont(((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_0)))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static nint call_001_ToGdiFont(nint arg_0, int arg_1) {
      try {
        // arg_1 is cast straight to System.Drawing.GraphicsUnit with no range check here, so any
        // int reaches ToGdiFont; an exception it throws is reported and 0 returned.
        return GenericMarshaler.FromObjInstance(((System.Drawing.Font)FontExtensions.ToGdiFont(((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_0)), ((System.Drawing.GraphicsUnit)arg_1))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontExtensions)).ToPointer();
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
