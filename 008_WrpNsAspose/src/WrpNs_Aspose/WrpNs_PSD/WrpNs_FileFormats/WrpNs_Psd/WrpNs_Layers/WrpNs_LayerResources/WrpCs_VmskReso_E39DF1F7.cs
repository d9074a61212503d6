/*
 * Exposes VmskResource to a native caller as static entry points over marshaler handles: two
 * constructors, the static TypeToolKey and the btp handle conversions. A handle returned by either
 * constructor is the kind the btp entries accept as arg_0. Every entry except btp_IsAssignable
 * catches all exceptions, reports those other than PyInterruptContextException through
 * ExchangeHost, and returns a sentinel.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_VmskReso_E39DF1F7
    {
        /// <summary>
        /// Builds the resource from the bytes behind arg_0. ToBytes runs inside the try block, so a
        /// failed conversion and a constructor that rejects the data both return IntPtr.Zero; the
        /// exception is reported unless it is an interrupt.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_VmskResource (Aspose.WrpGen.Interop.PyBytesArg * arg_0)
        {
        global::System.IntPtr argOut_return;
        try
        {
            argOut_return = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource (Aspose.WrpGen.Interop.GenericMarshaler.ToBytes( arg_0)) );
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
        /// Parameterless overload with the same IntPtr.Zero failure convention as the byte
        /// overload.
        /// </summary>
        public static global::System.IntPtr ctor_001_VmskResource()
        {
        global::System.IntPtr argOut_return;
        try
        {
            argOut_return = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource() );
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
        /// Static read that needs no handle; on failure it returns 0, the same as a real zero key.
        /// </summary>
        public static global::System.Int32 getsa_TypeToolKey()
        {
        global::System.Int32 argOut_return;
        try
        {
            argOut_return = global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource.TypeToolKey;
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
        /// Returns 1 and writes the handle when the variant is a VmskResource, 0 when it has
        /// another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            global::System.Object src_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
            // Null passes as a successful cast and writes the marshaled null, so callers must
            // still check the pointer after a result of 1.
            if (src_obj == null)
            {
                *  argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( src_obj ).ToPointer();
              argOut_return  = 1;
            }
            else
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource src_to_return = src_obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource;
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
        /// Same 1/0/-1 results as btp_CastTo, but it starts from a handle read with
        /// ToNotNullInstance and has no special case for null.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource src_to_return = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource;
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
        /// Answers 1 or 0 with no try block, so a marshaler exception propagates to the caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
          return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource ? 1 : 0;
        } 

        /// <summary>
        /// The direct cast throws for a handle of the wrong type, and that is reported and returned
        /// as 0, the same value as every other failure.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void * * argOut_1)
        {
        global::System.Int32 argOut_return;
        try
        {
            *  argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0) ).ToPointer();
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
        /// Hands out the System.Type of VmskResource as a handle; 0 means nothing was written.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void * * argOut_0)
        {
        global::System.Int32 argOut_return;
        try
        {
            *  argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource) ).ToPointer();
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
