/*
 * Wraps an Aspose.PSD PosterizeLayer for a foreign caller, exposing its Levels value as a short
 * along with the shared handle checks and casts. Every method that touches the layer first
 * resolves self with GenericMarshaler.ToObjInstance and casts it to PosterizeLayer, so a handle to
 * any other type fails inside the try block. Exceptions other than PyInterruptContextException go
 * to ExchangeHost.ReportException. Each method then returns its failure value instead of throwing.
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
    public static class WrpCs_Posteriz_8F6B9CDB
    {
        /// <summary>
        /// Levels is returned as the layer holds it. On failure the result is 0, so a 0 alone does
        /// not show whether the read worked.
        /// </summary>
        public static short get_Levels(IntPtr self)
        {
            try
            {return((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer) GenericMarshaler.ToObjInstance(self)).Levels;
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
        /// The short is assigned without a range check here, so any limit is up to the
        /// PosterizeLayer setter. If the setter throws, the exception is reported and the call
        /// returns with nothing to signal the failure.
        /// </summary>
        public static void set_Levels(IntPtr self, short iarg_0)
        {
            try
            {((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer) GenericMarshaler.ToObjInstance(self)).Levels =/*wa-code-idx: 0*/ iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
            }
        }

        /// <summary>
        /// A null input returns 1 with null written out. A PosterizeLayer returns 1 with its handle
        /// written. Another type returns 0 and leaves *oarg_1 unwritten, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var LObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (LObj is null){ *oarg_1 = GenericMarshaler.FromObjInstance(LObj);return 1; } Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer LRetObj = LObj as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer; if (LRetObj is not null){*oarg_1 = GenericMarshaler.FromObjInstance(LRetObj); return 1;}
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
        /// Uses ToNotNullInstance and skips the null branch of btp_CastTo, so a 1 here always means
        /// a PosterizeLayer was found.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer LRetObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer; if (LRetObj is not null){*oarg_1 = GenericMarshaler.FromObjInstance(LRetObj); return 1;}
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
        /// The only entry point without a try block: exceptions from resolving the handle reach the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used, so a handle to another type throws, is reported, and gives 0. A
        /// return of 1 means *oarg_1 holds the object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer) GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        /// Returns the System.Type of PosterizeLayer as an object handle in *oarg_0. It gives 1 on
        /// success and 0 if that marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PosterizeLayer)); return 1;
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
