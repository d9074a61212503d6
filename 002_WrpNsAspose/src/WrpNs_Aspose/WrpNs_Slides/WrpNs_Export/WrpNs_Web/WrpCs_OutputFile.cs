/*
 * Forwards Write to a concrete OutputFile behind a handle, supplying a stream built from the
 * variant argument.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export.Web;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
public static class WrpCs_OutputFile
{


public static unsafe void call_000_Write(IntPtr arg_self, VariantArg* arg_0)
{
    // The holder scope outlives the Write call only until finally, which disposes it whether Write
    // succeeds or throws.
    PyObjectHolderScope item_scope__ = null;
    try
    {
        item_scope__ = new PyObjectHolderScope();
        ((OutputFile)GenericMarshaler.ToObjInstance(arg_self)).Write(WrpStream.ToProtoStream(arg_0, item_scope__));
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
}
}
