/*
 * Publishes each System.Drawing.Drawing2D.LineJoin member to a native caller as an int through its
 * own static getter. The getters use the same catch pattern as the line-cap getters: 0 is returned
 * when an exception is caught, and only exceptions other than PyInterruptContextException are
 * reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
  public static class WrpCs_LineJoin
  {
    #region Enum Readers
    public static int get_Miter()
    {
      try { return (int)System.Drawing.Drawing2D.LineJoin.Miter; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_Bevel()
    {
      try { return (int)System.Drawing.Drawing2D.LineJoin.Bevel; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_Round()
    {
      try { return (int)System.Drawing.Drawing2D.LineJoin.Round; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    /// <summary>
    /// MiterClipped is the last of the four join members read here.
    /// </summary>
    public static int get_MiterClipped()
    {
      try { return (int)System.Drawing.Drawing2D.LineJoin.MiterClipped; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    #endregion

  }
}
