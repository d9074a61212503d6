/*
 * Publishes the four System.Drawing.Drawing2D.LinearGradientMode members as ints through static
 * getters. A caller can use them to pick the mode argument of the rectangle-based gradient
 * constructors. Each getter returns 0 after a caught exception, and it reports every exception
 * except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
  public static class WrpCs_LinearGradientMode
  {
    #region Enum Readers
    /// <summary>
    /// These are the values that the int mode of ctor_002 and ctor_003 in WrpCs_LinearGradientBrush
    /// expects before it is cast back to LinearGradientMode.
    /// </summary>
    public static int get_Horizontal()
    {
      try { return (int)System.Drawing.Drawing2D.LinearGradientMode.Horizontal; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_Vertical()
    {
      try { return (int)System.Drawing.Drawing2D.LinearGradientMode.Vertical; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_ForwardDiagonal()
    {
      try { return (int)System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_BackwardDiagonal()
    {
      try { return (int)System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    #endregion

  }
}
