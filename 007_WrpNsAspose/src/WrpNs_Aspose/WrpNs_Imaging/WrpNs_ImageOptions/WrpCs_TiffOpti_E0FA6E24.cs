/*
 * Exposes the TiffOptionsError enum to a native host through static entry points that pass enum
 * values as plain ints and objects as marshaled handles. The cast methods unwrap a variant or
 * handle through GenericMarshaler, test it against the enum, and write its underlying int to an
 * out pointer. The other methods go the other way, boxing an int as the enum or its Type and
 * returning a handle. A status of 1 means success, 0 means no match or failure, and -1 from the
 * two cast methods means an exception was caught.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    // My base enum class
    // Namespace: Aspose.Imaging.ImageOptions
    public static class WrpCs_TiffOpti_E0FA6E24
    {
        // Static cast method to convert generic variant to enum
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1){ try{
            var var_to_enum = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed TiffOptionsError passes this test, so any other type returns 0 and
            // leaves the out value unwritten.
            if (var_to_enum is Aspose.Imaging.ImageOptions.TiffOptionsError)
            {
                var var_to_enum_results = (Aspose.Imaging.ImageOptions.TiffOptionsError)var_to_enum;
                *argOut_1 = (int)var_to_enum_results;
                return 1;
            }
            return 0;
        }catch(PyInterruptContextException){ return -1; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return -1;}}
        
        // Static cast method to cast any object to enum
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1){ try{
            // Takes an object handle through ToNotNullInstance, where btp_CastTo reads a
            // VariantArg.
            var obj_to_enum = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_to_enum is Aspose.Imaging.ImageOptions.TiffOptionsError)
            {
                var obj_to_enum_results = (Aspose.Imaging.ImageOptions.TiffOptionsError)obj_to_enum;
                *argOut_1 = (int)obj_to_enum_results;
                return 1;
            }
            return 0;
        }catch(PyInterruptContextException){ return -1; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return -1;}}
        
        // Static casting methods for multiple inheritance scenarios
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj_to_check = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj_to_check is Aspose.Imaging.ImageOptions.TiffOptionsError ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        { try{
            // This method does no type test, so an object of the wrong type makes the unboxing
            // cast throw, and the catch turns that into a 0 return.
            var obj_param = (object)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)(Aspose.Imaging.ImageOptions.TiffOptionsError)obj_param;
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
        
        /// <summary>
        /// The int is boxed as TiffOptionsError without a range check, so 99 yields a handle to an
        /// enum holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        { try{
            *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Imaging.ImageOptions.TiffOptionsError)arg_self)).ToPointer();
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
        
        /// <summary>
        /// Returns a handle to the enum's Type object, not to any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { try{
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.TiffOptionsError)).ToPointer();
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
        
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        { try{
            // Boxing before GetType gives the enum's runtime Type, the same one btp_TypeOf
            // returns, for any int.
            var obj_operation_result = ((object)(Aspose.Imaging.ImageOptions.TiffOptionsError)arg_self).GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance(obj_operation_result).ToPointer();
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
    }
}
