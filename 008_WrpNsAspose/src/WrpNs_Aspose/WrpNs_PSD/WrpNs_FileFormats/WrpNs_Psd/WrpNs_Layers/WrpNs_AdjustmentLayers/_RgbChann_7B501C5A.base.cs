/*
 * Exposes an RgbChannelMixerLayer to a foreign caller: its red, green and blue channel objects,
 * lookup of a channel by index, and type tests and casts. Each entry point resolves a handle with
 * GenericMarshaler.ToObjInstance and casts it. Objects are returned as handles made by
 * FromObjInstance, so each channel reaches the caller as another handle. Every entry point except
 * btp_IsAssignable catches exceptions: an interrupt quietly yields a default, and any other
 * exception is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_RgbChann_7B501C5A
    {
        /// <summary>
        /// First casts to RgbChannelMixerLayer, so only that type or a subtype gets through, then
        /// casts to ChannelMixerLayer to call its GetChannelByIndex. arg_0 is passed through
        /// unchanged. Any exception GetChannelByIndex raises is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static unsafe IntPtr call_000_GetChannelByIndex(IntPtr arg_self, int  arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer)(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer)GenericMarshaler.ToObjInstance(arg_self)).GetChannelByIndex(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns RedChannel as a handle made by FromObjInstance. IntPtr.Zero signals a caught
        /// exception.
        /// </summary>
        public static unsafe IntPtr  get_RedChannel(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer)GenericMarshaler.ToObjInstance(arg_self)).RedChannel);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Follows the same pattern as get_RedChannel but for BlueChannel. The three channel
        /// getters are independent and can be called in any order.
        /// </summary>
        public static unsafe IntPtr  get_BlueChannel(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer)GenericMarshaler.ToObjInstance(arg_self)).BlueChannel);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns GreenChannel as a handle, or IntPtr.Zero when the cast or the property read
        /// throws.
        /// </summary>
        public static unsafe IntPtr  get_GreenChannel(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer)GenericMarshaler.ToObjInstance(arg_self)).GreenChannel);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Accepts null or an RgbChannelMixerLayer, writing the handle and returning 1. Any other
        /// type gives 0 and leaves *argOut_1 unwritten, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch still calls FromObjInstance, so the caller receives whatever
                // handle it makes for null, together with a success code.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                var tType = o as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer;
                if (tType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle instead of a variant, resolves it with ToNotNullInstance, then uses as,
        /// so a type mismatch returns 0 rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                var tType = o as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer;
                if (tType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A pure type test returning 1 or 0. It is not wrapped in try, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer) != true)
                return 0;
            return 1;
        }
        /// <summary>
        /// A ChannelMixerLayer that is not an RgbChannelMixerLayer fails this hard cast; the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the Type for RgbChannelMixerLayer, returning 1 on success or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
