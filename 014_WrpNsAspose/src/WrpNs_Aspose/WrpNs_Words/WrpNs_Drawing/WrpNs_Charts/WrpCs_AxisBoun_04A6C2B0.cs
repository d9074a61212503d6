/*
 * Exposes the Aspose.Words AxisBound type to the caller across the exchange boundary as static
 * entry points: three constructors, three property getters and five cast or type helpers. Managed
 * objects travel as nint handles produced and resolved by GenericMarshaler. Every method except
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException just yields the failure
 * value, while any other exception is first passed to ExchangeHost.ReportException. Constructors
 * and getters signal failure with 0, the CastTo and CastAs helpers use 1 for success, 0 for a type
 * mismatch and -1 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;

using Enum = System.Enum;
using TimeSpan = System.TimeSpan;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
  public static class WrpCs_AxisBoun_04A6C2B0
  {
    #region Wrappers

    /// <summary>
    /// Wraps the new AxisBound in a handle. FromNotNullInstance is used because a freshly
    /// constructed object can never be null.
    /// </summary>
    public static nint ctor_000_AxisBound()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.Charts.AxisBound());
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

    public static nint ctor_001_AxisBound(double iarg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.Charts.AxisBound(iarg_0));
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

    /// <summary>
    /// The long is converted to a DateTime by GenericMarshaler.ToDateTime before the date-based
    /// AxisBound constructor is chosen, so this overload and the double one differ only in argument
    /// type.
    /// </summary>
    public static nint ctor_002_AxisBound(long iarg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.Charts.AxisBound(GenericMarshaler.ToDateTime(iarg_0)));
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

    public static int get_IsAuto(nint self)
    {
      try
      {
        // The bool is sent as an int, 1 for true and 0 for false, so 0 is both a valid answer and
        // the failure value.
        return Convert.ToInt32(((Aspose.Words.Drawing.Charts.AxisBound)GenericMarshaler.ToObjInstance(self)).IsAuto);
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

    public static double get_Value(nint self)
    {
      try
      {
        return ((Aspose.Words.Drawing.Charts.AxisBound)GenericMarshaler.ToObjInstance(self)).Value;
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

    public static nint get_ValueAsDate(nint self)
    {
      try
      {
        // The DateTime is turned into a handle by GenericMarshaler.FromDateTime, and a failed
        // conversion gives handle 0.
        return GenericMarshaler.FromDateTime(((Aspose.Words.Drawing.Charts.AxisBound)GenericMarshaler.ToObjInstance(self)).ValueAsDate, PyExceptionOrigin.PyInterrupt);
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

    /// <summary>
    /// A null source counts as a successful cast and writes the handle for null, while a non-null
    /// object of another type returns 0 without writing oarg_1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object castSource = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (castSource == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(castSource);
          return 1;
        }
        else if (castSource is Aspose.Words.Drawing.Charts.AxisBound)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.AxisBound)castSource);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Uses as, so a wrong type gives null and the 0 result rather than an exception, and
        // nothing is written to oarg_1.
        var castTarget = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.AxisBound;
        if (castTarget != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(castTarget);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
    /// turning into a status code.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var checkObj = GenericMarshaler.ToNotNullInstance(iarg_0);
      return (checkObj is Aspose.Words.Drawing.Charts.AxisBound) ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
    /// reported and returns 0, whereas btp_CastAs returns 0 silently for the same input.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.AxisBound)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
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

    /// <summary>
    /// Hands back a handle to the System.Type object for AxisBound, not an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisBound));
        return 1;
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

    #endregion;
  }
}
