/*
 * Exposes each System.Drawing.Drawing2D.LineCap member to a native caller as a plain int, with one
 * parameterless static getter per member, so the caller can read the numeric values at run time
 * instead of hard-coding them. Each getter casts its enum constant to int inside a try block. A
 * PyInterruptContextException is dropped and 0 returned with no report. Any other exception is
 * passed to ExchangeHost.ReportException and 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
  public static class WrpCs_LineCap
  {
    #region Enum Readers
    public static int get_Flat()
    {
      // Casting a constant cannot fail by itself, so this catch pair only repeats the pattern of
      // the other getters. Because 0 is both the fallback and a possible member value, a result of
      // 0 does not show whether the read went wrong.
      try { return (int)System.Drawing.Drawing2D.LineCap.Flat; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_Square()
    {
      try { return (int)System.Drawing.Drawing2D.LineCap.Square; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_Round()
    {
      try { return (int)System.Drawing.Drawing2D.LineCap.Round; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_Triangle()
    {
      try { return (int)System.Drawing.Drawing2D.LineCap.Triangle; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_NoAnchor()
    {
      try { return (int)System.Drawing.Drawing2D.LineCap.NoAnchor; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_SquareAnchor()
    {
      try { return (int)System.Drawing.Drawing2D.LineCap.SquareAnchor; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_RoundAnchor()
    {
      try { return (int)System.Drawing.Drawing2D.LineCap.RoundAnchor; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_DiamondAnchor()
    {
      try { return (int)System.Drawing.Drawing2D.LineCap.DiamondAnchor; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    public static int get_ArrowAnchor()
    {
      try { return (int)System.Drawing.Drawing2D.LineCap.ArrowAnchor; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    /// <summary>
    /// Custom is published like the others, so a caller can recognise it when comparing a cap read
    /// elsewhere against these values.
    /// </summary>
    public static int get_Custom()
    {
      try { return (int)System.Drawing.Drawing2D.LineCap.Custom; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    /// <summary>
    /// AnchorMask is read in the same way as the cap styles, but it is a mask over the anchor
    /// members rather than a cap style of its own. A caller would combine it with a cap value
    /// instead of passing it where one cap is expected.
    /// </summary>
    public static int get_AnchorMask()
    {
      try { return (int)System.Drawing.Drawing2D.LineCap.AnchorMask; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return 0; }
    }
    #endregion

  }
}
