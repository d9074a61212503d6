/*
 * Publishes the four TickLabelPositionType members High, Low, NextTo and None as parameterless
 * functions, each returning that member's integer value. The values are fixed when this class is
 * compiled and no state is kept. Interrupts become 0 silently; other exceptions are reported
 * through ExchangeHost.ReportException before 0 is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  // TickLabelPositionType wrapper
  public static class WrpCs_TickLabelPositionType
  {
    public static int get_High()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TickLabelPositionType.High;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Low()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TickLabelPositionType.Low;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_NextTo()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TickLabelPositionType.NextTo;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// None is returned through the same cast as the others. If its underlying value is 0, a
    /// failure result cannot be told apart from it.
    /// </summary>
    public static int get_None()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TickLabelPositionType.None;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
