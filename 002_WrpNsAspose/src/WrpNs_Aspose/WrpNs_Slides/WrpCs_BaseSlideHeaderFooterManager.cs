/*
 * Forwards visibility switches, text setters and visibility reads to an
 * Aspose.Slides.BaseSlideHeaderFooterManager identified by an IntPtr handle. Each entry point
 * resolves the handle with GenericMarshaler.ToObjInstance and a cast, then makes one call. Any
 * exception is contained: PyInterruptContextException silently, anything else through
 * ExchangeHost.ReportException. Booleans cross the boundary as single bytes in both directions.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_BaseSlideHeaderFooterManager
{
    /// <summary>
    /// Sets footer visibility from a one-byte flag. Like the other setters here, it returns
    /// nothing, so a failure shows only through the report.
    /// </summary>
    public static void call_000_SetFooterVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.BaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetFooterVisibility(arg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Has the same shape as call_000_SetFooterVisibility, applied to slide numbers;
    /// call_000_SetDateTimeVisibility below does the same for the date and time.
    /// </summary>
    public static void call_000_SetSlideNumberVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.BaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetSlideNumberVisibility(arg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_SetDateTimeVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.BaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeVisibility(arg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The text comes in as a PyStringArg pointer and is converted by GenericMarshaler.ToString
    /// before SetFooterText is called. SetDateTimeText below uses the same path.
    /// </summary>
    public static unsafe void call_000_SetFooterText(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Slides.BaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetFooterText(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void call_000_SetDateTimeText(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Slides.BaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeText(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Reads IsFooterVisible. After a caught exception it returns false, which the caller cannot
    /// tell apart from a hidden footer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsFooterVisible(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.BaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).IsFooterVisible;
        }
        catch (PyInterruptContextException) { return default(bool); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsSlideNumberVisible(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.BaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).IsSlideNumberVisible;
        }
        catch (PyInterruptContextException) { return default(bool); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// The three visibility getters differ only in the property they read, and each returns false
    /// after a caught exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsDateTimeVisible(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.BaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).IsDateTimeVisible;
        }
        catch (PyInterruptContextException) { return default(bool); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

}

} //namespace WrpNs_Aspose.WrpNs_Slides
