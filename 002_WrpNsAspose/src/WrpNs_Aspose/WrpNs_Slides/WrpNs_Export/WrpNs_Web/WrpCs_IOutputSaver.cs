/*
 * Forwards Save calls to any IOutputSaver behind a handle, and offers a type test for such
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export.Web;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
public static class WrpCs_IOutputSaver
{


/// <summary>
/// arg_1 must be a handle to an IOutputFile. Any other object throws InvalidCastException inside
/// the try, which is reported, and nothing is saved.
/// </summary>
public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
{
    try
    {
        ((IOutputSaver)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0),(IOutputFile)GenericMarshaler.ToObjInstance(arg_1));
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
    }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(IntPtr obj)
{
    // Lets the caller check a handle before passing it as arg_self to Save.
    return GCHandle.FromIntPtr(obj).Target is IOutputSaver;
}


}
}
