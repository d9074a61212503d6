/*
 * Exposes the two members of Aspose.Slides HyperlinkColorSource as Int32 getters. Each returns 0
 * on a caught exception: silently for PyInterruptContextException, and after
 * ExchangeHost.ReportException for any other exception.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_HyperlinkColorSource
  {
    public static Int32 get_Styles()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkColorSource.Styles;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_PortionFormat()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkColorSource.PortionFormat;
      }
      catch (PyInterruptContextException)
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
