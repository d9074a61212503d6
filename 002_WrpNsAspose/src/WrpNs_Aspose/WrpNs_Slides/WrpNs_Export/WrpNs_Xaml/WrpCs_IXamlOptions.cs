/*
 * Gives interop callers access to any IXamlOptions implementation through its handle. They can
 * read and write the hidden-slide export flag and the output saver, and read AsISaveOptions.
 * Object-valued results come back through argRes, and bools cross as single bytes. Exceptions are
 * reported rather than thrown.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export.Xaml;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml
{
public static class WrpCs_IXamlOptions
{


/// <summary>
/// The flag is returned as a one-byte bool. Any exception yields false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ExportHiddenSlides(IntPtr arg_self)
{
    try
    {
        return ((IXamlOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenSlides;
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
/// A handle whose object does not implement IXamlOptions fails the cast, so the flag stays
/// unchanged.
/// </summary>
public static void set_ExportHiddenSlides(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((IXamlOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenSlides = arg_0;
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
/// The saver is written into argRes. On an exception, this method itself writes nothing there.
/// </summary>
public static unsafe void get_OutputSaver(IntPtr arg_self, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((IXamlOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputSaver, argRes);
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
/// arg_0 must resolve to an IXamlOutputSaver. Any other object throws InvalidCastException, which
/// is reported, and the saver is not replaced.
/// </summary>
public static void set_OutputSaver(IntPtr arg_self, IntPtr arg_0)
{
    try
    {
        ((IXamlOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputSaver = (IXamlOutputSaver)GenericMarshaler.ToObjInstance(arg_0);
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
/// Writes the object returned by the AsISaveOptions property into argRes, under the same error
/// handling as get_OutputSaver.
/// </summary>
public static unsafe void get_AsISaveOptions(IntPtr arg_self, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((IXamlOptions)GenericMarshaler.ToObjInstance(arg_self)).AsISaveOptions, argRes);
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
    // Returns true for any implementation, including XamlOptions, so the handles accepted here are
    // a superset of those accepted by the XamlOptions accessors.
    return GCHandle.FromIntPtr(obj).Target is IXamlOptions;
}


}
}
