/*
 * Exposes the three Aspose.Slides.SourceFormat members, Ppt, Pptx and Odp, as Int32 getters so the
 * unmanaged side can compare or pass them by number. Each cast is a compile-time constant. The
 * catch paths only ever yield 0, silently for PyInterruptContextException and after
 * ExchangeHost.ReportException for anything else.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_SourceFormat
{
    public static Int32 get_Ppt()
    {
        try
        {
            return (Int32)Aspose.Slides.SourceFormat.Ppt;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static Int32 get_Pptx()
    {
        try
        {
            return (Int32)Aspose.Slides.SourceFormat.Pptx;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static Int32 get_Odp()
    {
        try
        {
            return (Int32)Aspose.Slides.SourceFormat.Odp;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

}

}
