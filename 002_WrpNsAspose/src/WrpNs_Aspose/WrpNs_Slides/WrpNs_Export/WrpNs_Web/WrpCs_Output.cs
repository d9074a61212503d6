/*
 * Exposes an Output object's Add overloads, resource binding and path lookup to interop callers.
 * Each call resolves arg_self to the Output instance. Each Add overload differs only in how it
 * casts its second argument, which picks the .NET overload, and returns its result through argRes.
 * Exceptions, including wrong handle types, are reported and never thrown across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
public static class WrpCs_Output
{


/// <summary>
/// Casting arg_1 to IPPImage selects the image-resource overload. A handle to any other type fails
/// the cast and is reported.
/// </summary>
public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((Output)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0),(Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_1)), argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
    }
}


/// <summary>
/// Same slot layout as call_000_Add, but the cast to System.Drawing.Image routes the call to the
/// Image overload instead.
/// </summary>
public static unsafe void call_001_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((Output)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0),(System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_1)), argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
    }
}


/// <summary>
/// The cast to IVideo picks the video overload. The caller chooses the overload by calling the
/// matching numbered entry.
/// </summary>
public static unsafe void call_002_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((Output)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0),(Aspose.Slides.IVideo)GenericMarshaler.ToObjInstance(arg_1)), argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
    }
}


/// <summary>
/// arg_2 is cast straight to the flags enum FontStyle without validation. For example, 3 becomes
/// Bold|Italic (1|2), and any other integer passes through unchecked.
/// </summary>
public static unsafe void call_003_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, int arg_2, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((Output)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0),(Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_1),(System.Drawing.FontStyle)arg_2), argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
    }
}


/// <summary>
/// The only overload taking two strings. Both arrive as PyStringArg and are converted before the
/// call.
/// </summary>
public static unsafe void call_004_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((Output)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1)), argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
    }
}


/// <summary>
/// arg_0 must resolve to an IOutputFile. arg_1 is converted from a variant, so any object the
/// variant marshaler accepts can be bound to the file.
/// </summary>
public static unsafe void call_000_BindResource(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
{
    try
    {
        ((Output)GenericMarshaler.ToObjInstance(arg_self)).BindResource((IOutputFile)GenericMarshaler.ToObjInstance(arg_0),VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex__)
    {
        ExchangeHost.ReportException(ex__);
    }
}


/// <summary>
/// The variant passed here is converted the same way as in BindResource. The path comes back as a
/// string handle, or as zero on failure.
/// </summary>
public static unsafe IntPtr call_000_GetResourcePath(IntPtr arg_self, VariantArg* arg_0)
{
    try
    {
        return GenericMarshaler.FromString(((Output)GenericMarshaler.ToObjInstance(arg_self)).GetResourcePath(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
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
