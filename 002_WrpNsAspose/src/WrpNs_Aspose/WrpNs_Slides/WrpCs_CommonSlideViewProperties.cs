/*
 * Lets native callers read and write the Scale and VariableScale properties of an Aspose.Slides
 * CommonSlideViewProperties object given as an nint handle. All exceptions are caught, and all but
 * PyInterruptContextException are reported through ExchangeHost.
 */
#pragma warning disable 0067, 1591, 8019

using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

using Aspose.Slides.SlideShow;
using Aspose.Slides.Theme;

namespace WrpNs_Aspose.WrpNs_Slides
{
// ---- class CommonSlideViewProperties ----

public static class WrpCs_CommonSlideViewProperties
{
    public static int get_Scale(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.CommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).Scale;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            // A failed read returns 0, the same as a real scale of 0, so the failure shows only
            // through the report.
            return 0;
        }
    }

    /// <summary>
    /// The int is assigned unchanged; the Scale setter decides what it accepts, and a rejection is
    /// reported, not returned.
    /// </summary>
    public static void set_Scale(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Slides.CommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// I1 sends the bool as one byte rather than the four-byte default, matching the setter's
    /// parameter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_VariableScale(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.CommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).VariableScale;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_VariableScale(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.CommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).VariableScale = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
}

}
