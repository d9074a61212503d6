/*
 * Wraps the IGifBlock interface for the host, so Save and the btp_ casting checks work on any
 * object implementing it rather than on one concrete block class. Unlike the concrete block
 * wrappers, btp_CastAs and btp_IsAssignable take a VariantArg pointer and read it with
 * ToVarNotNullInstance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Gif.Blocks;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
{
public static class WrpCs_IGifBloc_2AA6F476
{
public unsafe static void call_000_Save(IntPtr arg_self, VariantArg* arg_0)
{
    // Save is dispatched through the interface, so the concrete block type decides what is
    // written; a handle that is not an IGifBlock throws InvalidCastException, which is reported.
    try 
    {
        ((IGifBlock) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
    }
    catch (PyInterruptContextException) 
    {
    }
    catch (Exception exc) 
    {
        ExchangeHost.ReportException(exc);
    }
}
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try 
    {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, returning 1 with the handle FromObjInstance
        // makes for null.
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        if (obj is IGifBlock val)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) 
    {
        return -1;
    }
    catch (Exception exc) 
    {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}
public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
    try 
    {
        // Results are 1 with argOut_1 written for an IGifBlock, 0 for any other value, and -1
        // after an exception.
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IGifBlock val)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) 
    {
        return -1;
    }
    catch (Exception exc) 
    {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}
public unsafe static int btp_IsAssignable(VariantArg* arg_0)
{
    // There is no try/catch, so exceptions from ToVarNotNullInstance propagate; otherwise the
    // result is 1 for an IGifBlock and 0 for anything else.
    return GenericMarshaler.ToVarNotNullInstance(arg_0) switch
    {
        IGifBlock _ => 1, 
        _ => 0
    };
}
public unsafe static int btp_TypeOf(void** argOut_0)
{
    try 
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Gif.IGifBlock)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) 
    {
        return 0;
    }
    catch (Exception exc) 
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}
}
}
