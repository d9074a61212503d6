/*
 * Exposes the Aspose.Slides.SlideOrientation members Landscape and Portrait as Int32 getters. The
 * SlideSize set_Orientation wrapper casts an Int32 back to this enum, so callers can pass these
 * numbers there.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_SlideOrientation
{
    public static Int32 get_Landscape()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideOrientation.Landscape;
        }
        catch (PyInterruptContextException e)
        {
            // The interrupt case returns 0 without calling ExchangeHost.ReportException, unlike
            // the general catch below.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static Int32 get_Portrait()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideOrientation.Portrait;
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
