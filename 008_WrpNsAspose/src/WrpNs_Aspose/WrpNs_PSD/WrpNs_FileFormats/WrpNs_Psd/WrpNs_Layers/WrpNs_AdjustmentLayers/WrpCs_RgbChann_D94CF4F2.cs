/*
 * Exposes an Aspose.PSD RgbChannelMixerLayer to a foreign caller: a channel lookup by index,
 * getters for the red, green and blue channels, and the shared handle checks and casts. Each
 * accessor resolves self with GenericMarshaler.ToObjInstance and casts it to RgbChannelMixerLayer.
 * It then reads one member and returns the result as a handle from FromObjInstance. On failure
 * every accessor returns IntPtr.Zero. Before that, it reports the exception to
 * ExchangeHost.ReportException unless the exception is a PyInterruptContextException.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters;
using NSNs_Aspose9 = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers;
using NSNs_Aspose10 = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_RgbChann_D94CF4F2
    {
        public static IntPtr call_000_GetChannelByIndex(IntPtr self, int iarg_0)
        {
            try
            {
                // The handle is cast first to RgbChannelMixerLayer and only then to
                // ChannelMixerLayer. The call therefore binds to GetChannelByIndex as
                // ChannelMixerLayer declares it, yet a plain ChannelMixerLayer still fails the
                // first cast. The index is passed unchecked, and an index the method rejects by
                // throwing becomes IntPtr.Zero.
                var LObjOut =/*gen-arrow-open*/ /*wa-code-idx: 0*//*gen-cast-as=ChannelMixerLayer*/ ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer) ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer) GenericMarshaler.ToObjInstance(self))).GetChannelByIndex(iarg_0);return GenericMarshaler.FromObjInstance(LObjOut);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The red, green and blue getters differ only in the property they read. Each returns the
        /// layer's channel object for that color as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_RedChannel(IntPtr self)
        {
            try
            {return GenericMarshaler.FromObjInstance(/*wa-code-idx: 0*/((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer) GenericMarshaler.ToObjInstance(self)).RedChannel);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_BlueChannel(IntPtr self)
        {
            try
            {return GenericMarshaler.FromObjInstance(/*wa-code-idx: 0*/((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer) GenericMarshaler.ToObjInstance(self)).BlueChannel);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_GreenChannel(IntPtr self)
        {
            try
            {return GenericMarshaler.FromObjInstance(/*wa-code-idx: 0*/((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer) GenericMarshaler.ToObjInstance(self)).GreenChannel);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null input returns 1 with null written. An RgbChannelMixerLayer returns 1 with its
        /// handle written. Any other type returns 0 with *oarg_1 untouched, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var LObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (LObj is null){ *oarg_1 = GenericMarshaler.FromObjInstance(LObj);return 1; } Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer LRetObj = LObj as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer; if (LRetObj is not null){*oarg_1 = GenericMarshaler.FromObjInstance(LRetObj); return 1;}
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return -1;
            }
        }

        /// <summary>
        /// No null branch: the handle goes through ToNotNullInstance, so 1 is returned only for an
        /// RgbChannelMixerLayer.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer LRetObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer; if (LRetObj is not null){*oarg_1 = GenericMarshaler.FromObjInstance(LRetObj); return 1;}
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try block, so an exception while resolving the handle propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer ? 1 : 0;
        }

        /// <summary>
        /// Because the cast is unconditional, a handle to another type throws and gives 0 after the
        /// report. A return of 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer) GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of RgbChannelMixerLayer into *oarg_0 as an object handle. It
        /// returns 1 on success and 0 when marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbChannelMixerLayer)); return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
    }
}
