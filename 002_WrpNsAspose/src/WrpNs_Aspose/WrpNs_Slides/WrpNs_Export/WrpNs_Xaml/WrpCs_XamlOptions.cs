/*
 * Lets interop callers create a concrete XamlOptions object and then read or write its
 * hidden-slide flag and output saver through the returned handle. Unlike the IXamlOptions
 * accessors, every method here casts to XamlOptions, so a handle to another IXamlOptions
 * implementation is rejected.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export.Xaml;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml
{
public static class WrpCs_XamlOptions
{


/// <summary>
/// Returns zero if construction fails. Otherwise the handle can also be passed to the IXamlOptions
/// accessors.
/// </summary>
public static IntPtr ctor_000_XamlOptions()
{
    try
    {
        return GenericMarshaler.FromObjInstance(new XamlOptions());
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
/// Returns false both for a cleared flag and for a reported exception.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ExportHiddenSlides(IntPtr arg_self)
{
    try
    {
        return ((XamlOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenSlides;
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


/// <summary>
/// The bool arrives as one byte, where nonzero means true.
/// </summary>
public static void set_ExportHiddenSlides(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((XamlOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenSlides = arg_0;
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
/// A null OutputSaver is passed on to FromImplInstance as is.
/// </summary>
public static unsafe void get_OutputSaver(IntPtr arg_self, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((XamlOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputSaver, argRes);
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
/// The new saver must resolve to an IXamlOutputSaver. A failed cast is reported, and the previous
/// saver stays in place.
/// </summary>
public static void set_OutputSaver(IntPtr arg_self, IntPtr arg_0)
{
    try
    {
        ((XamlOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputSaver = (IXamlOutputSaver)GenericMarshaler.ToObjInstance(arg_0);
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
