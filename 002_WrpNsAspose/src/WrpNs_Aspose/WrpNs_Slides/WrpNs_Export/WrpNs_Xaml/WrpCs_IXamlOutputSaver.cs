/*
 * Forwards Save calls to any IXamlOutputSaver behind a handle, passing a name string and a byte
 * array.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export.Xaml;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml
{
public static class WrpCs_IXamlOutputSaver
{


/// <summary>
/// arg_1 is converted to a .NET byte array by ToBytes before Save runs. Failures in that conversion
/// are reported like failures in Save.
/// </summary>
public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0, PyBytesArg* arg_1)
{
    try
    {
        ((IXamlOutputSaver)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToBytes(arg_1));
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
    // Lets the caller confirm a handle's type before using it as arg_self or assigning it as an
    // OutputSaver.
    return GCHandle.FromIntPtr(obj).Target is IXamlOutputSaver;
}


}
}
