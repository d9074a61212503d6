/*
 * Reads static version facts from Aspose.Slides.BuildVersionInfo for a caller outside managed
 * code, so no instance or handle is needed. Strings come back as pointers from
 * GenericMarshaler.FromString, and the major and minor numbers come back as ints. The release date
 * goes through a long pointer passed to GenericMarshaler.FromDateTime. After a caught exception,
 * getters return zero, or for the date, report and do nothing further with the pointer.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_BuildVersionInfo
{
    public static IntPtr get_AssemblyVersion()
    {
        try
        {
            // AssemblyVersion, FileVersion and Product all use this string path; each returns a
            // zero pointer after a caught exception.
            return GenericMarshaler.FromString(Aspose.Slides.BuildVersionInfo.AssemblyVersion, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    public static IntPtr get_FileVersion()
    {
        try
        {
            return GenericMarshaler.FromString(Aspose.Slides.BuildVersionInfo.FileVersion, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    public static IntPtr get_Product()
    {
        try
        {
            return GenericMarshaler.FromString(Aspose.Slides.BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    /// <summary>
    /// ProductMajor and ProductMinor are returned as ints, each 0 after a caught exception.
    /// </summary>
    public static int get_ProductMajor()
    {
        try
        {
            return Aspose.Slides.BuildVersionInfo.ProductMajor;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_ProductMinor()
    {
        try
        {
            return Aspose.Slides.BuildVersionInfo.ProductMinor;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// The DateTime is not returned. It is handed together with the caller's long pointer to
    /// GenericMarshaler.FromDateTime.
    /// </summary>
    public static unsafe void get_ReleaseDate(long* argRes)
    {
        try
        {
            GenericMarshaler.FromDateTime(Aspose.Slides.BuildVersionInfo.ReleaseDate, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
}

} //namespace WrpNs_Aspose.WrpNs_Slides
