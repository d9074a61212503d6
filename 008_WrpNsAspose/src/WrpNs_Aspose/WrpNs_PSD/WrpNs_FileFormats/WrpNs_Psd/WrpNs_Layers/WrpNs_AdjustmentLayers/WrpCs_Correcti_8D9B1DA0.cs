/*
 * Python-facing conversions for the CorrectionMethodTypes enum, whose values cross the boundary as
 * plain ints. The methods turn a boxed enum into an int, an int back into a boxed enum object, and
 * report the enum's Type. Return codes match the object wrappers: the cast methods use 1, 0 or -1,
 * and the rest use 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers {

        
    public static class WrpCs_Correcti_8D9B1DA0
    {
        // [Special] CastXtoYB
        
        public unsafe static int btp_CastTo (
            VariantArg* arg_0,
            int* argOut_1
        ) {
            // There is no null branch here, because null is never a boxed enum. A null input
            // therefore returns 0 and leaves *argOut_1 unwritten.
            try {
                object argValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                if (argValue_0 is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes argValue_0_0 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)argValue_0;
                    *argOut_1 = (int)argValue_0_0;
                    return 1;
                }

                
                return 0;
            }
            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        public unsafe static int btp_CastAs (
            IntPtr arg_0,
            int* argOut_1
        ) {
            // This is the handle-based counterpart of btp_CastTo. It gives the same int result
            // when the object is a boxed CorrectionMethodTypes, and 0 otherwise.
            try {
                // even though we (CS) own the reference to the source object, PY is still responsible for releasing the handle
                
                object argValue_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (argValue_0 is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes argValue_0_0 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)argValue_0;
                    *argOut_1 = (int)argValue_0_0;
                    return 1;
                }

                return 0;
            }
            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable (
            IntPtr arg_0
        ) {
            // NOTE: currently no exception is expected to be thrown from here

            if (
                ! 
                (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)
                
            ) { return 0; }

            return 1;
        }
        
        public unsafe static int btp_ReInterpretObj (
            IntPtr arg_0,
            int* argOut_1
        ) {
            // This is an unboxing cast. If the handle holds a different boxed type, it throws
            // InvalidCastException; if it yields null, it throws NullReferenceException. Either
            // exception is reported and the method returns 0.
            try {
                // NOTE: currently no exception is expected to be thrown from here

                *argOut_1 = (int)(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }

            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public unsafe static int btp_AsUniEnum (
            int arg_self,
            void** argOut_0
        ) {
            // The int is cast with no range check, so arg_self 99 produces a boxed enum holding 99
            // even if no named member has that value.
            try {
                // NOTE: currently no exception is expected to be thrown from here

                *argOut_0 = GenericMarshaler.FromObjInstance<object>((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)arg_self).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public unsafe static int btp_TypeOf (
            void** argOut_0
        ) {
            try {
                // NOTE: currently no exception is expected to be thrown from here

                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        // [Special] method psd_enu.CorrectionMethodTypes.GetType
        
        public static unsafe int btp_GetType (
            int arg_self,
            void** argOut_0
        ) {
            // GetType on the boxed enum always yields the CorrectionMethodTypes Type, whatever
            // arg_self holds, so this returns the same Type as btp_TypeOf.
            try {
                // NOTE: currently no exception is expected to be thrown from here

                *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)arg_self).GetType())).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
    }
}
