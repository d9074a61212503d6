using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    /// <summary>
    /// Represents an invert adjustment layer.
    /// The invert layer inverts the color and opacity of its content.
    /// </summary>
    public static class WrpCs_InvertAd_EBE4E08C
    {
        /// <summary>
        /// Родовая перезагрузка for cast to.
        /// 
        /// </summary>
        /// 
        /// <param name="iarg_0">Object to operate</param><param name="oarg_1">Standard reference parameter.</param>
        /// 
        /// <returns>
        /// Standard return type.
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // This layer has no settings to expose, so the class holds only type-check and cast
            // entry points.
            try
            {
                // Null resolves to a successful cast with a null output.
                object objDual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objDual == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objDual);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer objInvertAdjustmentLayer = objDual as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer;
                if (objInvertAdjustmentLayer != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objInvertAdjustmentLayer);
                    return 1;
                }
                // Code 0 means a non-null value of another type; -1 means an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Родовая перезагрузка for cast as.
        /// 
        /// </summary>
        /// 
        /// <param name="iarg_0">Object to operate</param><param name="oarg_1">Standard reference parameter.</param>
        /// 
        /// <returns>
        /// Standard return type.
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input must be non-null; null ends in the exception path and returns -1.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer;
                if (obj != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Родовая перезагрузка for is assignable.
        /// 
        /// </summary>
        /// 
        /// <param name="iarg_0">Object to operate</param>
        /// 
        /// <returns>
        /// Standard return type.
        /// </returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This call is not wrapped in try/catch, so marshaler exceptions are not caught here.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer ? 1 : 0;
        }

        /// <summary>
        /// Родовая перезагрузка for re interpret obj.
        /// 
        /// </summary>
        /// 
        /// <param name="iarg_0">Object to operate</param><param name="oarg_1">Standard reference parameter.</param>
        /// 
        /// <returns>
        /// Standard return type.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A hard cast: a wrong type is reported and returns 0.
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Родовая перезагрузка for type of.
        /// 
        /// </summary>
        /// 
        /// <param name="oarg_0">Standard reference parameter.</param>
        /// 
        /// <returns>
        /// Standard return type.
        /// </returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
