/*
 * Exposes VsmsResource to a native caller through static entry points that work on marshaler
 * handles. Two constructors make instances from bytes or from nothing, TypeToolKey reads a static
 * value, and the btp entries cast, test and describe handles. Apart from btp_IsAssignable, each
 * entry turns any exception into a sentinel return and reports it through ExchangeHost unless it
 * is PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_VsmsReso_1B983D99
    {
        /// <summary>
        /// The bytes behind arg_0 are converted by ToBytes inside the try block, so a bad argument
        /// and a constructor failure both come back as IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_VsmsResource (Aspose.WrpGen.Interop.PyBytesArg * arg_0)
        {
        global::System.IntPtr argOut_return;
        try
        {
            argOut_return = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VsmsResource (Aspose.WrpGen.Interop.GenericMarshaler.ToBytes( arg_0)) );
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
        /// Creates an empty resource, returning IntPtr.Zero on failure like the byte overload.
        /// </summary>
        public static global::System.IntPtr ctor_001_VsmsResource()
        {
        global::System.IntPtr argOut_return;
        try
        {
            argOut_return = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VsmsResource() );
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
        /// Needs no instance; 0 is both the failure value and a possible real key.
        /// </summary>
        public static global::System.Int32 getsa_TypeToolKey()
        {
        global::System.Int32 argOut_return;
        try
        {
            argOut_return = global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VsmsResource.TypeToolKey;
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
        /// Gives 1 with the handle written, 0 for a value of another type, or -1 after a caught
        /// exception; the out slot is written only on a result of 1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            global::System.Object src_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
            // A null variant also returns 1, writing out the marshaled null.
            if (src_obj == null)
            {
                *  argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( src_obj ).ToPointer();
              argOut_return  = 1;
            }
            else
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VsmsResource src_to_return = src_obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VsmsResource;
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
        /// Same results as btp_CastTo for a plain handle, with no success path for null because the
        /// read goes through ToNotNullInstance.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VsmsResource src_to_return = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VsmsResource;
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
        /// Plain type test with no exception handling, so marshaler errors reach the caller
        /// directly.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
          return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VsmsResource ? 1 : 0;
        } 

        /// <summary>
        /// A wrong-type handle makes the direct cast throw, and the failure is reported as 0, the
        /// same as any other error.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            *  argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VsmsResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0) ).ToPointer();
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
        /// Returns the System.Type of VsmsResource as a handle in *argOut_0, or 0 with the slot
        /// unwritten.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void * * argOut_0)
        {
        global::System.Int32 argOut_return;
        try
        {
            *  argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VsmsResource) ).ToPointer();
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
