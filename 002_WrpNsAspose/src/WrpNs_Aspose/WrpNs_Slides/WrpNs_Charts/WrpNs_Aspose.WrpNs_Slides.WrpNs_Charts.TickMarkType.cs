/*
 * Publishes the four TickMarkType members Cross, Inside, None and Outside as parameterless
 * functions returning their integer values, with the same silent-interrupt and reported-exception
 * guard that returns 0 on failure. No state is shared between the functions.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  // TickMarkType wrapper
  public static class WrpCs_TickMarkType
  {
    /// <summary>
    /// The getters appear in alphabetical order (Cross, Inside, None, Outside); their position says
    /// nothing about the values they return.
    /// </summary>
    public static int get_Cross()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TickMarkType.Cross;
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
    public static int get_Inside()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TickMarkType.Inside;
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
    public static int get_None()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TickMarkType.None;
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
    public static int get_Outside()
    {
      try
      {
        return (int)Aspose.Slides.Charts.TickMarkType.Outside;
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
