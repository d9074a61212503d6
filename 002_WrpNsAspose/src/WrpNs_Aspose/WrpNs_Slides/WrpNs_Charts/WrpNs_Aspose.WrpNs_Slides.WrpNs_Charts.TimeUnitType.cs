/*
 * Publishes the four TimeUnitType members None, Days, Months and Years as parameterless functions
 * returning their integer values. Each function is independent and keeps no state, and each
 * returns 0 after an interrupt or a reported exception.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  // TimeUnitType wrapper
  public static class WrpCs_TimeUnitType
  {
    public static int get_None()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TimeUnitType.None;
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
    /// The result is the enum's integer code for Days, not a number of days, so it is not meant for
    /// date arithmetic.
    /// </summary>
    public static int get_Days()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TimeUnitType.Days;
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
    public static int get_Months()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TimeUnitType.Months;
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
    public static int get_Years()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TimeUnitType.Years;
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
