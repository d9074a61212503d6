/*
 * Bridges SoCoResource to native callers through a constructor, Save and Length routed through the
 * LayerResource type, a Color property, a constant key getter, and the btp_ type-query functions.
 * Each function converts incoming handles with GenericMarshaler, calls the resource, and converts
 * the result back. Color values cross either as SiApiStruct<Color> wrappers or as plain Color
 * objects. An interruption returns the failure value silently, and any other exception is reported
 * through ExchangeHost.ReportException first. The void functions have no failure value, so the
 * caller learns of their errors only through the host.
 */
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
public static class WrpCs_SoCoReso_20C7DC1B
{

    /// <summary>
    /// Returns a handle to a default-constructed SoCoResource, or 0 on failure.
    /// </summary>
    public static nint ctor_000_SoCoResource()
    {
        try
        {
            SoCoResource rslt_ = new SoCoResource();
            return GenericMarshaler.FromNotNullInstance(rslt_);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return 0;
        }
    }


    /// <summary>
    /// Writes the resource into the StreamContainer behind arg_0 by calling Save through the
    /// LayerResource type, and passes arg_1 through unchanged. Nothing is returned, so a failed
    /// save shows only in the host's report.
    /// </summary>
    public static void call_000_Save(nint arg_self ,nint arg_0 ,int arg_1 )
    {
        try
        {
            ((LayerResource)((SoCoResource)GenericMarshaler.ToObjInstance(arg_self))).Save((StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            return ;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc_)
        {
            // No return value follows, so the report is the only sign of the failure.
            ExchangeHost.ReportException(exc_);
        }
    }


    /// <summary>
    /// Wraps the Color value in SiApiStruct&lt;Color&gt; so it can be returned as an object handle.
    /// </summary>
    public static nint get_Color(nint arg_self )
    {
        try
        {
            SiApiStruct<Color> rslt_ = new SiApiStruct<Color>(((SoCoResource)GenericMarshaler.ToObjInstance(arg_self)).Color);
            return GenericMarshaler.FromNotNullInstance(rslt_);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return 0;
        }
    }

    /// <summary>
    /// Reads the variant's Kind. Kind 1 means Value is a GCHandle to an SiApiStruct&lt;Color&gt;
    /// wrapper, whose Value is used. Any other kind means the handle's target is cast to Color
    /// directly. A target of neither type makes the cast throw, which is reported, and Color is not
    /// assigned.
    /// </summary>
    public static unsafe void set_Color(nint arg_self ,VariantArg* arg_0 )
    {
        try
        {
            ((SoCoResource)GenericMarshaler.ToObjInstance(arg_self)).Color = ((*arg_0).Kind == 1) ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Color)GCHandle.FromIntPtr((*arg_0).Value).Target);
            return ;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
        }
    }


    /// <summary>
    /// Reads Length through the LayerResource type and converts it to int for the native return. A
    /// failure also returns 0.
    /// </summary>
    public static int get_Length(nint arg_self )
    {
        try
        {
            return (int)((LayerResource)((SoCoResource)GenericMarshaler.ToObjInstance(arg_self))).Length;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return 0;
        }
    }

    /// <summary>
    /// Returns a fixed integer key for this resource type. It takes no instance, so it can be
    /// called before any SoCoResource exists.
    /// </summary>
    public static int getsa_TypeToolKey()
    {
        try
        {
            return 1399800687;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 for a null variant or a SoCoResource and writes the handle to argOut_1. Returns 0
    /// for any other type and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0 ,void* * argOut_1 )
    {
        try
        {
            object instance_;
            object var_instance_ = GenericMarshaler.ToVarInstance(arg_0);
            if (var_instance_ == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_instance_).ToPointer();
                return 1;
            }
            else if ((instance_ = var_instance_ as SoCoResource) != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based test with no null branch, because ToNotNullInstance resolves the argument.
    /// Returns 1 on a match, 0 otherwise and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0 ,void* * argOut_1 )
    {
        try
        {
            SoCoResource instance_;
            object var_notnull_instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((instance_ = var_notnull_instance_ as SoCoResource) != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the resolved object is a SoCoResource or a subclass of it, otherwise 0. There
    /// is no try block here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0 )
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is SoCoResource)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Casts without testing first. A wrong type throws and is reported, and the call returns 0
    /// without writing argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0 ,void* * argOut_1 )
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((SoCoResource)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return 0;
        }
    }

    /// <summary>
    /// Writes the Type object for SoCoResource through argOut_0 and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void* * argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SoCoResource)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc_)
        {
            ExchangeHost.ReportException(exc_);
            return 0;
        }
    }

}

}
