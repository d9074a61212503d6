/*
 * Bridges the ImageFlags enum in the same way as the codec flags bridge, passing values as plain
 * ints. btp_CastTo and btp_CastAs check that a boxed value is an ImageFlags before writing its
 * int. btp_ReInterpretObj unboxes without a check and turns a failure into 0. btp_AsUniEnum and
 * btp_GetType box an int as ImageFlags and return an object handle.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
public static class WrpCs_ImageFla_0C0AE455 {
public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
{
    try {
    	var obj_= GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed ImageFlags passes; a boxed int of the same value returns 0 with argOut_1
        // untouched.
        if (obj_ is global::System.Drawing.Imaging.ImageFlags)
        {
            global::System.Drawing.Imaging.ImageFlags castResult = unchecked((global::System.Drawing.Imaging.ImageFlags) obj_);
            *argOut_1 = (int)(castResult);
            return 1;
        }
        return (int)(0);
    }
    catch (PyInterruptContextException) { return -1;} catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(-1 );
    }
}

/// <summary>
/// Uses the same result codes as btp_CastTo: 1 matched, 0 not an ImageFlags, -1 exception.
/// </summary>
public static unsafe int btp_CastAs(IntPtr  arg_0,int* argOut_1)
{
    try {
    	var absObj_= GenericMarshaler.ToNotNullInstance(arg_0);
        if (absObj_ is global::System.Drawing.Imaging.ImageFlags)
        {
            global::System.Drawing.Imaging.ImageFlags castResult = unchecked((global::System.Drawing.Imaging.ImageFlags) absObj_);
            *argOut_1 = (int)(castResult);
            return 1;
        }
        return (int)(0);
    }
    catch (PyInterruptContextException) { return -1;} catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(-1 );
    }
}

public static int btp_IsAssignable(IntPtr  arg_0)
{
    // Has no try block, unlike its neighbours, so exceptions propagate to the caller instead of
    // being reported.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.ImageFlags)) return (int)(0);
    return (int)(1);
}

public static unsafe int btp_ReInterpretObj(IntPtr  arg_0,int* argOut_1)
{
    try {
        *argOut_1 = (int)((global::System.Drawing.Imaging.ImageFlags)(GenericMarshaler.ToObjInstance(arg_0)));
        return (int)(1);
    }
    catch (PyInterruptContextException) { return (int)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(0 );
    }
}

public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.ImageFlags)(arg_self)).ToPointer();
        return (int)(1);
    }
    catch (PyInterruptContextException) { return (int)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(0 );
    }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.ImageFlags)).ToPointer();
        return (int)(1);
    }
    catch (PyInterruptContextException) { return (int)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(0 );
    }
}

public static unsafe int btp_GetType(int arg_self,void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Drawing.Imaging.ImageFlags)(arg_self)).GetType()).ToPointer();
        return (int)(1);
    }
    catch (PyInterruptContextException) { return (int)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(0 );
    }
}
} // WrpCs_ImageFla_0C0AE455
} // end of WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
