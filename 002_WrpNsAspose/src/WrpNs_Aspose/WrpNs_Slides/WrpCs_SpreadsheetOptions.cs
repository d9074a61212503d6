/*
 * Wraps Aspose.Slides.SpreadsheetOptions for an unmanaged caller. The constructor creates an
 * instance and hands back an nint handle from GenericMarshaler.FromObjInstance. The getter and
 * setter of RecoverWorkbookFromChartCache take that handle back through
 * GenericMarshaler.ToObjInstance. A failure ends in 0, false or no change, and non-interrupt
 * exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_SpreadsheetOptions
{
    public static nint ctor_000_SpreadsheetOptions()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Slides.SpreadsheetOptions());
        }
        catch (PyInterruptContextException e)
        {
            // A zero handle comes back when construction is interrupted or throws.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The bool crosses the boundary as a single byte (I1), matching how the setter marshals its
    /// parameter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RecoverWorkbookFromChartCache(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self);

            return v_self.RecoverWorkbookFromChartCache;
        }
        catch (PyInterruptContextException e)
        {
            return default(bool);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(bool);
        }

    }

    public static void set_RecoverWorkbookFromChartCache(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            var v_self = (Aspose.Slides.SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self);

            v_self.RecoverWorkbookFromChartCache = arg_0;
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

}

}
