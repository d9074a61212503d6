/*
 * Exposes a gradient map adjustment layer to a native caller through static entry points. Each
 * takes an IntPtr handle, turns it back into the managed GradientMapLayer with
 * GenericMarshaler.ToObjInstance, and acts on it; object results go back as handles made by
 * GenericMarshaler.FromObjInstance. Every entry point except btp_IsAssignable catches all
 * exceptions. PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned instead of throwing. The btp_
 * methods return status codes: 1 means success, 0 means no match or failure, and -1 means an
 * exception in the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    /// <summary>
    /// Gradient map settings of layer.
    /// </summary>
    public static class WrpCs_Gradient_F4ED89C0
    {
        /// <summary>
        /// Вызывает a реализация.
        /// 
        /// </summary>
        public static void call_000_Update(IntPtr self)
        {
            // Update returns nothing, so a failure here reaches the caller only through
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer)GenericMarshaler.ToObjInstance(self)).Update();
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
        /// Gets or sets gradient settings.
        /// 
        /// </summary>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer.GradientSettings" />.
        /// </returns>
        public static IntPtr get_GradientSettings(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer)GenericMarshaler.ToObjInstance(self)).GradientSettings);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is also the value after a reported exception, so the return value
                // alone cannot tell an interrupt from any other failure.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets or sets gradient settings.
        /// 
        /// </summary>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer.GradientSettings" />.
        /// </returns>
        public static void set_GradientSettings(IntPtr self, IntPtr iarg_0)
        {
            // The argument handle is cast directly to GradientMapSettings. A handle of another
            // type throws InvalidCastException before the assignment runs, so the layer keeps its
            // old settings and the error is reported.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer)GenericMarshaler.ToObjInstance(self)).GradientSettings = ((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
                object objDual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshaled into the output
                // and 1 is returned.
                if (objDual == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objDual);
                    return 1;
                }
                // The as cast yields null for any other type instead of throwing, which lets the
                // method return 0 rather than -1.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer objGradientMapLayer = objDual as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer;
                if (objGradientMapLayer != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objGradientMapLayer);
                    return 1;
                }
                // 0 means the object exists but is not a GradientMapLayer. This is kept separate
                // from -1, which signals an exception.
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
                // Unlike btp_CastTo there is no null branch here, so a null result also ends at
                // return 0.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer;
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
            // There is no try block here, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer ? 1 : 0;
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
            // This uses a direct cast rather than as. A handle of another type throws
            // InvalidCastException, which is reported, and the method returns 0; failure here is
            // 0, not the -1 used by the cast methods.
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer)GenericMarshaler.ToObjInstance(iarg_0));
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
            // The output handle wraps the Type object for GradientMapLayer itself, so no instance
            // handle is needed as input.
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // As in the other methods, an interrupt is not reported and returns the same
                // failure code as a reported exception.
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
