/*
 * Converts Aspose.PSD points to System.Drawing points for a native caller. Two entries take arrays
 * from a VariantArg, one for integer Point values and one for PointF values, each built by its own
 * SiApiArray helper, and return a handle to the converted array. call_000_ToGdiPoint converts one
 * PointF and writes it into a caller-supplied ShlPointFObject, and btp_TypeOf reports
 * PointExtensions.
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
  public static class WrpCs_PointExt_D3ACBC57 {
    public static unsafe nint call_000_ToPointsArray(VariantArg* arg_0) {
      try {
        // The input array is built by SiApiArray_25E8868A and cast to Aspose.PSD.Point[].
        return GenericMarshaler.FromObjInstance(((System.Drawing.Point[])PointExtensions.ToPointsArray(((Aspose.PSD.Point[])(SiApiArray_25E8868A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe nint call_000_ToGdiPoints(VariantArg* arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(((System.Drawing.PointF[])PointExtensions.ToGdiPoints(((Aspose.PSD.PointF[])(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))))));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe void call_000_ToGdiPoint(VariantArg* arg_0, ShlPointFObject* argRes) {
      try {
        // Kind 1 reads Value from a SiApiStruct<PointF> target; otherwise the target is unboxed as
        // a PointF, which fails on null or another type. argRes is only written when the
        // conversion succeeds.
        DrawingMarshaler.FromPointF((PointExtensions.ToGdiPoint((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target)))), argRes);
      } catch (PyInterruptContextException) {
        return;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PointExtensions)).ToPointer();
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
