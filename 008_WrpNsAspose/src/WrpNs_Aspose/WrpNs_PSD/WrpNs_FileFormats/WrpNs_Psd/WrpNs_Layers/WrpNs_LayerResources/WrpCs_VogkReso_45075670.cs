/*
 * Exposes a VogkResource object to a native caller as static entry points over marshaler handles.
 * The constructor entry produces the handle that the Save, Version, Length and ShapeOriginSettings
 * entries take as arg_self, while TypeToolKey and the btp entries work without an instance or
 * convert handles. Except for btp_IsAssignable, each entry catches all exceptions, reports those
 * other than PyInterruptContextException through ExchangeHost, and returns a sentinel: IntPtr.Zero
 * for handles, 0 for integers, -1 or 0 for the btp conversions, and nothing for void entries.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_VogkReso_45075670
    {
        /// <summary>
        /// Returns the handle of a new default resource, or IntPtr.Zero when construction fails.
        /// </summary>
        public static global::System.IntPtr ctor_000_VogkResource()
        {
        global::System.IntPtr argOut_return;
        try
        {
            argOut_return = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource() );
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception exc__1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__1);
            return global::System.IntPtr.Zero;
        }

        return argOut_return;
        } 

        /// <summary>
        /// Casts to VogkResource first, so a handle of any other LayerResource type fails with a
        /// reported InvalidCastException before the base Save runs. The stream comes from the
        /// StreamContainer handle in arg_0, and arg_1 is forwarded unchanged.
        /// </summary>
        public static void call_000_Save(global::System.IntPtr arg_self,global::System.IntPtr arg_0,int arg_1)
        {
        try
        {
           ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Save( ( global::Aspose.PSD.StreamContainer) ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0) ),arg_1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            // don't report exceptions from PyInterrupt as those just client side problems
            // no need to pollute log with that
        }
        catch (global::System.Exception exc__0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__0);
        }
        return ;
        }

        /// <summary>
        /// A failed read returns 0, which cannot be told apart from a stored Version of 0.
        /// </summary>
        public static global::System.Int32 get_Version(global::System.IntPtr arg_self)
        {
        global::System.Int32 argOut_return;
        try
        {
            argOut_return =  ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Version;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch (global::System.Exception exc__1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__1);
            return 0;
        }

        return argOut_return;
        } 

        /// <summary>
        /// Stores arg_0 as given; this entry has no range check, and a setter failure is only
        /// reported, never returned.
        /// </summary>
        public static void set_Version(global::System.IntPtr arg_self,global::System.Int32 arg_0)
        {
        try
        {
           ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Version = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            // don't report exceptions from PyInterrupt as those just client side problems
            // no need to pollute log with that
        }
        catch (global::System.Exception exc__0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__0);
        }
        return ;
        }

        /// <summary>
        /// Reads the base class Length after the concrete-type cast, following the same order as
        /// Save.
        /// </summary>
        public static global::System.Int32 get_Length(global::System.IntPtr arg_self)
        {
        global::System.Int32 argOut_return;
        try
        {
            argOut_return =  ( (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Length;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch (global::System.Exception exc__1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__1);
            return 0;
        }

        return argOut_return;
        } 

        /// <summary>
        /// Wraps the property value with FromObjInstance, the same call btp_CastTo uses for a null
        /// source, and returns IntPtr.Zero when an exception is caught.
        /// </summary>
        public static global::System.IntPtr get_ShapeOriginSettings(global::System.IntPtr arg_self)
        {
        global::System.IntPtr argOut_return;
        try
        {
            argOut_return =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).ShapeOriginSettings) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception exc__1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__1);
            return global::System.IntPtr.Zero;
        }

        return argOut_return;
        } 

        /// <summary>
        /// The variant is converted to the array through SiApiArray_92F00F0B.ToProtoArray before
        /// the assignment. If the conversion throws, the setter never runs and the property keeps
        /// its old value; an interrupt exception is swallowed silently and other exceptions are
        /// reported.
        /// </summary>
        public static unsafe void set_ShapeOriginSettings(global::System.IntPtr arg_self,Aspose.WrpGen.Interop.VariantArg * arg_0)
        {
        try
        {
           ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).ShapeOriginSettings = Aspose.WrpGen.Generic.SiApiArray_92F00F0B.ToProtoArray( arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            // don't report exceptions from PyInterrupt as those just client side problems
            // no need to pollute log with that
        }
        catch (global::System.Exception exc__0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__0);
        }
        return ;
        }

        /// <summary>
        /// Static read that needs no instance handle.
        /// </summary>
        public static global::System.Int32 getsa_TypeToolKey()
        {
        global::System.Int32 argOut_return;
        try
        {
            argOut_return = global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource.TypeToolKey;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch (global::System.Exception exc__1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__1);
            return 0;
        }

        return argOut_return;
        } 

        /// <summary>
        /// Converts a variant argument to a VogkResource handle in *argOut_1. It returns 1 on
        /// success, 0 on a type mismatch and -1 after a caught exception, and writes *argOut_1 only
        /// for a result of 1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            global::System.Object src_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
            // A null source is treated as a successful cast, and its marshaled null is written
            // out.
            if (src_obj == null)
            {
                *  argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( src_obj ).ToPointer();
              argOut_return  = 1;
            }
            else
            {
                // The as operator turns a type mismatch into null rather than an exception, which
                // is what makes the 0 result possible.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource src_to_return = src_obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource;
                // The object cast forces a plain reference comparison with null.
                if ((global::System.Object)src_to_return != null)
                {
                    *  argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( src_to_return ).ToPointer();
                  argOut_return  = 1;
                }
                else
                {
                  argOut_return  = 0;
                }
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return -1;
        }
        catch (global::System.Exception exc__1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__1);
            return -1;
        }

        return argOut_return;
        } 

        /// <summary>
        /// Starts from a handle through ToNotNullInstance and uses as, so a mismatch returns 0 and
        /// only real exceptions return -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource src_to_return = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource;
            if ((global::System.Object)src_to_return != null)
            {
                *  argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( src_to_return ).ToPointer();
              argOut_return  = 1;
            }
            else
            {
              argOut_return  = 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return -1;
        }
        catch (global::System.Exception exc__1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__1);
            return -1;
        }

        return argOut_return;
        } 

        /// <summary>
        /// 1 when the object is a VogkResource or a subclass of it, else 0. There is no try block,
        /// so exceptions escape to the caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
          return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource ? 1 : 0;
        } 

        /// <summary>
        /// The direct cast throws on a wrong type, and the result collapses to 0 together with
        /// every other failure.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            *  argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0) ).ToPointer();
          argOut_return  = 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch (global::System.Exception exc__1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__1);
            return 0;
        }

        return argOut_return;
        } 

        /// <summary>
        /// Writes a handle to typeof(VogkResource) into *argOut_0; 0 means the slot was not
        /// written.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void * * argOut_0)
        {
        global::System.Int32 argOut_return;
        try
        {
            *  argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource) ).ToPointer();
          argOut_return  = 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch (global::System.Exception exc__1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__1);
            return 0;
        }

        return argOut_return;
        } 
    }
}
