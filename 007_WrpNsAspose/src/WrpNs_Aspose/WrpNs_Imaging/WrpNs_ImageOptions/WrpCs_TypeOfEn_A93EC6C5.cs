/*
 * Bridges the TypeOfEntities enum to a native caller. Values cross as ints, and objects cross as
 * GenericMarshaler handles. btp_CastTo and btp_CastAs accept a variant or object, check that it is
 * this enum, and store its integer value. btp_AsUniEnum, btp_TypeOf and btp_GetType box an int or
 * the enum Type back into a handle. Status codes are 1 for success, 0 for a mismatch or a reported
 * failure, and -1 for a caught exception in the cast pair.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    // My base enum class
    // Namespace: Aspose.Imaging.ImageOptions
    public static class WrpCs_TypeOfEn_A93EC6C5
    {
        // Static cast method to convert generic variant to enum
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1){ try{
            var var_to_enum = GenericMarshaler.ToVarInstance(arg_0);
            // A matching boxed enum is unboxed and its integer written out, for example a member
            // with value 2 writes 2.
            if (var_to_enum is Aspose.Imaging.ImageOptions.TypeOfEntities)
            {
                var var_to_enum_results = (Aspose.Imaging.ImageOptions.TypeOfEntities)var_to_enum;
                *argOut_1 = (int)var_to_enum_results;
                return 1;
            }
            return 0;
        }catch(PyInterruptContextException){ return -1; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return -1;}}
        
        // Static cast method to cast any object to enum
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1){ try{
            // The handle form of the variant cast above, resolved through ToNotNullInstance.
            var obj_to_enum = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_to_enum is Aspose.Imaging.ImageOptions.TypeOfEntities)
            {
                var obj_to_enum_results = (Aspose.Imaging.ImageOptions.TypeOfEntities)obj_to_enum;
                *argOut_1 = (int)obj_to_enum_results;
                return 1;
            }
            return 0;
        }catch(PyInterruptContextException){ return -1; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return -1;}}
        
        // Static casting methods for multiple inheritance scenarios
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj_to_check = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 or 0 rather than bool so the native side reads a plain int.
            return obj_to_check is Aspose.Imaging.ImageOptions.TypeOfEntities ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        { try{
            // The value goes straight to the unboxing cast with no is-check, so a mismatched
            // object throws and returns 0 after ExchangeHost reports it.
            var obj_param = (object)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)(Aspose.Imaging.ImageOptions.TypeOfEntities)obj_param;
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
        
        /// <summary>
        /// Any int is accepted and boxed as TypeOfEntities, whether or not it names a defined
        /// member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        { try{
            *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Imaging.ImageOptions.TypeOfEntities)arg_self)).ToPointer();
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        { try{
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.TypeOfEntities)).ToPointer();
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
        
        /// <summary>
        /// The int is boxed as the enum and its runtime Type is marshaled out.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        { try{
            var obj_operation_result = ((object)(Aspose.Imaging.ImageOptions.TypeOfEntities)arg_self).GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance(obj_operation_result).ToPointer();
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
    }
}
