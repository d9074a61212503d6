/*
 * Wraps construction of a VideoPlayerHtmlController for an interop caller: three string arguments
 * become .NET strings, and the new object comes back as a handle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_VideoPlayerHtmlController
{


public static unsafe IntPtr ctor_000_VideoPlayerHtmlController(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
{
    try
    {
        return GenericMarshaler.FromObjInstance(new VideoPlayerHtmlController(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToString(arg_2)));
    }
    catch(PyInterruptContextException)
    {
        // An interrupt returns a zero handle without reporting. Any other exception is passed to
        // ExchangeHost first, so zero always means failure.
        return IntPtr.Zero;
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
        return IntPtr.Zero;
    }
}
}
}
