/*
 * Exposes the Exposure, Offset and GammaCorrection float properties of an Aspose.PSD
 * ExposureLayer, along with type-check and cast helpers, as static entry points that take raw
 * handles. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * ExposureLayer, and reads or writes one property. No state is kept between calls. Every method
 * except btp_IsAssignable catches its own exceptions, reports the general ones through
 * ExchangeHost, and returns a fixed default instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_Exposure_F74A1540
    {
        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.Exposure, TypeCppLib: ExposureLayerLibrary }
        public static float get_Exposure(System.IntPtr arg_self)
        {
            // Every failure ends in the same default. An interrupt-context exception is swallowed
            // without a report. Any other exception is first passed to
            // ExchangeHost.ReportException, including the InvalidCastException raised when the
            // handle holds something other than an ExposureLayer.
            try
            {
                // If ToObjInstance yields null, the cast still succeeds. The failure then appears
                // as a NullReferenceException on the property read and lands in the general catch.
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(arg_self));
                var _p_genRslt = _p_self.Exposure;
                return _p_genRslt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            // This is reached only after a reported exception. The caller cannot tell this 0 from
            // a layer whose Exposure really is 0 unless it checks what was reported.
            return 0;
        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.Exposure, TypeCppLib: ExposureLayerLibrary }
        public static void set_Exposure(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(arg_self));
                // The float is assigned unchanged, so any range rule is the ExposureLayer
                // setter's. An exception from that setter is reported here, not rethrown.
                _p_self.Exposure = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }

        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.Offset, TypeCppLib: ExposureLayerLibrary }
        public static float get_Offset(System.IntPtr arg_self)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(arg_self));
                var _p_genRslt = _p_self.Offset;
                return _p_genRslt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            // As with get_Exposure, a failed read gives 0, which is indistinguishable from a real
            // zero Offset.
            return 0;
        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.Offset, TypeCppLib: ExposureLayerLibrary }
        public static void set_Offset(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(arg_self));
                _p_self.Offset = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }

        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.GammaCorrection, TypeCppLib: ExposureLayerLibrary }
        public static float get_GammaCorrection(System.IntPtr arg_self)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(arg_self));
                var _p_genRslt = _p_self.GammaCorrection;
                return _p_genRslt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        // FrgProp { FullName: Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer.GammaCorrection, TypeCppLib: ExposureLayerLibrary }
        public static void set_GammaCorrection(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                var _p_self = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(arg_self));
                _p_self.GammaCorrection = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }

        }

        /// <summary>
        /// Turns a variant into an ExposureLayer handle written to *argOut_1. It returns 1 when the
        /// variant is null or is an ExposureLayer or a subclass, since the test uses as. It returns
        /// 0 for any other type and leaves *argOut_1 untouched. It returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inVar_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. Null is sent back through
                // FromObjInstance rather than rejected.
                if (null == inVar_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inVar_).ToPointer();
                    return 1;
                }
                var r_ = (inVar_ as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer);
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
        /// Works like btp_CastTo, but it takes a plain handle resolved by ToNotNullInstance, so
        /// there is no null branch. It returns 1 when *argOut_1 was written, 0 for another type,
        /// and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer);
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
        /// There is no try block here, so an exception from ToNotNullInstance leaves this method
        /// unreported. Otherwise it returns 1 for an ExposureLayer or subclass and 0 for anything
        /// else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer ? 1 : 0;
        }

        /// <summary>
        /// This uses a hard cast, so an object of another type raises InvalidCastException. That
        /// exception is reported and the method returns 0, whereas btp_CastAs returns 0 for a plain
        /// mismatch and -1 only after an exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type of ExposureLayer and returns 1. It returns 0 only if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ExposureLayer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

    }

}
