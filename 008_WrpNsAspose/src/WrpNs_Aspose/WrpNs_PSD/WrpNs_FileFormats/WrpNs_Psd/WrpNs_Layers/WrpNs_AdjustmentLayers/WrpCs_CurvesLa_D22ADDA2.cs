using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    /// <summary>
    /// CurvesLayer представляет слой настройки кривых. Использует класс <see cref="T:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.Curves.CurvesManager" /> для работы с кривыми.
    /// </summary>
    public static class WrpCs_CurvesLa_D22ADDA2
    {
        /// <summary>
        /// Получает или создает кривые менеджер.
        /// 
        /// </summary>
        /// 
        /// <returns>
        /// Возвращает <see cref="M:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer.GetCurvesManager" />.
        /// </returns>
        public static IntPtr call_000_GetCurvesManager(IntPtr self)
        {
            // Entry point called from the Python host; exceptions never cross back, so failures
            // surface only as a zero handle plus a reported exception.
            try
            {
                // The cast throws InvalidCastException if self does not wrap a CurvesLayer; that
                // lands in the general catch below.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(self)).GetCurvesManager());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host context is swallowed without reporting, so the host
                // must already know the call was cut short.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Reporting before returning lets the host raise its own error; a zero handle
                // alone cannot be told apart from an empty result.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Получает или задает a value indicating whether is discrete manager used.
        /// 
        /// </summary>
        /// 
        /// <exception cref="!:ArgumentException">
        /// Psd have more then 1 channels.
        /// or
        /// Psd color mode is not supported by curves
        /// </exception>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer.IsDiscreteManagerUsed" />.
        /// </returns>
        public static int get_IsDiscreteManagerUsed(IntPtr self)
        {
            try
            {
                // The bool is passed as an int: 1 for true, 0 for false.
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(self)).IsDiscreteManagerUsed);
            }
            catch (PyInterruptContextException)
            {
                // Zero also means false here, so after an interrupt the caller cannot tell a
                // failed read from a false value.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Получает или задает a value indicating whether is discrete manager used.
        /// 
        /// </summary>
        /// 
        /// <exception cref="!:ArgumentException">
        /// Psd have more then 1 channels.
        /// or
        /// Psd color mode is not supported by curves
        /// </exception>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer.IsDiscreteManagerUsed" />.
        /// </returns>
        public static void set_IsDiscreteManagerUsed(IntPtr self, int iarg_0)
        {
            // Any nonzero value from the host becomes true; for example, 2 and -1 both set the
            // flag.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(self)).IsDiscreteManagerUsed = System.Convert.ToBoolean(iarg_0);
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
        /// Получает или задает a value indicating whether is continuous manager used.
        /// 
        /// </summary>
        /// 
        /// <exception cref="!:ArgumentException">
        /// Psd have more then 1 channels.
        /// or
        /// Psd color mode is not supported by curves
        /// </exception>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer.IsContinuousManagerUsed" />.
        /// </returns>
        public static int get_IsContinuousManagerUsed(IntPtr self)
        {
            try
            {
                // Same int-for-bool convention as the discrete flag: 1 is true, 0 is false or
                // failure.
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(self)).IsContinuousManagerUsed);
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
        /// Получает или задает a value indicating whether is continuous manager used.
        /// 
        /// </summary>
        /// 
        /// <exception cref="!:ArgumentException">
        /// Psd have more then 1 channels.
        /// or
        /// Psd color mode is not supported by curves
        /// </exception>
        /// <returns>
        /// Возвращает <see cref="P:Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer.IsContinuousManagerUsed" />.
        /// </returns>
        public static void set_IsContinuousManagerUsed(IntPtr self, int iarg_0)
        {
            // Nonzero means true; the layer may throw ArgumentException for unsupported channel
            // counts or color modes, and that exception is reported, not thrown.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(self)).IsContinuousManagerUsed = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The setter gives no return value, so the reported exception is the only sign the
                // flag was not changed.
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
                // The variant argument may resolve to null; a null input counts as a successful
                // cast.
                object objDual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objDual == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objDual);
                    // A null is written out and reported as success, matching a cast of null in
                    // .NET.
                    return 1;
                }
                // The as-cast yields null for any other type instead of throwing, so a type
                // mismatch returns 0, not -1.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer objCurvesLayer = objDual as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer;
                if (objCurvesLayer != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objCurvesLayer);
                    return 1;
                }
                // The return codes are three-state: 1 for cast done, 0 for wrong type, -1 for an
                // error or interrupt.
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
                // Unlike CastTo, this input must be non-null; a null handle fails inside the
                // marshaler and comes back as -1.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer;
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
            // This has no try block, so an exception from the marshaler is not caught here.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer ? 1 : 0;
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
            // This is a hard cast: a wrong type is an error (0 with a report), not a soft 0 as in
            // CastAs.
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(iarg_0));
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
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer));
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
