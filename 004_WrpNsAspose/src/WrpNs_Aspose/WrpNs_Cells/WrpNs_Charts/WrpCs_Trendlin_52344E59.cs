/*
 * Exposes an Aspose.Cells chart Trendline to a native caller through static entry points. Each one
 * resolves an object handle with GenericMarshaler.ToObjInstance, casts it to Trendline, and reads
 * or writes one property. Bool properties cross as int and Type crosses as the int value of its
 * enum. Strings and child objects come back as handles, and numeric properties pass through
 * unchanged. In the try-wrapped members an interrupt returns a default silently, while other
 * exceptions are reported through ExchangeHost.ReportException before that same default comes
 * back. The btp_ members answer type queries and conversions for Trendline.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using System.Linq;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
  public static class WrpCs_Trendlin_52344E59
  {
    /// <summary>
    /// Convert.ToInt32 turns true into 1 and false into 0. A reported failure also returns 0, so 0
    /// alone doesn't prove the flag is off.
    /// </summary>
    public static unsafe int get_IsNameAuto(nint self)
    {
      try
      {
        return (Convert.ToInt32((((Trendline)GenericMarshaler.ToObjInstance(self)).IsNameAuto)));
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
    /// Any nonzero argument sets IsNameAuto to true; for example 5 gives true and 0 gives false.
    /// </summary>
    public static unsafe void set_IsNameAuto(nint self, int iarg_0)
    {
      try
      {
        ((Trendline)GenericMarshaler.ToObjInstance(self)).IsNameAuto = (Convert.ToBoolean(iarg_0));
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
    /// Returns the TrendlineType value cast to int. No set_Type entry point exists alongside it, so
    /// Type can only be read this way.
    /// </summary>
    public static unsafe int get_Type(nint self)
    {
      try
      {
        return ((int)(((Trendline)GenericMarshaler.ToObjInstance(self)).Type));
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
    /// Name comes back as a string handle built by GenericMarshaler.FromString with
    /// PyExceptionOrigin.PyInterrupt.
    /// </summary>
    public static unsafe nint get_Name(nint self)
    {
      try
      {
        return GenericMarshaler.FromString((((Trendline)GenericMarshaler.ToObjInstance(self)).Name), PyExceptionOrigin.PyInterrupt);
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
    /// The string argument is converted with GenericMarshaler.ToString and assigned as is. A
    /// failure is reported, and the void return gives no other signal.
    /// </summary>
    public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((Trendline)GenericMarshaler.ToObjInstance(self)).Name = (GenericMarshaler.ToString(iarg_0));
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
    /// Order is an int returned unchanged; a failed read also returns 0.
    /// </summary>
    public static unsafe int get_Order(nint self)
    {
      try
      {
        return (((Trendline)GenericMarshaler.ToObjInstance(self)).Order);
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
    /// iarg_0 goes straight to Trendline.Order with no check here. An out-of-range value is
    /// accepted or rejected only by the property itself, and a rejection surfaces as a reported
    /// exception.
    /// </summary>
    public static unsafe void set_Order(nint self, int iarg_0)
    {
      try
      {
        ((Trendline)GenericMarshaler.ToObjInstance(self)).Order = (iarg_0);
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
    /// Period uses the same int pass-through as Order.
    /// </summary>
    public static unsafe int get_Period(nint self)
    {
      try
      {
        return (((Trendline)GenericMarshaler.ToObjInstance(self)).Period);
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
    /// As with set_Order, the value reaches Trendline.Period unchecked. If the property throws, the
    /// exception is reported and the call returns normally.
    /// </summary>
    public static unsafe void set_Period(nint self, int iarg_0)
    {
      try
      {
        ((Trendline)GenericMarshaler.ToObjInstance(self)).Period = (iarg_0);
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
    /// Forward and Backward are doubles passed through unchanged in both directions; a failed read
    /// returns 0.0, which can't be told apart from a real zero.
    /// </summary>
    public static unsafe double get_Forward(nint self)
    {
      try
      {
        return (((Trendline)GenericMarshaler.ToObjInstance(self)).Forward);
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

    public static unsafe void set_Forward(nint self, double iarg_0)
    {
      try
      {
        ((Trendline)GenericMarshaler.ToObjInstance(self)).Forward = (iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
      }
    }

    public static unsafe double get_Backward(nint self)
    {
      try
      {
        return (((Trendline)GenericMarshaler.ToObjInstance(self)).Backward);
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

    public static unsafe void set_Backward(nint self, double iarg_0)
    {
      try
      {
        ((Trendline)GenericMarshaler.ToObjInstance(self)).Backward = (iarg_0);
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
    /// Uses the same bool-to-int mapping as get_IsNameAuto: true gives 1, false gives 0.
    /// </summary>
    public static unsafe int get_DisplayEquation(nint self)
    {
      try
      {
        return (Convert.ToInt32((((Trendline)GenericMarshaler.ToObjInstance(self)).DisplayEquation)));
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
    /// Any nonzero argument turns the equation display on; only 0 turns it off.
    /// </summary>
    public static unsafe void set_DisplayEquation(nint self, int iarg_0)
    {
      try
      {
        ((Trendline)GenericMarshaler.ToObjInstance(self)).DisplayEquation = (Convert.ToBoolean(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception __exc)
      {
        ExchangeHost.ReportException(__exc);
      }
    }

    public static unsafe int get_DisplayRSquared(nint self)
    {
      try
      {
        return (Convert.ToInt32((((Trendline)GenericMarshaler.ToObjInstance(self)).DisplayRSquared)));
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
    /// Any nonzero argument turns the R-squared display on; only 0 turns it off.
    /// </summary>
    public static unsafe void set_DisplayRSquared(nint self, int iarg_0)
    {
      try
      {
        ((Trendline)GenericMarshaler.ToObjInstance(self)).DisplayRSquared = (Convert.ToBoolean(iarg_0));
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
    /// Intercept is a double passed through unchanged, and a failed read returns 0.0.
    /// </summary>
    public static unsafe double get_Intercept(nint self)
    {
      try
      {
        return (((Trendline)GenericMarshaler.ToObjInstance(self)).Intercept);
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

    public static unsafe void set_Intercept(nint self, double iarg_0)
    {
      try
      {
        ((Trendline)GenericMarshaler.ToObjInstance(self)).Intercept = (iarg_0);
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
    /// Returns the DataLabels object as a handle from FromObjInstance; a failure yields a 0 handle.
    /// </summary>
    public static unsafe nint get_DataLabels(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Trendline)GenericMarshaler.ToObjInstance(self)).DataLabels);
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
    /// LegendEntry is returned as a handle the same way as DataLabels.
    /// </summary>
    public static unsafe nint get_LegendEntry(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Trendline)GenericMarshaler.ToObjInstance(self)).LegendEntry);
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
    /// Returns 1 when the variant resolves to null or to a Trendline, writing its handle to oarg_1.
    /// It returns 0 for any other type and -1 after an exception, so null counts as a successful
    /// cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object __res = (GenericMarshaler.ToDualGensInstance(iarg_0));
        // The null check must come first because an is pattern never matches null.
        if(__res == null) { *oarg_1 = (GenericMarshaler.FromObjInstance(__res)); return 1; };
        if(__res is Trendline __res1) { *oarg_1 = (GenericMarshaler.FromObjInstance(__res1)); return 1; };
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
    /// Resolves the argument with ToNotNullInstance and returns 1 only for a Trendline, 0 otherwise
    /// and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Trendline __res) { *oarg_1 = (GenericMarshaler.FromObjInstance(__res)); return 1; };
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
    /// Runs outside any try block, so exceptions from ToNotNullInstance propagate to the caller
    /// unreported.
    /// </summary>
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Trendline)) 
      { 
        return 0; 
      }
      return 1;
    }

    /// <summary>
    /// Casts without testing the type first; a mismatched object raises InvalidCastException, which
    /// is reported and returns 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = (GenericMarshaler.FromObjInstance((Trendline)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Writes a handle to the System.Type of Trendline to oarg_0 and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.Trendline)));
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
