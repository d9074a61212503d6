/*
 * Exposes a VibAResource object to a native caller through flat static entry points that pass
 * marshaler handles instead of object references. The caller creates the resource with the
 * constructor entry, then passes the returned handle as arg_self to the property and Save entries;
 * the btp entries convert, test and describe handles of this type. Every entry except
 * btp_IsAssignable catches all exceptions, reports those other than PyInterruptContextException
 * through ExchangeHost, and returns a sentinel value, so no exception leaves those entries.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// The class keeps no fields, so once a handle exists its entries can be called in any order;
    /// all state sits in the object behind the handle.
    /// </summary>
    public static class WrpCs_VibAReso_AC651260
    {
        /// <summary>
        /// Returns the marshaler's handle for a new default resource, or IntPtr.Zero when
        /// construction fails, so a zero result must be checked before it is used as arg_self.
        /// </summary>
        public static global::System.IntPtr ctor_000_VibAResource()
        {
        global::System.IntPtr argOut_return;
        try
        {
            argOut_return = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource() );
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            // An interrupt from the Python side is not logged; the caller sees only the zero
            // handle.
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception exc__1)
        {
            // Other failures are reported to the host before the zero return, so the error detail
            // travels through ExchangeHost rather than through the return value.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__1);
            return global::System.IntPtr.Zero;
        }

        return argOut_return;
        } 

        /// <summary>
        /// Writes the resource into the StreamContainer behind arg_0 and passes arg_1 through
        /// unchanged. The handle is cast to VibAResource before the upcast to LayerResource, so a
        /// handle of another resource type throws InvalidCastException and is reported instead of
        /// being saved. Because the method is void, the caller gets no sign of failure from the
        /// return.
        /// </summary>
        public static void call_000_Save(global::System.IntPtr arg_self,global::System.IntPtr arg_0,int arg_1)
        {
        try
        {
           ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Save( ( global::Aspose.PSD.StreamContainer) ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0) ),arg_1);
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
        /// Reads the base LayerResource Length through the same two-step cast as Save. Failure
        /// returns 0, so the caller cannot tell a failed read from a real zero length by the value
        /// alone.
        /// </summary>
        public static global::System.Int32 get_Length(global::System.IntPtr arg_self)
        {
        global::System.Int32 argOut_return;
        try
        {
            argOut_return =  ( (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Length;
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
        /// Same 0-on-failure convention as get_Length, applied to Vibrance.
        /// </summary>
        public static global::System.Int32 get_Vibrance(global::System.IntPtr arg_self)
        {
        global::System.Int32 argOut_return;
        try
        {
            argOut_return =  ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Vibrance;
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
        /// The value goes to the property setter as given, with no range check here; a value the
        /// setter rejects shows up only as a reported exception.
        /// </summary>
        public static void set_Vibrance(global::System.IntPtr arg_self,global::System.Int32 arg_0)
        {
        try
        {
           ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Vibrance = arg_0;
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
        /// Reads Saturation under the same 0-on-failure rule.
        /// </summary>
        public static global::System.Int32 get_Saturation(global::System.IntPtr arg_self)
        {
        global::System.Int32 argOut_return;
        try
        {
            argOut_return =  ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Saturation;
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
        /// Passes the value straight to the Saturation setter; a failure is visible only through
        /// ExchangeHost.
        /// </summary>
        public static void set_Saturation(global::System.IntPtr arg_self,global::System.Int32 arg_0)
        {
        try
        {
           ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Saturation = arg_0;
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
        /// Reads the static TypeToolKey without a handle, so it works before any resource has been
        /// created.
        /// </summary>
        public static global::System.Int32 getsa_TypeToolKey()
        {
        global::System.Int32 argOut_return;
        try
        {
            argOut_return = global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource.TypeToolKey;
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
        /// Tries to view any variant argument as a VibAResource and writes its handle to *argOut_1.
        /// It returns 1 on success, 0 when the value has another type, and -1 when an exception was
        /// caught; *argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            global::System.Object src_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
            // A null variant counts as success: the marshaled null is written out and 1 is
            // returned, so a result of 1 does not guarantee a usable object.
            if (src_obj == null)
            {
                *  argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( src_obj ).ToPointer();
              argOut_return  = 1;
            }
            else
            {
                // The as operator gives null instead of throwing on a type mismatch, which lets
                // the else branch return 0 rather than the exception value -1.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource src_to_return = src_obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource;
                // The cast to object makes this a reference null test that ignores any == operator
                // the resource type defines.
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
        /// Works like btp_CastTo but takes a plain handle read through ToNotNullInstance, so it has
        /// no branch that treats null as success.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource src_to_return = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource;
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
        /// Returns 1 when the object behind the handle is a VibAResource or a subclass of it. This
        /// entry has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
          return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource ? 1 : 0;
        } 

        /// <summary>
        /// Uses a direct cast instead of as, so a handle of another type throws and ends as 0. A
        /// type mismatch and any other failure therefore look the same here, unlike in btp_CastAs.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            *  argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0) ).ToPointer();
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
        /// Writes a handle to the System.Type of VibAResource into *argOut_0 and returns 1; on
        /// failure it returns 0 and leaves *argOut_0 untouched.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void * * argOut_0)
        {
        global::System.Int32 argOut_return;
        try
        {
            *  argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource) ).ToPointer();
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
