/*
 * Exposes an Aspose.PSD GradientMapLayer to handle-based callers. The operations are an Update
 * call, read and write access to its GradientSettings object, and the shared cast and type-query
 * helpers. Each method resolves the layer handle with GenericMarshaler.ToObjInstance and casts it
 * to GradientMapLayer. Object results go back out through FromObjInstance. Exceptions never escape
 * except from btp_IsAssignable: general ones are reported through ExchangeHost and a default of
 * zero is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_Gradient_96E9119C
    {
        // FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer.Update, TypeCppLib: GradientMapLayerLibrary
        public unsafe static void call_000_Update(System.IntPtr arg_self)
        {
            // Update returns nothing, so the caller gets no status. A failure is visible only
            // through the exception passed to ExchangeHost.ReportException.
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer)GenericMarshaler.ToObjInstance(arg_self));
                _p_self.Update();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }

        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer.GradientSettings, TypeCppLib: GradientMapSettingsLibrary, Type: Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings }
        public static System.IntPtr get_GradientSettings(System.IntPtr arg_self)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer)GenericMarshaler.ToObjInstance(arg_self));
                var _p_genRslt = _p_self.GradientSettings;
                // The settings object is handed out as a marshalled handle rather than copied into
                // a value. If reading or marshalling fails, IntPtr.Zero is returned instead.
                return GenericMarshaler.FromObjInstance(_p_genRslt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return System.IntPtr.Zero;
        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer.GradientSettings, TypeCppLib: GradientMapSettingsLibrary, Type: Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings }
        public static void set_GradientSettings(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer)GenericMarshaler.ToObjInstance(arg_self));
                // The layer cast runs first and then the settings cast. If either fails, the
                // InvalidCastException is reported and no assignment happens, so the layer keeps
                // its previous settings.
                _p_self.GradientSettings = ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }

        }

        /// <summary>
        /// Returns 1 for a null variant or any GradientMapLayer (subclasses included), writing the
        /// handle to *argOut_1. It returns 0 for other types and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inVar_ = GenericMarshaler.ToVarInstance(arg_0);
                if (null == inVar_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inVar_).ToPointer();
                    return 1;
                }
                var r_ = (inVar_ as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer);
                if (null != r_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return -1;
        }

        /// <summary>
        /// Has no null branch, because ToNotNullInstance resolves the handle. It returns 1 on a
        /// match, 0 on a mismatch, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer);
                if (null != r_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return -1;
        }

        /// <summary>
        /// An exception from ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception with result 0, rather than
        /// the plain 0 that btp_CastAs gives.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing a handle to GradientMapLayer's System.Type, and 0 only if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.GradientMapLayer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

    }

}
