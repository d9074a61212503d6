/*
 * Wraps IGifBlockLoaderDescriptor so the host can ask a loader whether it can read a
 * StreamContainer and have it load from one, plus the btp_ casting checks. Both CanLoad and Load
 * take the container as a handle. Load hands its result back through an out argument rather than a
 * return value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Gif;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
{
public static class WrpCs_IGifBloc_B89C7755
{
/// <summary>
/// The bool is marshaled as one byte, and false is returned both for a stream that cannot be loaded
/// and after any exception, so the caller cannot tell these two cases apart.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_CanLoad(IntPtr arg_self, IntPtr arg_0)
{
    try 
    {
        return ((IGifBlockLoaderDescriptor) GenericMarshaler.ToObjInstance(arg_self)).CanLoad((StreamContainer) GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException) 
    {
        return false;
    }
    catch (Exception exc) 
    {
        ExchangeHost.ReportException(exc);
        return false;
    }
}
public unsafe static void call_000_Load(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
{
    try 
    {
        // The loaded result is upcast to object and handed to FromImplInstance, which writes it
        // into argRes. If the palette variant yields null, the cast passes null on to Load. If
        // Load throws, FromImplInstance is never reached.
        GenericMarshaler.FromImplInstance((object) ((IGifBlockLoaderDescriptor) GenericMarshaler.ToObjInstance(arg_self)).Load((StreamContainer) GenericMarshaler.ToObjInstance(arg_0), (IColorPalette) GenericMarshaler.ToVarInstance(arg_1)), argRes);
    }
    catch (PyInterruptContextException) 
    {
    }
    catch (Exception exc) 
    {
        ExchangeHost.ReportException(exc);
    }
}
/// <summary>
/// Returns 1 for null or an IGifBlockLoaderDescriptor with its handle in argOut_1, 0 for other
/// types, and -1 after an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try 
    {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        if (obj is IGifBlockLoaderDescriptor val)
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
        // Unlike btp_CastTo, this has no null branch and reads the variant through
        // ToVarNotNullInstance before the type test.
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IGifBlockLoaderDescriptor val)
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
    // Exceptions from ToVarNotNullInstance are not caught here.
    return GenericMarshaler.ToVarNotNullInstance(arg_0) switch
    {
        IGifBlockLoaderDescriptor _ => 1, 
        _ => 0
    };
}
public unsafe static int btp_TypeOf(void** argOut_0)
{
    try 
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)).ToPointer();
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
