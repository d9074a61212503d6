/*
 * Converts Aspose.PSD colors to System.Drawing colors for a native caller. call_000_ToGdiColor
 * converts one color passed as a VariantArg and writes it into a caller-supplied ShlColorObject
 * through DrawingMarshaler.FromColor. call_000_ToGdiColors converts a whole array and returns it
 * as one handle, and btp_TypeOf reports ColorExtensions.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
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
  public static class WrpCs_ColorExt_52D02909 {
    public static unsafe void call_000_ToGdiColor(VariantArg* arg_0, ShlColorObject* argRes) {
      try {
        // Kind 1 means the GCHandle target is a SiApiStruct<Color>, whose Value is read; any other
        // Kind unboxes the target directly, which throws on null or on another type. On any
        // exception argRes is not written.
        DrawingMarshaler.FromColor((ColorExtensions.ToGdiColor((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target)))), argRes);
      } catch (PyInterruptContextException) {
        return;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return;
      }
    }

    public static unsafe nint call_000_ToGdiColors(VariantArg* arg_0) {
      try {
        // SiApiArray_342FE80E.ToProtoArray builds the input from arg_0, and its result is cast to
        // Aspose.PSD.Color[] before conversion.
        return GenericMarshaler.FromObjInstance(((System.Drawing.Color[])ColorExtensions.ToGdiColors(((Aspose.PSD.Color[])(SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorExtensions)).ToPointer();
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
