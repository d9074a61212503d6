/*
 * Marshals the Aspose.PSD LineCapType enum across the boundary as an Int16. btp_CastTo and
 * btp_CastAs unbox a value that is a LineCapType into *argOut_1 and return 1, return 0 for any
 * other type, and return -1 after an exception. btp_ReInterpretObj casts without testing the type.
 * btp_AsUniEnum and btp_GetType go the other way, boxing a short back into the enum before making
 * a handle. Every method but btp_IsAssignable catches exceptions and reports all but
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using nsSystem_ = WrpNs_System;
using nsPSD_ = WrpNs_Aspose.WrpNs_PSD;
using nsFileFormats_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats;
using nsPsd_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd;
using nsLayers_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
using nsLayerResources_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
using nsStrokeResources_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
{
    public static class WrpCs_LineCapT_9DC8757B
    {
        /// <summary>
        /// A null variant is not a LineCapType, so it yields 0, unlike the reference-type wrappers
        /// where null casts with result 1. A boxed LineCapType with underlying value 2 writes 2 and
        /// returns 1.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, System.Int16* argOut_1)
        {
            try
            {
                var inVar = GenericMarshaler.ToVarInstance(arg_0);
                if (inVar is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)
                {
                    var inT = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)inVar;
                    *argOut_1 = (System.Int16)inT;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Takes a plain object handle rather than a variant and resolves it with
        /// ToNotNullInstance. The 1/0/-1 results mean the same as in btp_CastTo.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int16* argOut_1)
        {
            try
            {
                var inNotNull = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inNotNull is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)
                {
                    var inT = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)inNotNull;
                    *argOut_1 = (System.Int16)inT;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// No try block: an exception from ToNotNullInstance is not caught or reported here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test. If the cast throws, the exception is reported and 0
        /// returned, so 0 here means failure, whereas in the cast functions 0 means a type mismatch
        /// and failure is -1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int16* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int16)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Boxes arg_self as LineCapType before making the handle. Any short is accepted, whether
        /// or not it names a member.
        /// </summary>
        public unsafe static System.Int32 btp_AsUniEnum(System.Int16 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// GetType on the boxed value returns the LineCapType type whatever arg_self holds, so 0
        /// and 5 give the same result as btp_TypeOf.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(System.Int16 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
