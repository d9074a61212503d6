/*
 * Forwards Compile calls to any ITemplateEngine behind a handle, converting the string and variant
 * arguments in and the resulting string back out.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export.Web;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
public static class WrpCs_ITemplateEngine
{


public static unsafe IntPtr call_000_Compile(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
{
    try
    {
        // Both conversions use the PyInterrupt origin. A zero return therefore means either an
        // interrupt or a reported exception, never a valid compiled string.
        return GenericMarshaler.FromString(((ITemplateEngine)GenericMarshaler.ToObjInstance(arg_self)).Compile(GenericMarshaler.ToString(arg_0),VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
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
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(IntPtr obj)
{
    // Returns true for any object implementing ITemplateEngine, whatever its concrete class.
    return GCHandle.FromIntPtr(obj).Target is ITemplateEngine;
}


}
}
