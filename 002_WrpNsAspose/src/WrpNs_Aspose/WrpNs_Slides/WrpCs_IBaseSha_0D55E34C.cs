/*
 * Exposes an Aspose.Slides.IBaseShapeLock object to native callers through static entry points
 * that take raw handles or argument pointers. Each entry point rebuilds the managed object with
 * GenericMarshaler, does one property read or type check, and marshals the result back. On the
 * caught paths, exceptions do not leave these methods. A PyInterruptContextException returns a
 * default value or failure code without reporting. Any other exception is first handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IBaseSha_0D55E34C
{
/// <summary>
/// Reads NoLocks and returns it as a one-byte Boolean. False is also what the caller gets after an
/// exception, so false alone does not prove the property was false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_NoLocks(IntPtr self)
{
    try
    {
        // If the handle resolves to an object that is not an IBaseShapeLock, this cast throws, and
        // the reporting catch handles it.
        var selfObj = (Aspose.Slides.IBaseShapeLock)GenericMarshaler.ToObjInstance(self);
    
        var returnVal = selfObj.NoLocks;
        
        var returnTwin = returnVal;
    
        return returnTwin;
    }
    catch (PyInterruptContextException _)
    {
        return default;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// The return value is a status code. 1 means *oarg_1 was written. 0 means the value is not an
/// IBaseShapeLock and *oarg_1 is left unwritten. -1 means an exception was caught.
/// </summary>
public static unsafe Int32 btp_CastTo(
    VariantArg* iarg_0,
    IntPtr* oarg_1
)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        
        // A null value counts as a successful cast: a null argument returns 1, with the handle
        // produced from null.
        if (obj is null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            
            return 1;
        }
        
        if (obj is Aspose.Slides.IBaseShapeLock objAsSelf)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(objAsSelf);
            
            return 1;
        }
        
        return 0;
    }
    catch (PyInterruptContextException _)
    {
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

public static unsafe Int32 btp_CastAs(
    VariantArg* iarg_0,
    IntPtr* oarg_1
)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        
        if (obj is Aspose.Slides.IBaseShapeLock objAsSelf)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(objAsSelf);
            
            return 1;
        }
        
        return 0;
    }
    catch (PyInterruptContextException _)
    {
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

/// <summary>
/// Returns 1 when the converted argument implements IBaseShapeLock and 0 otherwise. The method has
/// no try block, so an exception from the conversion propagates out of it.
/// </summary>
public static unsafe Int32 btp_IsAssignable(
    VariantArg* iarg_0
)
{
    var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    
    if (obj is not Aspose.Slides.IBaseShapeLock)
    {
        return 0;
    }

    return 1;
}

public static unsafe Int32 btp_TypeOf(
    IntPtr* oarg_0
)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBaseShapeLock));
        return 1;
    }
    catch (PyInterruptContextException _)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

public static unsafe Int32 btp_GetType(
    IntPtr self,
    IntPtr* oarg_0
)
{
    try
    {
        var selfObj = (Aspose.Slides.IBaseShapeLock)GenericMarshaler.ToObjInstance(self);
        
        *oarg_0 = GenericMarshaler.FromObjInstance(selfObj.GetType());
        return 1;
    }
    catch (PyInterruptContextException _)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Returns a handle to a factory delegate rather than an object. The lambda is not run here, so the
/// wrapper instance is created only when the delegate is invoked.
/// </summary>
public static IntPtr btp_GetTpExtraBind()
{
    try
    {
        return GenericMarshaler.FromObjInstance(
            new Func<Object>(() =>
            {
                return new RwpCs_IBaseSha_0D55E34C();
            })
        );
    }
    catch (PyInterruptContextException _)
    {
        return IntPtr.Zero;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}
}
}
