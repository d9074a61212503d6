/*
 * Gives a foreign caller handle-based access to an Aspose.PSD MixerChannel: its raw data as bytes,
 * its Constant read and written as a short, and the type checks and casts shared with the other
 * adjustment-layer classes here. Each member access first resolves self with
 * GenericMarshaler.ToObjInstance and casts it to MixerChannel. Getters return 0 or IntPtr.Zero on
 * failure, while the setter returns nothing. A failed write is therefore visible only through
 * ExchangeHost.ReportException, and not at all when PyInterruptContextException is thrown.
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
    public static class WrpCs_MixerCha_2D04FE79
    {
        /// <summary>
        /// The byte array from GetRawData is marshalled with FromBytes rather than FromObjInstance,
        /// so the caller gets a byte-buffer handle, not an object handle.
        /// </summary>
        public static IntPtr call_000_GetRawData(IntPtr self)
        {
            try
            {
                var LObjOut =/*gen-arrow-open*/ /*wa-code-idx: 0*/((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel) GenericMarshaler.ToObjInstance(self)).GetRawData();return GenericMarshaler.FromBytes(LObjOut);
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
        /// 0 is both a possible Constant and the failure return. A caller reading 0 must rely on
        /// the exception report to tell them apart.
        /// </summary>
        public static short get_Constant(IntPtr self)
        {
            try
            {return((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel) GenericMarshaler.ToObjInstance(self)).Constant;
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
        /// Writes the short as given, with no range check here. If the cast or the MixerChannel
        /// setter throws, the exception is reported and the method just returns.
        /// </summary>
        public static void set_Constant(IntPtr self, short iarg_0)
        {
            try
            {((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel) GenericMarshaler.ToObjInstance(self)).Constant =/*wa-code-idx: 0*/ iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                // An InvalidCastException from a handle of another type lands here too, so the
                // write is dropped with only the report to show for it.
                ExchangeHost.ReportException(ex); 
            }
        }

        /// <summary>
        /// A null input returns 1 with null written out. A MixerChannel returns 1 with its handle
        /// written. Any other type returns 0 and leaves *oarg_1 unwritten, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var LObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (LObj is null){ *oarg_1 = GenericMarshaler.FromObjInstance(LObj);return 1; } Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel LRetObj = LObj as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel; if (LRetObj is not null){*oarg_1 = GenericMarshaler.FromObjInstance(LRetObj); return 1;}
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
        /// There is no null case because the handle is read with ToNotNullInstance, so 1 is
        /// returned only for an actual MixerChannel.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel LRetObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel; if (LRetObj is not null){*oarg_1 = GenericMarshaler.FromObjInstance(LRetObj); return 1;}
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
        /// Answers 1 or 0 without a try block, so exceptions from resolving the handle propagate to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional: an object of another type throws, is reported, and gives 0
        /// instead of the 0 or 1 answer that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel) GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        /// Hands back the System.Type of MixerChannel as an object handle. A return of 1 means
        /// *oarg_0 was written, and 0 means marshalling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel)); return 1;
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
