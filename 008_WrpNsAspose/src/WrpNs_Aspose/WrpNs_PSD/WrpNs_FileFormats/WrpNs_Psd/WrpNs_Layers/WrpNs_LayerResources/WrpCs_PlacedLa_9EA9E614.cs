/*
 * Maps the Aspose.PSD PlacedLayerType enum across the host boundary, where it travels as its
 * underlying int rather than as an object handle. The cast helpers take a marshalled object, unbox
 * it to the enum and write its int to *argOut_1. btp_AsUniEnum goes the other way, boxing an int
 * back into an enum object handle. Status codes match those used for PhflResourceVersion2: 1 for
 * success, 0 for no match or a caught failure, and -1 when a cast helper catches an exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_PlacedLa_9EA9E614
    {
        /// <summary>
        /// Writes the enum's integer value to *argOut_1 only when the variant holds a
        /// PlacedLayerType. A value of any other type fails the 'is' test and returns 0, leaving
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_as_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var_as_obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)
                {
                    var var_as_enum = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType) var_as_obj;
                    *(argOut_1) = (int) var_as_enum;
                    return 1;
                }
            
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_block_603)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_603);
                return -1;
            }
        }
    
        /// <summary>
        /// Runs the same check as btp_CastTo, but starts from an object handle read by
        /// ToNotNullInstance rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)
                {
                    var var_as_enum = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType) var_obj;
                    *(argOut_1) = (int) var_as_enum;
                    return 1;
                }
            
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_block_633)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_633);
                return -1;
            }
        }
    
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType))
            {
                return 0;
            }
            
            return 1;
        }
    
        /// <summary>
        /// Unboxes without a type test, so an object that is not a PlacedLayerType throws; the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int) (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_680)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_680);
                return 0;
            }
        }
    
        /// <summary>
        /// Any int is accepted, because a C# int-to-enum cast does not check that the value names a
        /// defined member. For example, 7 would be boxed as (PlacedLayerType)7 and returned as a
        /// handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType) arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_696)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_696);
                return 0;
            }
        }
    
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_712)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_712);
                return 0;
            }
        }
    
        /// <summary>
        /// Boxes arg_self as the enum and asks for its runtime type. On success the result is
        /// therefore the PlacedLayerType Type, the same one btp_TypeOf returns, whatever the int
        /// value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object) (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType) arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_728)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_728);
                return 0;
            }
        }
    }
}
