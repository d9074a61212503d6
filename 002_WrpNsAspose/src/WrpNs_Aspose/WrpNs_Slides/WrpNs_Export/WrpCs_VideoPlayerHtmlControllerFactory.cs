/*
 * Exposes VideoPlayerHtmlControllerFactory to interop callers. One entry creates the factory and
 * returns its handle. The other takes that handle as arg_self and asks the factory for a
 * controller built from three strings.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_VideoPlayerHtmlControllerFactory
{


public static IntPtr ctor_000_VideoPlayerHtmlControllerFactory()
{
    try
    {
        return GenericMarshaler.FromObjInstance(new VideoPlayerHtmlControllerFactory());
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
/// The controller comes back through argRes, not a return value. If an exception occurs, this
/// method writes nothing to argRes itself. A handle that is not a VideoPlayerHtmlControllerFactory
/// fails the cast, and that failure is reported like any other.
/// </summary>
public static unsafe void call_000_CreateVideoPlayerHtmlController(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((VideoPlayerHtmlControllerFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateVideoPlayerHtmlController(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToString(arg_2)), argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
    }
}
}
}
