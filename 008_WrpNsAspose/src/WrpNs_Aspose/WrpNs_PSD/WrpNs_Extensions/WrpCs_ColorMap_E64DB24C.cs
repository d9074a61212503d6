/*
 * Exposes ColorMapExtensions to a native caller. One entry converts a single Aspose.PSD.ColorMap
 * handle into a System.Drawing.Imaging.ColorMap handle, another converts a whole array taken from
 * a VariantArg, and btp_TypeOf reports the extension type.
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
  public static class WrpCs_ColorMap_E64DB24C {
    public static nint call_000_ToGdiColorMap(nint arg_0) {
      try {
        // A handle whose target isn't an Aspose.PSD.ColorMap fails the cast; the exception is
        // reported and 0 returned.
        return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ColorMap)ColorMapExtensions.ToGdiColorMap(((Aspose.PSD.ColorMap)GenericMarshaler.ToObjInstance(arg_0)))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe nint call_000_ToGdiColorMaps(VariantArg* arg_0) {
      try {
        // The array comes from SiApiArray_30E804BA.ToProtoArray rather than from an object handle,
        // and the converted array is returned as one handle.
        return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ColorMap[])ColorMapExtensions.ToGdiColorMaps(((Aspose.PSD.ColorMap[])(SiApiArray_30E804BA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorMapExtensions)).ToPointer();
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
