/*
 * Exposes SmartResourceCreator to native callers as flat static functions, and keeps no state
 * between calls. The constructors build a creator and return a handle to it. The Generate
 * functions turn a creator handle back into the object and return a handle to the resource it
 * builds. The btp_ functions answer type questions about a handle. Every entry point except
 * btp_IsAssignable wraps its work in the same try block: an interruption exception yields the
 * failure value without a report, and any other exception goes to ExchangeHost.ReportException
 * before the failure value is returned.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
public static class WrpCs_SmartRes_9DBF875A
{

    /// <summary>
    /// Returns a handle to a creator built with no arguments, or 0 if construction throws.
    /// </summary>
    public static nint ctor_000_SmartResourceCreator()
    {
        try
        {
            SmartResourceCreator rslt_ = new SmartResourceCreator();
            return GenericMarshaler.FromNotNullInstance(rslt_);
        }
        catch (PyInterruptContextException)
        {
            // An interruption is not reported, and 0 tells the caller that no object was made.
            return 0;
        }
        catch (System.Exception exc_)
        {
            // Other failures are reported before 0 is returned, so the error detail reaches the
            // caller through the host and not through the return value.
            ExchangeHost.ReportException(exc_);
            return 0;
        }
    }

    /// <summary>
    /// The two flags are marshaled as I1, so the native side must pass one-byte booleans, not
    /// four-byte integers.
    /// </summary>
    public static nint ctor_001_SmartResourceCreator([MarshalAs(UnmanagedType.I1)] bool arg_0 ,[MarshalAs(UnmanagedType.I1)] bool arg_1 )
    {
        try
        {
            SmartResourceCreator rslt_ = new SmartResourceCreator(arg_0, arg_1);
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
    /// Builds a creator from an existing PlacedResource handle. If the handle resolves to another
    /// type, the cast throws InvalidCastException, which is reported, and 0 is returned.
    /// </summary>
    public static nint ctor_002_SmartResourceCreator(nint arg_0 )
    {
        try
        {
            SmartResourceCreator rslt_ = new SmartResourceCreator((PlacedResource)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Resolves arg_self to a creator and returns a handle to the placed resource it generates. The
    /// result goes through FromObjInstance, while the constructors use FromNotNullInstance.
    /// </summary>
    public static nint call_000_GeneratePlacedResource(nint arg_self )
    {
        try
        {
            PlacedResource rslt_ = ((SmartResourceCreator)GenericMarshaler.ToObjInstance(arg_self)).GeneratePlacedResource();
            return GenericMarshaler.FromObjInstance(rslt_);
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
    /// Follows the same steps as GeneratePlacedResource, with the result type left to var, and
    /// returns 0 on any exception.
    /// </summary>
    public static nint call_000_GenerateSmartEmbeddedResource(nint arg_self )
    {
        try
        {
            var rslt_ = ((SmartResourceCreator)GenericMarshaler.ToObjInstance(arg_self)).GenerateSmartEmbeddedResource();
            return GenericMarshaler.FromObjInstance(rslt_);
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
    /// Returns the generated resource as a SmartResource handle. A wrong-typed arg_self makes the
    /// cast throw, and the call yields 0.
    /// </summary>
    public static nint call_000_GenerateSmartExternalResource(nint arg_self )
    {
        try
        {
            SmartResource rslt_ = ((SmartResourceCreator)GenericMarshaler.ToObjInstance(arg_self)).GenerateSmartExternalResource();
            return GenericMarshaler.FromObjInstance(rslt_);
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
    /// Returns 1 when the variant holds null or a SmartResourceCreator, and writes the matching
    /// handle to argOut_1. Returns 0 for any other type and leaves argOut_1 unwritten. Returns -1
    /// after an exception, so 0 means only a type mismatch.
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
            else if ((instance_ = var_instance_ as SmartResourceCreator) != null)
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
    /// Works like btp_CastTo but takes a handle resolved through ToNotNullInstance, so it has no
    /// null branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0 ,void* * argOut_1 )
    {
        try
        {
            SmartResourceCreator instance_;
            object var_notnull_instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((instance_ = var_notnull_instance_ as SmartResourceCreator) != null)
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
    /// Plain type test with no try block. Returns 1 when the resolved object is a
    /// SmartResourceCreator or derives from it, otherwise 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0 )
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is SmartResourceCreator)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Casts the object instead of testing it. A mismatched type throws and is reported, and the
    /// caller gets 0 with argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0 ,void* * argOut_1 )
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((SmartResourceCreator)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the Type object for SmartResourceCreator, so the caller can identify the
    /// wrapped class. Returns 1 on success.
    /// </summary>
    public static unsafe int btp_TypeOf(void* * argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmartResourceCreator)).ToPointer();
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
