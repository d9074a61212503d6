/*
 * Exposes the three Aspose.Slides.SlideSizeScaleType members, DoNotScale, EnsureFit and Maximize,
 * as Int32 getters. These are the numbers that both SlideSize SetSize wrappers cast back from
 * their Int32 scale argument.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_SlideSizeScaleType
{
    public static Int32 get_DoNotScale()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeScaleType.DoNotScale;
        }
        catch (PyInterruptContextException e)
        {
            // The interrupt case returns 0 without calling ExchangeHost.ReportException.
            return 0;
        }
        catch (Exception e)
        {
            // Any other exception is reported first and then also yields 0.
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static Int32 get_EnsureFit()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeScaleType.EnsureFit;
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

    public static Int32 get_Maximize()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeScaleType.Maximize;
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
