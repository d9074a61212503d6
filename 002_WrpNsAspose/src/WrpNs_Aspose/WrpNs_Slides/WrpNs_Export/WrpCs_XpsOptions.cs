/*
 * Lets interop callers create an XpsOptions object and then read or write three of its flags
 * through the returned handle. Every accessor resolves arg_self back to the object on each call.
 * Every accessor catches all exceptions, so nothing propagates across the boundary. Getters fall
 * back to false on failure, so a caller can tell a failed read from a stored false only by the
 * reported exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_XpsOptions
{


/// <summary>
/// Returns a handle that the accessors below expect as arg_self. Returns zero if construction
/// fails.
/// </summary>
public static IntPtr ctor_000_XpsOptions()
{
    try
    {
        return GenericMarshaler.FromObjInstance(new XpsOptions());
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
/// I1 marshals the bool as a single byte, so the caller reads 0 or 1 instead of a four-byte Win32
/// BOOL.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowHiddenSlides(IntPtr arg_self)
{
    try
    {
        return ((XpsOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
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
/// The incoming byte is also marshalled as I1, so any nonzero value arrives as true. A handle whose
/// object is not an XpsOptions throws InvalidCastException, which is reported, and nothing is set.
/// </summary>
public static void set_ShowHiddenSlides(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((XpsOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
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
/// Reads SaveMetafilesAsPng the same way as ShowHiddenSlides: a one-byte bool, with false on any
/// exception.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SaveMetafilesAsPng(IntPtr arg_self)
{
    try
    {
        return ((XpsOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng;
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
/// Writes SaveMetafilesAsPng. A failed write leaves the flag unchanged and only reports the
/// exception.
/// </summary>
public static void set_SaveMetafilesAsPng(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((XpsOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng = arg_0;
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
/// Reads DrawSlidesFrame. The false returned on error looks the same as a real false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_DrawSlidesFrame(IntPtr arg_self)
{
    try
    {
        return ((XpsOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawSlidesFrame;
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
/// Writes DrawSlidesFrame with the same one-byte marshalling and error handling as the other
/// setters.
/// </summary>
public static void set_DrawSlidesFrame(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((XpsOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawSlidesFrame = arg_0;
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
