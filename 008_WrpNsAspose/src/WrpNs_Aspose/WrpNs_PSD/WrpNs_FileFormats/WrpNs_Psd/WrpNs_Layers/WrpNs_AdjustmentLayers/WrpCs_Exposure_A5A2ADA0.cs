using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    /// <summary>
    /// Represents an exposure adjustment layer.
    /// </summary>
    public static class WrpCs_Exposure_A5A2ADA0
    {
        /// <summary>
        /// Gets or sets exposure.
        /// 
        /// </summary>
        /// <remarks>
        /// Разрешенное значение колеблется в диапазоне from -20.00 to 20.00.
        /// </remarks>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.Exposure" />.
        /// </returns>
        public static float get_Exposure(IntPtr self)
        {
            // The wrapped property's documented range is -20.00 to 20.00; 0.0f is also returned on
            // failure and cannot be told apart from a real zero exposure.
            try
            {
                // A handle that is not an ExposureLayer throws on the cast and comes back as 0.0f
                // with a reported exception.
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(self)).Exposure;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }

        /// <summary>
        /// Gets or sets exposure.
        /// 
        /// </summary>
        /// <remarks>
        /// Разрешенное значение колеблется в диапазоне from -20.00 to 20.00.
        /// </remarks>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.Exposure" />.
        /// </returns>
        public static void set_Exposure(IntPtr self, float iarg_0)
        {
            // The float is passed straight through; this wrapper neither checks nor clamps the
            // range.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(self)).Exposure = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The setter returns nothing, so this report is the host's only sign that the
                // assignment failed.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets or sets the offset value.
        /// 
        /// </summary>
        /// <remarks>
        /// Разрешенное значение колеблется в диапазоне from -0.5 to 0.5.
        /// </remarks>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.Offset" />.
        /// </returns>
        public static float get_Offset(IntPtr self)
        {
            // The documented range is -0.5 to 0.5, so 0.0f on failure also lies inside the valid
            // range.
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(self)).Offset;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }

        /// <summary>
        /// Gets or sets the offset value.
        /// 
        /// </summary>
        /// <remarks>
        /// Разрешенное значение колеблется в диапазоне from -0.5 to 0.5.
        /// </remarks>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.Offset" />.
        /// </returns>
        public static void set_Offset(IntPtr self, float iarg_0)
        {
            // There is no range check at this level; whether values outside it are accepted is up
            // to the layer.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(self)).Offset = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets or sets the gamma correction.
        /// 
        /// </summary>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.GammaCorrection" />.
        /// </returns>
        public static float get_GammaCorrection(IntPtr self)
        {
            try
            {
                // A gamma of 0.0f returned here most likely signals a failed read, not a real
                // setting.
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(self)).GammaCorrection;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }

        /// <summary>
        /// Gets or sets the gamma correction.
        /// 
        /// </summary>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.GammaCorrection" />.
        /// </returns>
        public static void set_GammaCorrection(IntPtr self, float iarg_0)
        {
            // The value goes straight through with no check in this wrapper.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(self)).GammaCorrection = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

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
            try
            {
                // Null input counts as a successful cast with a null result; only a non-null value
                // of the wrong type returns 0.
                object objDual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objDual == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objDual);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer objExposureLayer = objDual as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer;
                if (objExposureLayer != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objExposureLayer);
                    return 1;
                }
                // Code 0 means the object is not an ExposureLayer; -1 is kept for exceptions.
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
                // The input must be non-null; a null handle becomes -1 through the exception path.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer;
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
            // This call has no exception handling, unlike the other entry points in this class.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer ? 1 : 0;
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
            // A wrong type is treated as an error here: it returns 0 and is reported.
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(iarg_0));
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
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer));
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
