/*
 * Lets interop callers write into any IOutputFile through its handle, and lets them test whether a
 * handle's object implements IOutputFile. Write turns the variant argument into a stream whose
 * holders live only until the call ends.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export.Web;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
public static class WrpCs_IOutputFile
{


public static unsafe void call_000_Write(IntPtr arg_self, VariantArg* arg_0)
{
    // The scope is declared before the try so that finally can reach it. The null-conditional
    // Dispose covers the case where its constructor throws.
    PyObjectHolderScope item_scope__ = null;
    try
    {
        item_scope__ = new PyObjectHolderScope();
        ((IOutputFile)GenericMarshaler.ToObjInstance(arg_self)).Write(WrpStream.ToProtoStream(arg_0, item_scope__));
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
    }
    finally
    {
        item_scope__?.Dispose();
    }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(IntPtr obj)
{
    // Expects a valid GCHandle pointer. A freed handle is not caught here. A null target yields
    // false.
    return GCHandle.FromIntPtr(obj).Target is IOutputFile;
}


}
}
