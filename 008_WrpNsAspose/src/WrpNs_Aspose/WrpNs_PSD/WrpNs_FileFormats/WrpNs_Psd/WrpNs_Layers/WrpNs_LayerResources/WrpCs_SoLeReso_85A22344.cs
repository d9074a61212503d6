/*
 * Exposes SoLeResource to native callers as static functions that convert handles with
 * GenericMarshaler, call the type, and convert the results back. There are two constructors, one
 * from a Guid and two flags and one without arguments, plus a constant key getter and the btp_
 * type queries used to cast and identify handles. An interruption exception returns the failure
 * value without a report, and any other exception is reported to ExchangeHost before that value is
 * returned. The type queries return -1 on an exception and 0 on a mismatch.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
public static class WrpCs_SoLeReso_85A22344
{

    /// <summary>
    /// arg_0 points to the Guid's bytes, which GenericMarshaler.ToGuid converts. Both booleans are
    /// marshaled as one byte each. Returns the handle of the new resource, or 0 if anything throws.
    /// </summary>
    public static unsafe nint ctor_000_SoLeResource(byte* arg_0 ,[MarshalAs(UnmanagedType.I1)] bool arg_1 ,[MarshalAs(UnmanagedType.I1)] bool arg_2 )
    {
        try
        {
            SoLeResource rslt_ = new SoLeResource((System.Guid)GenericMarshaler.ToGuid((void*)arg_0), arg_1, arg_2);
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
    /// Builds a resource with no arguments and returns its handle, or 0 on failure.
    /// </summary>
    public static nint ctor_001_SoLeResource()
    {
        try
        {
            SoLeResource rslt_ = new SoLeResource();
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
    /// Returns this type's fixed key without touching any instance.
    /// </summary>
    public static int getsa_TypeToolKey()
    {
        try
        {
            return 1399802949;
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
    /// Returns 1 for a null variant or an SoLeResource, with the handle written to argOut_1.
    /// Returns 0 for other types and -1 after an exception.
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
            else if ((instance_ = var_instance_ as SoLeResource) != null)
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
    /// Takes a handle resolved through ToNotNullInstance, so there is no null branch. Returns 1 on
    /// a match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0 ,void* * argOut_1 )
    {
        try
        {
            SoLeResource instance_;
            object var_notnull_instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((instance_ = var_notnull_instance_ as SoLeResource) != null)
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
    /// Returns 1 when the resolved object is an SoLeResource or a subclass of it, otherwise 0, with
    /// no try block.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0 )
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is SoLeResource)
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
    /// with argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0 ,void* * argOut_1 )
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((SoLeResource)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the Type object for SoLeResource through argOut_0 and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void* * argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SoLeResource)).ToPointer();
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
