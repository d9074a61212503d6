/*
 * Provides WebDocument entry points in a second static class: construction from an options handle,
 * Save, and the Input and Output getters. It uses the same pattern of swallowing interrupts and
 * reporting other errors, but it has no btp_ cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export.Web;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
public static class WrpCs_WebDocument
{


/// <summary>
/// Wraps the new document with FromObjInstance rather than FromNotNullInstance and returns
/// IntPtr.Zero on any failure.
/// </summary>
public static IntPtr ctor_000_WebDocument(IntPtr arg_0)
{
    try
    {
        return GenericMarshaler.FromObjInstance(new WebDocument((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_0)));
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
/// Save failures are reported to the host, and the caller receives no return value.
/// </summary>
public static void call_000_Save(IntPtr arg_self)
{
    try
    {
        ((WebDocument)GenericMarshaler.ToObjInstance(arg_self)).Save();
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
    }
}


public static IntPtr get_Input(IntPtr arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((WebDocument)GenericMarshaler.ToObjInstance(arg_self)).Input);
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


public static IntPtr get_Output(IntPtr arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((WebDocument)GenericMarshaler.ToObjInstance(arg_self)).Output);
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
}
}
