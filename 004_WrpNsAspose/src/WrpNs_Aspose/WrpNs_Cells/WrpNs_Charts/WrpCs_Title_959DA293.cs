/*
 * Exposes an Aspose.Cells chart Title to a native caller through static entry points. Each one
 * takes an object handle, resolves it with GenericMarshaler.ToObjInstance, casts it to Title, and
 * reads or writes one member. Booleans cross as int and strings come back as handles from
 * GenericMarshaler.FromString. Text, position and ratio members are reached through the Title's
 * ChartTextFrame and ChartFrame views. Except btp_IsAssignable, every entry point catches its own
 * exceptions: an interrupt returns a default silently, and other exceptions go to
 * ExchangeHost.ReportException first, so the caller gets 0, 0.0 or -1 instead of a thrown
 * exception.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
  public static class WrpCs_Title_959DA293
  {
    /// <summary>
    /// Calls Title.Characters() and hands the result back as a handle. A handle that doesn't
    /// resolve to a Title throws InvalidCastException, which the general catch reports before
    /// returning 0.
    /// </summary>
    public static unsafe nint call_000_Characters(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Title)GenericMarshaler.ToObjInstance(self)).Characters());
      }
      catch (PyInterruptContextException)
      {
        // Interrupts are not reported, so the caller sees only the 0 handle.
        return default;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return default;
      }
    }

    /// <summary>
    /// Text is read through the ChartTextFrame view of the Title and returned as a string handle
    /// built with PyExceptionOrigin.PyInterrupt.
    /// </summary>
    public static unsafe nint get_Text(nint self)
    {
      try
      {
        return GenericMarshaler.FromString((((ChartTextFrame)((Title)GenericMarshaler.ToObjInstance(self))).Text), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return default;
      }
    }

    /// <summary>
    /// The string argument is converted with GenericMarshaler.ToString before assignment. On
    /// failure the exception is reported, and the void return gives the caller no other signal.
    /// </summary>
    public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((ChartTextFrame)((Title)GenericMarshaler.ToObjInstance(self))).Text = (GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
      }
    }

    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0, so a 0 result can mean either hidden or a
    /// reported failure.
    /// </summary>
    public static unsafe int get_IsVisible(nint self)
    {
      try
      {
        return (Convert.ToInt32((((Title)GenericMarshaler.ToObjInstance(self)).IsVisible)));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return default;
      }
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all make the title visible
    /// and only 0 hides it.
    /// </summary>
    public static unsafe void set_IsVisible(nint self, int iarg_0)
    {
      try
      {
        ((Title)GenericMarshaler.ToObjInstance(self)).IsVisible = (Convert.ToBoolean(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
      }
    }

    /// <summary>
    /// X and Y are plain ints on the ChartFrame view, passed through with no scaling or range check
    /// added here.
    /// </summary>
    public static unsafe int get_X(nint self)
    {
      try
      {
        return (((ChartFrame)((Title)GenericMarshaler.ToObjInstance(self))).X);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return default;
      }
    }

    public static unsafe void set_X(nint self, int iarg_0)
    {
      try
      {
        ((ChartFrame)((Title)GenericMarshaler.ToObjInstance(self))).X = (iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
      }
    }

    public static unsafe int get_Y(nint self)
    {
      try
      {
        return (((ChartFrame)((Title)GenericMarshaler.ToObjInstance(self))).Y);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return default;
      }
    }

    public static unsafe void set_Y(nint self, int iarg_0)
    {
      try
      {
        ((ChartFrame)((Title)GenericMarshaler.ToObjInstance(self))).Y = (iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
      }
    }

    /// <summary>
    /// The ratio members are doubles passed through unchanged; a failed read returns 0.0, the same
    /// as a real zero ratio.
    /// </summary>
    public static unsafe double get_XRatioToChart(nint self)
    {
      try
      {
        return (((ChartFrame)((Title)GenericMarshaler.ToObjInstance(self))).XRatioToChart);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return default;
      }
    }

    public static unsafe void set_XRatioToChart(nint self, double iarg_0)
    {
      try
      {
        ((ChartFrame)((Title)GenericMarshaler.ToObjInstance(self))).XRatioToChart = (iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
      }
    }

    public static unsafe double get_YRatioToChart(nint self)
    {
      try
      {
        return (((ChartFrame)((Title)GenericMarshaler.ToObjInstance(self))).YRatioToChart);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return default;
      }
    }

    public static unsafe void set_YRatioToChart(nint self, double iarg_0)
    {
      try
      {
        ((ChartFrame)((Title)GenericMarshaler.ToObjInstance(self))).YRatioToChart = (iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
      }
    }

    /// <summary>
    /// Uses the same bool-to-int mapping as get_IsVisible, and set_OverLay likewise treats any
    /// nonzero argument as true.
    /// </summary>
    public static unsafe int get_OverLay(nint self)
    {
      try
      {
        return (Convert.ToInt32((((Title)GenericMarshaler.ToObjInstance(self)).OverLay)));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return default;
      }
    }

    public static unsafe void set_OverLay(nint self, int iarg_0)
    {
      try
      {
        ((Title)GenericMarshaler.ToObjInstance(self)).OverLay = (Convert.ToBoolean(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
      }
    }

    /// <summary>
    /// Returns 1 with the converted handle when the variant resolves to null or to a Title, 0 for
    /// any other type, and -1 after an exception. A null source therefore counts as a successful
    /// cast and writes FromObjInstance(null) to the output.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object __res = (GenericMarshaler.ToDualGensInstance(iarg_0));
        // The null check comes before the type test because an is pattern never matches null.
        if(__res == null) { *oarg_1 = (GenericMarshaler.FromObjInstance(__res)); return 1; };
        if(__res is Title __res1) { *oarg_1 = (GenericMarshaler.FromObjInstance(__res1)); return 1; };
        return default;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }

    /// <summary>
    /// Resolves the argument with ToNotNullInstance and returns 1 only for a Title, 0 for any other
    /// type and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Title __res) { *oarg_1 = (GenericMarshaler.FromObjInstance(__res)); return 1; };
        return default;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// unreported.
    /// </summary>
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Title)) 
      { 
        return 0; 
      }
      return 1;
    }

    /// <summary>
    /// Casts to Title without a type test; a mismatch raises InvalidCastException, which is
    /// reported and returns 0, not the -1 used by the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = (GenericMarshaler.FromObjInstance((Title)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return default;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of Title and returns 1, using no input object.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.Title)));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
        return default;
      }
    }

  }
}
