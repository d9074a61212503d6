/*
 * Cast and type helpers for the AxisBuiltInUnit enum, whose values cross the exchange boundary as
 * plain ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a boxed enum object into an int,
 * while btp_AsUniEnum and btp_GetType go the other way, from an int to a boxed value or to its
 * System.Type handle. Status codes follow the same pattern as the class wrappers: 1 success, 0
 * mismatch or failure, -1 for exceptions in the two cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;

using Enum = System.Enum;
using TimeSpan = System.TimeSpan;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
  public static class WrpCs_AxisBuil_B1F03A71
  {
    #region Wrappers

    /// <summary>
    /// Unlike the class wrappers there is no null branch: a null source fails the is test and
    /// returns 0, leaving oarg_1 untouched.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object castSource = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (castSource is Aspose.Words.Drawing.Charts.AxisBuiltInUnit)
        {
          var enumValue = (Aspose.Words.Drawing.Charts.AxisBuiltInUnit)castSource;
          *oarg_1 = (int)enumValue;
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

    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        Aspose.Words.Drawing.Charts.AxisBuiltInUnit enumValue;
        // The source comes from a handle here instead of a VariantArg, and only a boxed
        // AxisBuiltInUnit passes the type test.
        object castSource = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (castSource is Aspose.Words.Drawing.Charts.AxisBuiltInUnit)
        {
          enumValue = (Aspose.Words.Drawing.Charts.AxisBuiltInUnit)castSource;
          *oarg_1 = (int)enumValue;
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
    /// No try block, so a conversion exception escapes instead of becoming 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var checkObj = GenericMarshaler.ToNotNullInstance(iarg_0);
      return (checkObj is Aspose.Words.Drawing.Charts.AxisBuiltInUnit) ? 1 : 0;
    }

    /// <summary>
    /// Unboxing cast: a null object or a boxed value of another type throws, the exception is
    /// reported, and 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(Aspose.Words.Drawing.Charts.AxisBuiltInUnit)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Any int is accepted, because casting to an enum does no range check: 99 becomes
    /// (AxisBuiltInUnit)99 and is boxed and handed back even if no named member has that value.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        var typedValue = (Aspose.Words.Drawing.Charts.AxisBuiltInUnit)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(typedValue);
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

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisBuiltInUnit));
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
    /// GetType on an enum value always yields the AxisBuiltInUnit type, whatever the int, so the
    /// result matches btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        var typedValue = (Aspose.Words.Drawing.Charts.AxisBuiltInUnit)self;
        var sysType = typedValue.GetType();
        *oarg_0 = GenericMarshaler.FromObjInstance(sysType);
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
