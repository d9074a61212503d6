/*
 * Exposes LinkedLayersManager to an external caller through static entry points that pass objects
 * as IntPtr handles. Each call_ method turns arg_self into the manager with
 * GenericMarshaler.ToObjInstance and calls the matching manager method. Object results go back
 * through GenericMarshaler.FromObjInstance. The btp_ methods let the caller cast, test and name
 * the type. Inside a try block, a PyInterruptContextException is swallowed, and any other
 * exception goes to ExchangeHost.ReportException before a default value is returned.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591


#nullable enable
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
public static class WrpCs_LinkedLa_E44BA559
{
    /// <summary>
    /// arg_0 is a variant that SiApiArray_0D30925B.ToProtoArray turns into the array LinkLayers
    /// takes, with PyExceptionOrigin.PyInterrupt passed along. Because failure also returns 0, a
    /// returned 0 cannot by itself tell success from failure.
    /// </summary>
    public static unsafe System.Int16 call_000_LinkLayers(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) 
    {
        try
        {
        
            System.Int16 result = ((Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)GenericMarshaler.ToObjInstance(arg_self)).LinkLayers( Aspose.WrpGen.Generic.SiApiArray_0D30925B.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt));
            return result;
        }
        catch (PyInterruptContextException) {return (System.Int16)0;}
        catch (Exception ex)
        {
            // The caller gets no exception object, only the reported one, so it must check
            // ExchangeHost to tell a failed call from a real zero.
            ExchangeHost.ReportException(ex);
            return (System.Int16)0;
        }
    }

    /// <summary>
    /// Has no return value, so a failed unlink shows only through the reported exception. A handle
    /// that is not a Layer fails the cast and is reported.
    /// </summary>
    public static void call_000_UnlinkLayer(IntPtr arg_self, IntPtr arg_0) 
    {
        try
        {
        
            ((Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)GenericMarshaler.ToObjInstance(arg_self)).UnlinkLayer((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// IntPtr.Zero is returned on any failure, so the caller cannot tell it apart from a null
    /// result.
    /// </summary>
    public static IntPtr call_000_GetLayersByLinkGroupId(IntPtr arg_self, System.Int16 arg_0) 
    {
        try
        {
        
            IntPtr result = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)GenericMarshaler.ToObjInstance(arg_self)).GetLayersByLinkGroupId(arg_0));
            return result;
        }
        catch (PyInterruptContextException) {return IntPtr.Zero;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A handle that is not a Layer throws InvalidCastException, which is reported, and 0 is
    /// returned.
    /// </summary>
    public static System.Int16 call_000_GetLinkGroupId(IntPtr arg_self, IntPtr arg_0) 
    {
        try
        {
        
            System.Int16 result = ((Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)GenericMarshaler.ToObjInstance(arg_self)).GetLinkGroupId((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(arg_0));
            return result;
        }
        catch (PyInterruptContextException) {return (System.Int16)0;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (System.Int16)0;
        }
    }

    /// <summary>
    /// Returns 1 after writing a handle, 0 when the value is not a LinkedLayersManager, and -1 on
    /// an exception.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object? obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the handle for null is written and 1 is
            // returned.
            if (obj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            if (obj is Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager tobj) 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) {return -1;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Unlike btp_CastTo, the input is read with ToNotNullInstance, so there is no separate null
    /// branch returning 1.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager tobj) 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException) {return -1;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// There is no try block here, so any exception thrown by ToNotNullInstance passes to the
    /// caller.
    /// </summary>
    public static System.Int32 btp_IsAssignable(IntPtr arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)
        {
            return 0;
        }

        return 1;
    }
    
    /// <summary>
    /// Casts unconditionally. A wrong type throws, is reported, and yields 0, so 0 here means
    /// failure, not "not this type".
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    /// <summary>
    /// Writes a handle to the System.Type object for LinkedLayersManager, not to an instance.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
#nullable restore
