/*
 * Exposes three point conversions to native callers. Point[] and PointF[] arrive as VariantArg
 * arrays; each is rebuilt by its own SiApiArray converter and passed to ToPointsArray or
 * ToGdiPoints, and the resulting arrays are returned as object handles. A single PointF arrives by
 * value, goes through ToGdiPoint, and leaves through WrpQr_PointF_27BDE7CF.FromInstance. All three
 * return 0 on any exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Extensions
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using Aspose.PSD;
    using Aspose.PSD.Exceptions;
    using Aspose.PSD.Multithreading;
    using Aspose.PSD.Extensions;
    using Aspose.WrpGen.Generic;


    /// <summary>
    /// Provides extension methods for the <see cref="T:Aspose.PSD.PointF" /> structure
    /// </summary>
    public static class WrpCs_PointExt_837E1E08
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.PointExtensions.ToPointsArray'/>
        public static unsafe nint call_000_ToPointsArray(VariantArg* iarg_0)
        {
            try
            {
                // This uses a different array converter from the one in ToGdiPoints. Each
                // converter must produce a library Point array, or the cast throws and the call
                // returns 0.
                return GenericMarshaler.FromObjInstance(PointExtensions.ToPointsArray(((Aspose.PSD.Point[])SiApiArray_03C2AEB1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='global::Aspose.PSD.Extensions.PointExtensions.ToGdiPoints'/>
        public static unsafe nint call_000_ToGdiPoints(VariantArg* iarg_0)
        {
            try
            {
                // ToGdiPoints takes PointF[], not Point[], so its argument comes from
                // SiApiArray_CD889AE3. A Point[] cannot be cast to PointF[], so the other
                // converter's output would throw here.
                return GenericMarshaler.FromObjInstance(PointExtensions.ToGdiPoints(((Aspose.PSD.PointF[])SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='global::Aspose.PSD.Extensions.PointExtensions.ToGdiPoint'/>
        public static unsafe nint call_000_ToGdiPoint(VariantArg* iarg_0)
        {
            try
            {
                // The single point is a value read with ToStcInstance. The GDI point goes back
                // through a dedicated wrapper rather than GenericMarshaler.FromObjInstance.
                return WrpQr_PointF_27BDE7CF.FromInstance(PointExtensions.ToGdiPoint(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.PointExtensions));
                // Once this returns 1, the Type handle for PointExtensions is in *oarg_0.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
