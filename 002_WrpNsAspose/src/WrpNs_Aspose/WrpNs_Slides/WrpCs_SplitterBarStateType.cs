/*
 * Exposes the Aspose.Slides.SplitterBarStateType members Minimized, Restored and Maximized as
 * Int32 getters, using the same pattern as the other enum wrappers. Each getter casts the
 * constant, returns 0 on PyInterruptContextException, and returns 0 after
 * ExchangeHost.ReportException for any other exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_SplitterBarStateType
{
    public static Int32 get_Minimized()
    {
        try
        {
            // Being a constant cast, this number is fixed when this class is compiled and is not
            // looked up at run time.
            return (Int32)Aspose.Slides.SplitterBarStateType.Minimized;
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

    public static Int32 get_Restored()
    {
        try
        {
            return (Int32)Aspose.Slides.SplitterBarStateType.Restored;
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

    public static Int32 get_Maximized()
    {
        try
        {
            return (Int32)Aspose.Slides.SplitterBarStateType.Maximized;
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
