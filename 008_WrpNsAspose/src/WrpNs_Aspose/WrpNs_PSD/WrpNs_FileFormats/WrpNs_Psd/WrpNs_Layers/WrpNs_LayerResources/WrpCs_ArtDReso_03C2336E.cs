/*
 * Bridges ArtDResource to callers that hold IntPtr handles, offering a parameterless constructor,
 * the static TypeToolKey value and type-test helpers. Each method unwraps handles through
 * GenericMarshaler, does one operation and wraps the result back, and the class holds no state.
 * Except for btp_IsAssignable, every method swallows PyInterruptContextException and reports other
 * exceptions to ExchangeHost.ReportException. After that it returns 0, or -1 in the two cast
 * methods.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_ArtDReso_03C2336E 
    {
        public static System.IntPtr ctor_000_ArtDResource()
        {
            try
            {
                // Creates an ArtDResource with default state. The returned handle is the caller's
                // only way to reach it, and 0 means construction failed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtDResource());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int getsa_TypeToolKey()
        {
            try
            {
                // The value is read from the type rather than from an instance. A 0 result comes
                // back both on failure and if the key itself were 0, so only the reported
                // exception tells them apart.
                return global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtDResource.TypeToolKey;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input short-circuits to success: it is marshalled with FromObjInstance
                // and 1 is returned without any type test.
                if(val == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                var cast = val as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtDResource;
                // as yields null for any object that is not an ArtDResource or a subclass. That
                // leads to 0 and leaves argOut_1 unwritten.
                if(cast != null)
                {
                    var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    *argOut_1 = rVal.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This method takes a handle, not a variant, and has no null branch. Whatever
                // ToNotNullInstance throws becomes -1.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var cast = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtDResource;
                if(cast != null)
                {
                    var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    *argOut_1 = rVal.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no exception handling here, so a failure in ToNotNullInstance propagates to
            // the caller.
            var valObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (valObj is  global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtDResource) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for an object that is not an ArtDResource; that exception
                // is reported and 0 is returned. So 0 here means failure, unlike the 0 from
                // btp_CastAs, which means a type mismatch.
                var obj = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtDResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_1 = rVal.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Outputs the Type for ArtDResource and returns 1. Only an exception while
                // marshalling gives 0.
                var valObj = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtDResource);
                var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valObj);
                *argOut_0 = rVal.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
