/*
 * Lets interop callers create a Storage object and ask whether it holds a given string key.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export.Web;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
public static class WrpCs_Storage
{


/// <summary>
/// The returned handle is what call_000_ContainsKey expects as arg_self.
/// </summary>
public static IntPtr ctor_000_Storage()
{
    try
    {
        return GenericMarshaler.FromObjInstance(new Storage());
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
        return IntPtr.Zero;
    }
}


/// <summary>
/// A lookup that fails returns false. The same value is returned for an absent key, so only the
/// reported exception tells the two apart.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_ContainsKey(IntPtr arg_self, PyStringArg* arg_0)
{
    try
    {
        return ((Storage)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString(arg_0));
    }
    catch(PyInterruptContextException)
    {
        return false;
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
        return false;
    }
}
}
}
