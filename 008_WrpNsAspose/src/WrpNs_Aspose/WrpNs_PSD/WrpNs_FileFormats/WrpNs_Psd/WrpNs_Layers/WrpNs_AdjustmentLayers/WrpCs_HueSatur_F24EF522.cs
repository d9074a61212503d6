using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    /// <summary>
    /// Represents a hue saturation adjustment layer.
    /// Use this layers to apply Hue and/or Saturation and/or Lightness settings for selected channel.
    /// </summary>
    public static class WrpCs_HueSatur_F24EF522
    {
        /// <summary>
        /// Получает the range.
        /// 
        /// </summary>
        /// 
        /// <returns>
        /// Возвращает <see cref="M:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.GetRange(System.Int32)" />.
        /// </returns>
        public static IntPtr call_000_GetRange(IntPtr self, int iarg_0)
        {
            // The index is passed through unchecked; an index the layer rejects throws, which is
            // reported and returns a zero handle.
            try
            {
                // Returns the range object for the given index, wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(self)).GetRange(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets or sets hue property.
        /// 
        /// </summary>
        /// 
        /// <exception cref="T:System.ArgumentException">Hue property should be between -180 and 180</exception>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Hue" />.
        /// </returns>
        public static short get_Hue(IntPtr self)
        {
            // Hue is a short with a documented range of -180 to 180; 0 on failure is also a valid
            // neutral hue.
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(self)).Hue;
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
        /// Gets or sets hue property.
        /// 
        /// </summary>
        /// 
        /// <exception cref="T:System.ArgumentException">Hue property should be between -180 and 180</exception>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Hue" />.
        /// </returns>
        public static void set_Hue(IntPtr self, short iarg_0)
        {
            // Values outside -180 to 180 make the layer throw ArgumentException, which is
            // reported, so the hue stays as it was.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(self)).Hue = iarg_0;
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
        /// Gets or sets saturation property.
        /// 
        /// </summary>
        /// 
        /// <exception cref="T:System.ArgumentException">Saturation property should be between -100 and 100</exception>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Saturation" />.
        /// </returns>
        public static short get_Saturation(IntPtr self)
        {
            // Zero is both a valid neutral saturation and the failure result.
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(self)).Saturation;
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
        /// Gets or sets saturation property.
        /// 
        /// </summary>
        /// 
        /// <exception cref="T:System.ArgumentException">Saturation property should be between -100 and 100</exception>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Saturation" />.
        /// </returns>
        public static void set_Saturation(IntPtr self, short iarg_0)
        {
            // The layer checks the -100 to 100 range and throws ArgumentException otherwise; here
            // that becomes a report, not an exception.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(self)).Saturation = iarg_0;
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
        /// Gets or sets lightness property.
        /// 
        /// </summary>
        /// 
        /// <exception cref="T:System.ArgumentException">Lightness property should be between -100 and 100</exception>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Lightness" />.
        /// </returns>
        public static short get_Lightness(IntPtr self)
        {
            // Zero is both a valid lightness and the failure value.
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(self)).Lightness;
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
        /// Gets or sets lightness property.
        /// 
        /// </summary>
        /// 
        /// <exception cref="T:System.ArgumentException">Lightness property should be between -100 and 100</exception>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Lightness" />.
        /// </returns>
        public static void set_Lightness(IntPtr self, short iarg_0)
        {
            // Values outside -100 to 100 throw in the layer and are reported here.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(self)).Lightness = iarg_0;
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
        /// When setting colorize property to <c> true </c> <see cref="T:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer" />
        /// produces monochrome image
        /// </summary>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Colorize" />.
        /// </returns>
        public static int get_Colorize(IntPtr self)
        {
            try
            {
                // The bool goes out as an int, 1 or 0; 0 also means failure.
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(self)).Colorize);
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
        /// When setting colorize property to <c> true </c> <see cref="T:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer" />
        /// produces monochrome image
        /// </summary>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Colorize" />.
        /// </returns>
        public static void set_Colorize(IntPtr self, int iarg_0)
        {
            // Any nonzero int turns colorize on; only 0 turns it off.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(self)).Colorize = System.Convert.ToBoolean(iarg_0);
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
                // Null counts as a successful cast with a null result.
                object objDual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objDual == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objDual);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer objHueSaturationLayer = objDual as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer;
                if (objHueSaturationLayer != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objHueSaturationLayer);
                    return 1;
                }
                // Code 0 means a non-null object that is not a HueSaturationLayer.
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
                // Input must be non-null; a null handle is reported and returns -1.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer;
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
            // Unlike the other entry points, this one has no catch.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer ? 1 : 0;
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
            // A hard cast: a type mismatch is reported and returns 0.
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(iarg_0));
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
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer));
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
