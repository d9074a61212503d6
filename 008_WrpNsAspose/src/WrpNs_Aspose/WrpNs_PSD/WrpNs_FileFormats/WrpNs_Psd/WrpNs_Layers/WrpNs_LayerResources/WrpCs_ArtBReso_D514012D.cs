/*
 * Exposes an ArtBResource layer resource to callers that hold IntPtr handles. Each static method
 * turns incoming handles into the managed object through GenericMarshaler, performs one
 * constructor, property or type operation, and turns the result back into a handle or plain
 * integer. No state is kept here, because the object lives behind the handle. A handle from
 * ctor_000_ArtBResource or from a cast method is what the accessors expect as arg_self. Every
 * method except btp_IsAssignable silently catches PyInterruptContextException and sends other
 * exceptions to ExchangeHost.ReportException, returning a sentinel instead of throwing where the
 * method has a result.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_ArtBReso_D514012D 
    {
        public static System.IntPtr ctor_000_ArtBResource()
        {
            try
            {
                // A new resource is created with default state and handed back through
                // FromNotNullInstance. Any failure yields a zero handle, so callers should treat 0
                // as no object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                // Other exceptions are reported to the host before the zero handle is returned.
                // The PyInterruptContextException branch above skips the report and only returns
                // 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static System.IntPtr get_Color(System.IntPtr arg_self)
        {
            try
            {
                // Reads Color from the object behind arg_self and wraps it in SiApiStruct<Color>
                // so a struct value can travel as a handle. set_Color accepts this same wrapper
                // back.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color));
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

        public static unsafe void set_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The variant can hold either form. When Kind is InteropType, the GCHandle target
                // is the SiApiStruct<Color> wrapper and its Value is unwrapped. For any other
                // kind, the target is unboxed directly as a Color, so a target of another type
                // throws InvalidCastException, which is reported below.
                var arg = (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.InteropType ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.Color) System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = arg;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                // Setters return nothing, so a reported exception is the only sign that the
                // assignment did not happen.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_ArtboardBackgroundType(System.IntPtr arg_self)
        {
            try
            {
                // ArtboardBackgroundType is passed as a plain int in both directions, with no
                // conversion or range check at this layer.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArtboardBackgroundType;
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

        public static void set_ArtboardBackgroundType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                 ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArtboardBackgroundType = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int getsa_TypeToolKey()
        {
            try
            {
                // The static value is read from the type, not an instance, so no arg_self is
                // needed.
                return global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource.TypeToolKey;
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
                // Three outcomes are possible. The method returns 1 with a handle written to
                // argOut_1 on success, 0 when the value is not an ArtBResource (argOut_1 is left
                // untouched), and -1 when an exception was caught.
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance is called with null,
                // its result is written out, and 1 is returned without any type test.
                if(val == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                var cast = val as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource;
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
                // Unlike btp_CastTo, the input here is a handle rather than a variant, and there
                // is no null branch. Anything ToNotNullInstance throws ends in -1.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var cast = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource;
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
            // There is no try/catch, so any exception from ToNotNullInstance reaches the caller
            // instead of being reported. The result is 1 for an ArtBResource or subclass instance,
            // otherwise 0.
            var valObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (valObj is  global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast is used rather than as. An object of another type throws
                // InvalidCastException, which is reported and becomes a 0 result, whereas the cast
                // methods return 0 without reporting.
                var obj = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Hands out the System.Type for ArtBResource itself, not for any instance, so the
                // method needs no input argument.
                var valObj = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ArtBResource);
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
