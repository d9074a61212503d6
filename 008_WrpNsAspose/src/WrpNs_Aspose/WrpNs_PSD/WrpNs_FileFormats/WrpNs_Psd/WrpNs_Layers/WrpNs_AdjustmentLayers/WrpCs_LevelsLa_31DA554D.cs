/*
 * Exposes an Aspose.PSD LevelsLayer to handle-based callers. It wraps GetChannel by integer index,
 * a read-only MasterChannel getter, and the shared cast and type-query helpers. Both accessors
 * cast the layer handle to LevelsLayer and return the LevelChannel object as a marshalled handle.
 * No setter is provided here for MasterChannel. On a general exception, ExchangeHost receives the
 * report and the caller gets IntPtr.Zero.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_LevelsLa_31DA554D
    {
        // FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer.GetChannel, TypeCppLib: LevelsLayerLibrary, Type: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelChannel
        public unsafe static System.IntPtr call_000_GetChannel(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // The index in arg_0 goes to GetChannel unchanged, so any bounds rule belongs to
            // LevelsLayer. If GetChannel throws for that index, the exception is reported and
            // IntPtr.Zero is returned.
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(
                    _p_self.GetChannel(arg_0)
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return System.IntPtr.Zero;
        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer.MasterChannel, TypeCppLib: LevelsLayerLibrary, Type: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelChannel }
        public static System.IntPtr get_MasterChannel(System.IntPtr arg_self)
        {
            try
            {
                // The returned handle refers to the layer's channel object itself. If the cast or
                // the read fails, the result is IntPtr.Zero.
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer)GenericMarshaler.ToObjInstance(arg_self));
                var _p_genRslt = _p_self.MasterChannel;
                return GenericMarshaler.FromObjInstance(_p_genRslt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return System.IntPtr.Zero;
        }

        /// <summary>
        /// Returns 1 for a null variant or any LevelsLayer, including subclasses, and writes the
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
                var r_ = (inVar_ as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer);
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
        /// Uses ToNotNullInstance with an as test, so there is no null branch. A match gives 1, a
        /// mismatch 0, and an exception -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer);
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
        /// ToNotNullInstance is called outside any try block, so an exception from it is not
        /// reported by this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer ? 1 : 0;
        }

        /// <summary>
        /// The hard cast reports a mismatch as an InvalidCastException and then returns 0.
        /// btp_CastAs instead returns 0 silently for a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type of LevelsLayer and returns 1. It returns 0 only when
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.LevelsLayer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

    }

}
