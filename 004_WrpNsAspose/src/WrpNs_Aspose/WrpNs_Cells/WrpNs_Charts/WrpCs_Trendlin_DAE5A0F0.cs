/*
 * Converts the Aspose.Cells TrendlineType enum between boxed values and the int form a native
 * caller uses. Boxed enum values are unwrapped to int for output, and btp_AsUniEnum and
 * btp_GetType go the other way by casting an int to TrendlineType and boxing it.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
  public static class WrpCs_Trendlin_DAE5A0F0
  {
    /// <summary>
    /// Writes the enum's int value and returns 1 only when the variant resolves to a boxed
    /// TrendlineType. Any other result, null included, returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object __res = (GenericMarshaler.ToDualGensInstance(iarg_0));
        if(__res is global::Aspose.Cells.Charts.TrendlineType __res1) { *oarg_1 = ((int)__res1); return 1; };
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
    /// Gives the same int output as btp_CastTo, but resolves the argument with ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.TrendlineType __res) { *oarg_1 = ((int)__res); return 1; };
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
    /// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.TrendlineType)) 
      { 
        return 0; 
      }
      return 1;
    }

    /// <summary>
    /// Unboxes without a type test; an object that can't be unboxed as TrendlineType raises
    /// InvalidCastException, which is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = ((int)(global::Aspose.Cells.Charts.TrendlineType)(GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Casts any int to TrendlineType without a range check, so a value with no named member is
    /// still boxed and returns 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        global::Aspose.Cells.Charts.TrendlineType __e  = (global::Aspose.Cells.Charts.TrendlineType)(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)__e));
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
    /// Writes a handle to the TrendlineType System.Type and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.TrendlineType)));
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
    /// Because the cast value is boxed, GetType yields the TrendlineType type for every int input,
    /// so the result never depends on self.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        global::Aspose.Cells.Charts.TrendlineType __t  = (global::Aspose.Cells.Charts.TrendlineType)(self);
        *oarg_0 = (GenericMarshaler.FromObjInstance(((object)__t).GetType()));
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
