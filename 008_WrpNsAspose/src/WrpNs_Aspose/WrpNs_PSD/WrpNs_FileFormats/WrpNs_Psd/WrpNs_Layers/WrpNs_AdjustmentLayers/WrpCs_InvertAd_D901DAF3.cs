/*
 * Supplies the type helpers for an Aspose.PSD InvertAdjustmentLayer, which has no properties or
 * methods wrapped here. Callers can cast a variant or handle to the type, test assignability,
 * force a reinterpretation, and fetch its System.Type. Results follow the same 1, 0 and -1
 * convention as the other layer wrappers.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_InvertAd_D901DAF3
    {
        /// <summary>
        /// Returns 1 for a null variant or any InvertAdjustmentLayer, including subclasses. It
        /// returns 0 for other types and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inVar_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and is marshalled back through FromObjInstance.
                if (null == inVar_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inVar_).ToPointer();
                    return 1;
                }
                var r_ = (inVar_ as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer);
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
        /// Has no null branch because ToNotNullInstance resolves the handle. A mismatch gives 0 and
        /// an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer);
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
        /// An exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer ? 1 : 0;
        }

        /// <summary>
        /// A mismatch throws InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing InvertAdjustmentLayer's System.Type handle.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.InvertAdjustmentLayer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

    }

}
