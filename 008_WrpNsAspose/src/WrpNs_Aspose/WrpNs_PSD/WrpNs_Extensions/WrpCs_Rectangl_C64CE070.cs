/*
 * Converts Aspose.PSD rectangles for a native caller. The two ToGdiRectangle entries take integer
 * Rectangle and RectangleF inputs, and each writes its result into a caller-supplied struct
 * through the matching DrawingMarshaler method. call_000_UnionWith combines two RectangleF values
 * and returns the result boxed in a SiApiStruct handle. Every value argument arrives as a
 * VariantArg and is unpacked by the same Kind test.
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
  public static class WrpCs_Rectangl_C64CE070 {
    public static unsafe void call_000_ToGdiRectangle(VariantArg* arg_0, ShlRectangleObject* argRes) {
      try {
        // Kind 1 means the GCHandle target is a SiApiStruct wrapper and its Value is used; any
        // other Kind unboxes the target as the rectangle itself, which throws on null or a
        // mismatched type.
        DrawingMarshaler.FromRectangle((RectangleExtensions.ToGdiRectangle((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target)))), argRes);
      } catch (PyInterruptContextException) {
        return;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return;
      }
    }

    public static unsafe void call_001_ToGdiRectangle(VariantArg* arg_0, ShlRectangleFObject* argRes) {
      try {
        // The RectangleF argument type picks the ToGdiRectangle overload, and the result goes to
        // FromRectangleF instead of FromRectangle.
        DrawingMarshaler.FromRectangleF((RectangleExtensions.ToGdiRectangle((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target)))), argRes);
      } catch (PyInterruptContextException) {
        return;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return;
      }
    }

    public static unsafe nint call_000_UnionWith(VariantArg* arg_0, VariantArg* arg_1) {
      try {
        // The struct result is wrapped in a new SiApiStruct<RectangleF> before
        // FromNotNullInstance, which is the same Kind 1 form the inputs accept.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>((RectangleExtensions.UnionWith((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target)), (((*arg_1).Kind == 1) ? ((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target))))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RectangleExtensions)).ToPointer();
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
