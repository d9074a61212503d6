/*
 * Exposes an Aspose.Cells.CustomFilter to native callers through static entry points that receive
 * the filter as an nint handle, resolve it with GenericMarshaler.ToObjInstance and call the
 * matching member. The operator type crosses the boundary as an int, and criteria cross as
 * VariantArg pointers in or variant handles out. The btp_ methods check and cast types, returning
 * 1 for success, 0 for a mismatch, and -1 or 0 for a caught exception depending on the method.
 * Each entry point except btp_IsAssignable catches PyInterruptContextException without reporting
 * it and passes any other exception to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_CustomFi_8EE18DDB
  {
    /// <summary>
    /// The int is cast to FilterOperatorType without a range check, so any integer reaches
    /// SetCriteria. The criteria variant is unpacked by VariantMarshaler.ToVariant before the call.
    /// </summary>
    public static unsafe void call_000_SetCriteria(nint self, int iarg_0, VariantArg* iarg_1)
    {
      try
      {
        ((global::Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(self)).SetCriteria((global::Aspose.Cells.FilterOperatorType)iarg_0, VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int get_FilterOperatorType(nint self)
    {
      try
      {
        // Returns the enum's value as an int. Because 0 is also the failure result, a caller
        // cannot tell a failed read from an operator whose value is 0.
        return (int) ((global::Aspose.Cells.CustomFilter) GenericMarshaler.ToObjInstance(self)).FilterOperatorType;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static void set_FilterOperatorType(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.CustomFilter) GenericMarshaler.ToObjInstance(self)).FilterOperatorType = (global::Aspose.Cells.FilterOperatorType) iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Criteria(nint self)
    {
      try
      {
        // FromVariant wraps the stored criteria object as a variant handle for the caller, and 0
        // stands for failure.
        return VariantMarshaler.FromVariant(((global::Aspose.Cells.CustomFilter) GenericMarshaler.ToObjInstance(self)).Criteria, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_Criteria(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.CustomFilter) GenericMarshaler.ToObjInstance(self)).Criteria = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A null variant counts as a success: FromObjInstance is called with null and 1 is returned. A
    /// non-null object of another type gives 0, and an exception gives -1, so a mismatch can be
    /// told apart from a failure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
          return 1;
        }
        global::Aspose.Cells.CustomFilter inst = dualGensInstance as global::Aspose.Cells.CustomFilter;
        if ((object) inst != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) inst);
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Uses an as-cast on the object from ToNotNullInstance, so a wrong type yields 0 instead of
    /// throwing.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        global::Aspose.Cells.CustomFilter notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.CustomFilter;
        if ((object) notNullInstance != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) notNullInstance);
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.CustomFilter))
        return 0;
      return 1;
    }

    /// <summary>
    /// The direct cast throws InvalidCastException for any other type. That exception is reported
    /// and the result becomes 0, whereas btp_CastAs returns 0 without reporting anything.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.CustomFilter) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to the Type object for CustomFilter, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.CustomFilter));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
