/*
 * Gives handle-based access to BaseArtboardInfoResource: saving it to a StreamContainer, reading
 * and replacing Items, reading Length, and testing or converting types. Instance members receive
 * the object as arg_self and cast whatever GenericMarshaler.ToObjInstance returns. A handle to an
 * unrelated object therefore throws InvalidCastException, which is reported. The class holds no
 * state. Except for btp_IsAssignable, each method silently catches PyInterruptContextException and
 * reports other exceptions to ExchangeHost.ReportException, returning 0 or -1 where a result is
 * expected.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_BaseArtb_368848B9 
    {
        public static void call_000_Save(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
#pragma warning disable
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseArtboardInfoResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((global::Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
#pragma warning restore
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static System.IntPtr get_Items(System.IntPtr arg_self)
        {
            try
            {
                // Items is marshalled with FromObjInstance, the same call btp_CastTo makes with a
                // null value, rather than the FromNotNullInstance used for newly constructed
                // objects.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseArtboardInfoResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Items);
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

        public static unsafe void set_Items(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The variant is turned into the array Items expects through
                // SiApiArray_BBEAD545.ToProtoArray, with PyExceptionOrigin.PyInterrupt passed as
                // the second argument. If that conversion throws, the assignment below never runs,
                // so Items keeps its previous value.
                var arg = Aspose.WrpGen.Generic.SiApiArray_BBEAD545.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseArtboardInfoResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Items = arg;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_Length(System.IntPtr arg_self)
        {
            try
            {
                // Length is read straight from the resource as an int. A 0 result is also what
                // every failure path returns.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseArtboardInfoResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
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
                // A null variant is treated as a successful cast and marshalled through
                // FromObjInstance, returning 1.
                if(val == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // as also accepts any subclass of BaseArtboardInfoResource, so a derived resource
                // passes this test. Other types give 0 with argOut_1 untouched.
                var cast = val as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseArtboardInfoResource;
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
                // On this non-null handle path, the method returns 1 with a handle to the same
                // object, 0 on a type mismatch, and -1 on a caught exception.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var cast = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseArtboardInfoResource;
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
            // Without try/catch, an exception raised here leaves the method instead of being
            // reported.
            var valObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (valObj is  global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseArtboardInfoResource) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for an object of another type, and the reported exception
                // turns into a 0 result.
                var obj = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseArtboardInfoResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Returns the Type of BaseArtboardInfoResource itself, independent of any
                // instance.
                var valObj = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseArtboardInfoResource);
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
