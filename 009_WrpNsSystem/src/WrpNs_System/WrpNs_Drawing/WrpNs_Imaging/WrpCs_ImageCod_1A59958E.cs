/*
 * Bridges the ImageCodecFlags enum, which crosses the boundary as a plain int rather than an
 * object handle. The cast members test a boxed value against the enum type and write its int form,
 * while btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum before returning
 * a handle. Cast results are 1 for a match, 0 for no match and -1 for an exception, and the other
 * members use 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
public static class WrpCs_ImageCod_1A59958E {
public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
{
    try {
    	var obj_= GenericMarshaler.ToVarInstance(arg_0);
        // A boxed plain int fails this test; only a boxed ImageCodecFlags matches.
        if (obj_ is global::System.Drawing.Imaging.ImageCodecFlags)
        {
            global::System.Drawing.Imaging.ImageCodecFlags castResult = unchecked((global::System.Drawing.Imaging.ImageCodecFlags) obj_);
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

public static unsafe int btp_CastAs(IntPtr  arg_0,int* argOut_1)
{
    try {
    	// Resolves an object handle rather than a variant, and otherwise follows the same
    	// match-and-write steps as btp_CastTo.
    	var absObj_= GenericMarshaler.ToNotNullInstance(arg_0);
        if (absObj_ is global::System.Drawing.Imaging.ImageCodecFlags)
        {
            global::System.Drawing.Imaging.ImageCodecFlags castResult = unchecked((global::System.Drawing.Imaging.ImageCodecFlags) absObj_);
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
    // Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.ImageCodecFlags)) return (int)(0);
    return (int)(1);
}

public static unsafe int btp_ReInterpretObj(IntPtr  arg_0,int* argOut_1)
{
    try {
        *argOut_1 = (int)((global::System.Drawing.Imaging.ImageCodecFlags)(GenericMarshaler.ToObjInstance(arg_0)));
        return (int)(1);
    }
    catch (PyInterruptContextException) { return (int)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(0 );
    }
}

/// <summary>
/// Any int is accepted and boxed as ImageCodecFlags, including values that match no named member.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.ImageCodecFlags)(arg_self)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.ImageCodecFlags)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Drawing.Imaging.ImageCodecFlags)(arg_self)).GetType()).ToPointer();
        return (int)(1);
    }
    catch (PyInterruptContextException) { return (int)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(0 );
    }
}
} // WrpCs_ImageCod_1A59958E
} // end of WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
