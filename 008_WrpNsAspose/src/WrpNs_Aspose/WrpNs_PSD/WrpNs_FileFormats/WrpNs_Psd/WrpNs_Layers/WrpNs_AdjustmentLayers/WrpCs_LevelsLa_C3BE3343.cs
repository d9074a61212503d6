/*
 * Exposes an Aspose.PSD LevelsLayer to a foreign caller through static entry points that take and
 * return IntPtr handles instead of managed references. Each entry point resolves its handle with
 * GenericMarshaler, casts the result to LevelsLayer, touches one member, and turns any result back
 * into a handle. Only btp_IsAssignable lets an exception escape. Every other method converts an
 * error into a sentinel return (IntPtr.Zero, 0 or -1). Each error except
 * PyInterruptContextException is also passed to ExchangeHost.ReportException.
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
    public static class WrpCs_LevelsLa_C3BE3343
    {
        /// <summary>
        /// Passes the channel index straight to LevelsLayer.GetChannel with no range check here.
        /// Whatever that call throws for an unusable index is reported and becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetChannel(IntPtr self, int iarg_0)
        {
            try
            {
                var LObjOut =/*gen-arrow-open*/ /*wa-code-idx: 0*/((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer) GenericMarshaler.ToObjInstance(self)).GetChannel(iarg_0);return GenericMarshaler.FromObjInstance(LObjOut);
            }
            catch (PyInterruptContextException ex)
            {
                // This clause must come before catch (Exception), because C# rejects a catch of a
                // derived exception type placed after its base. It returns the same IntPtr.Zero
                // but skips ExchangeHost.ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // A handle that does not hold a LevelsLayer makes the explicit cast throw
                // InvalidCastException, which also ends up here.
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_MasterChannel(IntPtr self)
        {
            try
            {return GenericMarshaler.FromObjInstance(/*wa-code-idx: 0*/((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer) GenericMarshaler.ToObjInstance(self)).MasterChannel);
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
        /// The result has three values. It is 1 with *oarg_1 written when the value is null or a
        /// LevelsLayer. It is 0 with *oarg_1 left unwritten for any other type, and -1 when
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var LObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: null is passed through FromObjInstance
                // and written out.
                if (LObj is null){ *oarg_1 = GenericMarshaler.FromObjInstance(LObj);return 1; } Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer LRetObj = LObj as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer; if (LRetObj is not null){*oarg_1 = GenericMarshaler.FromObjInstance(LRetObj); return 1;}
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
        /// Takes a plain handle read with ToNotNullInstance and has no null branch, so 1 means the
        /// object really is a LevelsLayer.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer LRetObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer; if (LRetObj is not null){*oarg_1 = GenericMarshaler.FromObjInstance(LRetObj); return 1;}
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a sentinel.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched type throws and yields 0. A return of 1
        /// means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer) GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer)); return 1;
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
