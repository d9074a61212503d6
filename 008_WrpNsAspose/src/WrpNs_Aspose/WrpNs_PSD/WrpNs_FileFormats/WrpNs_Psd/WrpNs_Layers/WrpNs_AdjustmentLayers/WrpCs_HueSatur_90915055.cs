/*
 * Wraps an Aspose.PSD HueSaturationLayer for handle-based callers. It exposes GetRange by integer
 * index, the Int16 Hue, Saturation and Lightness properties, the boolean Colorize flag, and the
 * shared cast helpers. Each accessor casts the object behind the handle to HueSaturationLayer and
 * then reads, writes or calls through it. Booleans cross the boundary as single bytes because of
 * the MarshalAs(UnmanagedType.I1) attributes. General exceptions are reported through
 * ExchangeHost, and the caller receives a default of 0, false or IntPtr.Zero. btp_IsAssignable
 * alone does not catch.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_HueSatur_90915055
    {
        // FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.GetRange, TypeCppLib: HueSaturationLayerLibrary
        public unsafe static System.IntPtr call_000_GetRange(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // arg_0 is passed to GetRange unchanged, so this wrapper applies no bounds check on
            // the index. Any exception GetRange raises for that index is reported and IntPtr.Zero
            // is returned. For example, a caller passing -1 gets back either whatever GetRange
            // accepts for it or that zero handle.
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(
                    _p_self.GetRange(arg_0)
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return System.IntPtr.Zero;
        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Hue, TypeCppLib: HueSaturationLayerLibrary }
        public static System.Int16 get_Hue(System.IntPtr arg_self)
        {
            try
            {
                // The property is Int16, so no widening happens on the way out. A failed read
                // returns 0, which a caller cannot tell apart from a real hue of 0.
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(arg_self));
                var _p_genRslt = _p_self.Hue;
                return _p_genRslt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Hue, TypeCppLib: HueSaturationLayerLibrary }
        public static void set_Hue(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(arg_self));
                // The Int16 value is stored as received. Any limit on the hue is up to the
                // HueSaturationLayer setter, and an exception from it is reported rather than
                // rethrown.
                _p_self.Hue = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }

        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Saturation, TypeCppLib: HueSaturationLayerLibrary }
        public static System.Int16 get_Saturation(System.IntPtr arg_self)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(arg_self));
                var _p_genRslt = _p_self.Saturation;
                // As with Hue, 0 is both a valid saturation and the failure result.
                return _p_genRslt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Saturation, TypeCppLib: HueSaturationLayerLibrary }
        public static void set_Saturation(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(arg_self));
                // Any limit on saturation lies in the layer's setter, because this wrapper passes
                // the value through untouched.
                _p_self.Saturation = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }

        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Lightness, TypeCppLib: HueSaturationLayerLibrary }
        public static System.Int16 get_Lightness(System.IntPtr arg_self)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(arg_self));
                var _p_genRslt = _p_self.Lightness;
                // A failed read returns 0, which matches a neutral-looking lightness, so errors
                // show only through the report.
                return _p_genRslt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Lightness, TypeCppLib: HueSaturationLayerLibrary }
        public static void set_Lightness(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(arg_self));
                // The value is not checked here. A rejected value surfaces only as a reported
                // exception.
                _p_self.Lightness = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }

        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Colorize, TypeCppLib: HueSaturationLayerLibrary }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Colorize(System.IntPtr arg_self)
        {
            // The MarshalAs(UnmanagedType.I1) on the return means native callers read one byte.
            // false is also the failure value, so a failed read looks like Colorize being off.
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(arg_self));
                var _p_genRslt = _p_self.Colorize;
                return _p_genRslt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return false;
        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer.Colorize, TypeCppLib: HueSaturationLayerLibrary }
        public static void set_Colorize(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 arrives as a one-byte boolean because of the I1 attribute on the
                // parameter. The caller must pass a single byte, not a four-byte int.
                _p_self.Colorize = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }

        }

        /// <summary>
        /// Returns 1 for a null variant or a HueSaturationLayer (including subclasses) and writes
        /// the result to *argOut_1. It returns 0 when the variant holds another type and -1 after
        /// an exception.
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
                var r_ = (inVar_ as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer);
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
        /// Resolves a plain handle with ToNotNullInstance and uses an as test. It returns 1 on a
        /// match, 0 on a mismatch, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer);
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
        /// Has no exception handling, so an exception from ToNotNullInstance is not reported here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer ? 1 : 0;
        }

        /// <summary>
        /// Because this is a hard cast, a mismatch raises InvalidCastException, which is reported
        /// and gives 0. btp_CastAs instead reports nothing for a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type of HueSaturationLayer. It returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.HueSaturationLayer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

    }

}
