using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    // Info: Describes a time interval, measured as a total number of milliseconds. Frames outside of the time interval are not rendered.
    // Namespace: Aspose.Imaging.ImageOptions
    public static class WrpCs_TimeInte_4F96984D
    {
        // The overloaded method is available in original implementation. In proxy version only the signature with maximum set of params is provided. The rest of them could be composed through optional params defaults.
        // Constructs a new instance of the class Aspose.Imaging.ImageOptions.TimeInterval. This will be useful for complex import/export scenarios
        // - 'from' : System.UInt32; input param
        // - 'to' : System.UInt32; input param
        public static IntPtr ctor_000_TimeInterval(UInt32 arg_0, UInt32 arg_1){ try{
            // The library constructor receives both bounds as given; the milliseconds in between
            // form the interval, so 100 and 500 keep frames between 100 ms and 500 ms.
            var result = new Aspose.Imaging.ImageOptions.TimeInterval(arg_0, arg_1);
            // On an exception the host gets a zero pointer, so callers must treat 0 as failure.
            return GenericMarshaler.FromNotNullInstance(result);
        }catch(PyInterruptContextException){ return (IntPtr)0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return (IntPtr)0;}}
        
        // The getter method from the Aspose.Imaging.ImageOptions.TimeInterval/From property exposed by value
        public static UInt32 get_From(IntPtr arg_self){ try{
            // The handle must resolve to a TimeInterval, otherwise the cast throws, the failure is
            // reported and 0 is returned.
            var obj_instance = (Aspose.Imaging.ImageOptions.TimeInterval)GenericMarshaler.ToObjInstance(arg_self);
            return obj_instance.From;
        }catch(PyInterruptContextException){ return default(UInt32); }catch(System.Exception exc){ExchangeHost.ReportException(exc); return default(UInt32);}}
        // The setter method from the Aspose.Imaging.ImageOptions.TimeInterval/From property exposed by value
        public static void set_From(IntPtr arg_self, UInt32 arg_0){ try{
            // The new bound is stored without checking it against To.
            var obj_instance = (Aspose.Imaging.ImageOptions.TimeInterval)GenericMarshaler.ToObjInstance(arg_self);
            obj_instance.From = arg_0;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        // The getter method from the Aspose.Imaging.ImageOptions.TimeInterval/To property exposed by value
        public static UInt32 get_To(IntPtr arg_self){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.TimeInterval)GenericMarshaler.ToObjInstance(arg_self);
            return obj_instance.To;
        }catch(PyInterruptContextException){ return default(UInt32); }catch(System.Exception exc){ExchangeHost.ReportException(exc); return default(UInt32);}}
        // The setter method from the Aspose.Imaging.ImageOptions.TimeInterval/To property exposed by value
        public static void set_To(IntPtr arg_self, UInt32 arg_0){ try{
            // The new bound is stored without checking it against From.
            var obj_instance = (Aspose.Imaging.ImageOptions.TimeInterval)GenericMarshaler.ToObjInstance(arg_self);
            obj_instance.To = arg_0;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Static cast method to convert generic variant to class
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){ try{
            // Returns 1 and writes a wrapped value on success, 0 for another type, and -1 after an
            // exception.
            var var_to_struct = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and is passed back wrapped as null,
            // unlike the enum casts, which return 0 for it.
            if (var_to_struct == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_to_struct).ToPointer();
                return 1;
            }
            // Only non-null values reach this test, so a match means a real TimeInterval instance.
            if (var_to_struct is Aspose.Imaging.ImageOptions.TimeInterval)
            {
                var var_to_struct_results = (Aspose.Imaging.ImageOptions.TimeInterval)var_to_struct;
                *argOut_1 = GenericMarshaler.FromObjInstance(var_to_struct_results).ToPointer();
                return 1;
            }
            return 0;
        }catch(PyInterruptContextException){ return -1; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return -1;}}
        
        // Static cast method to cast any object to class
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){ try{
            // A null handle is not treated as a success here, unlike the null case in btp_CastTo.
            var obj_to_struct = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_to_struct is Aspose.Imaging.ImageOptions.TimeInterval)
            {
                var obj_to_struct_results = (Aspose.Imaging.ImageOptions.TimeInterval)obj_to_struct;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_to_struct_results).ToPointer();
                return 1;
            }
            return 0;
        }catch(PyInterruptContextException){ return -1; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return -1;}}
        
        // Static casting methods for multiple inheritance scenarios
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This is not wrapped in try/catch, so failures propagate instead of being reported.
            var obj_to_check = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj_to_check is Aspose.Imaging.ImageOptions.TimeInterval ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { try{
            // The direct cast throws for a wrong type; the exception is reported and 0 is
            // returned.
            var obj_param = (Aspose.Imaging.ImageOptions.TimeInterval)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_param).ToPointer();
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        { try{
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.TimeInterval)).ToPointer();
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
    }
}
