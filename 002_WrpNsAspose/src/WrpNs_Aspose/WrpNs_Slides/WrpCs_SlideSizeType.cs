/*
 * Publishes each member of Aspose.Slides.SlideSizeType as an Int32 through its own static getter,
 * seventeen in all, so the unmanaged side can name slide size types by number. The getters pair
 * with the SlideSize wrappers. call_000_SetSize casts its first Int32 back to this enum, so any
 * number returned here can be passed to it. Every getter has the same shape.
 * PyInterruptContextException gives 0 silently, and any other exception is reported to
 * ExchangeHost before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_SlideSizeType
{
    public static Int32 get_OnScreen()
    {
        try
        {
            // Casting an enum constant is a constant expression, so this number is fixed when this
            // class is compiled and is not looked up at run time.
            return (Int32)Aspose.Slides.SlideSizeType.OnScreen;
        }
        catch (PyInterruptContextException e)
        {
            // The interrupt path and the reported path below both return 0. The two outcomes
            // differ only in whether ExchangeHost was told.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static Int32 get_LetterPaper()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.LetterPaper;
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

    public static Int32 get_A4Paper()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.A4Paper;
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

    public static Int32 get_Slide35mm()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.Slide35mm;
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

    public static Int32 get_Overhead()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.Overhead;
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

    public static Int32 get_Banner()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.Banner;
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

    public static Int32 get_Custom()
    {
        try
        {
            // Like every member here, Custom is read by its own cast and is not derived from the
            // other getters.
            return (Int32)Aspose.Slides.SlideSizeType.Custom;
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

    public static Int32 get_Ledger()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.Ledger;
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

    public static Int32 get_A3Paper()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.A3Paper;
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

    public static Int32 get_B4IsoPaper()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.B4IsoPaper;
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

    public static Int32 get_B5IsoPaper()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.B5IsoPaper;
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

    public static Int32 get_B4JisPaper()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.B4JisPaper;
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

    public static Int32 get_B5JisPaper()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.B5JisPaper;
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

    public static Int32 get_HagakiCard()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.HagakiCard;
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

    public static Int32 get_OnScreen16x9()
    {
        try
        {
            // The 16x9 and 16x10 members are separate getters with separate numbers. A caller must
            // use the getter matching the exact member it wants.
            return (Int32)Aspose.Slides.SlideSizeType.OnScreen16x9;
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

    public static Int32 get_OnScreen16x10()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.OnScreen16x10;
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

    public static Int32 get_Widescreen()
    {
        try
        {
            return (Int32)Aspose.Slides.SlideSizeType.Widescreen;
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
