/*
 * Exposes SoLdResource to native callers as static entry points: two constructors, a getter for a
 * constant key, and the btp_ type-query functions. Handles are turned into objects and back
 * through GenericMarshaler, and no state is kept between calls. On an interruption exception each
 * function returns its failure value without a report. On any other exception it reports to
 * ExchangeHost first. The constructors and the key getter fail with 0, while btp_CastTo and
 * btp_CastAs fail with -1 so that 0 can mean a type mismatch.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
public static class WrpCs_SoLdReso_CC601F60
{

    /// <summary>
    /// arg_0 points at raw bytes that GenericMarshaler.ToGuid turns into a Guid, and the two flags
    /// are marshaled as single bytes (I1). Returns the new resource's handle, or 0 if the
    /// conversion or construction throws.
    /// </summary>
    public static unsafe nint ctor_000_SoLdResource(byte* arg_0 ,[MarshalAs(UnmanagedType.I1)] bool arg_1 ,[MarshalAs(UnmanagedType.I1)] bool arg_2 )
    {
        try
        {
            SoLdResource rslt_ = new SoLdResource((System.Guid)GenericMarshaler.ToGuid((void*)arg_0), arg_1, arg_2);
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
    /// Parameterless constructor that returns a handle to the new resource, or 0 on failure.
    /// </summary>
    public static nint ctor_001_SoLdResource()
    {
        try
        {
            SoLdResource rslt_ = new SoLdResource();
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
    /// Returns a fixed key for this type and needs no instance.
    /// </summary>
    public static int getsa_TypeToolKey()
    {
        try
        {
            return 1399802980;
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
    /// Returns 1 for a null variant or an SoLdResource and writes the handle to argOut_1. Returns 0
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
            else if ((instance_ = var_instance_ as SoLdResource) != null)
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
    /// Resolves a non-null handle and tests its type. A match returns 1 and writes the handle, a
    /// mismatch returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0 ,void* * argOut_1 )
    {
        try
        {
            SoLdResource instance_;
            object var_notnull_instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((instance_ = var_notnull_instance_ as SoLdResource) != null)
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
    /// Returns 1 when the object is an SoLdResource or derives from it, otherwise 0. This function
    /// has no exception handling.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0 )
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is SoLdResource)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Direct cast: a mismatched type throws, is reported, and yields 0 with argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0 ,void* * argOut_1 )
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((SoLdResource)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes the Type object for SoLdResource through argOut_0 and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void* * argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SoLdResource)).ToPointer();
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
