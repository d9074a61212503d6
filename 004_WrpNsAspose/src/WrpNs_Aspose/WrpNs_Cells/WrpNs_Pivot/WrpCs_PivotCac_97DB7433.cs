/*
 * Exposes the holder of the missing-items limit constants: a constructor and three static values
 * read as ints. The getsa_ methods need no instance and read the static members directly, so their
 * results can be passed to the pivot cache's MissingItemsLimit setter. The cast helpers follow the
 * same pattern as the other reference-type wrappers, with failures reported and defaults of 0 or
 * -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
  public static class WrpCs_PivotCac_97DB7433
  {
    /// <summary>
    /// Returns a handle to a new instance, although the getsa_ methods do not need one.
    /// </summary>
    public static nint ctor_000_PivotCacheMissingItemsLimitConst()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new PivotCacheMissingItemsLimitConst());
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Reads the static Automatic value; the double int cast leaves it unchanged.
    /// </summary>
    public static int getsa_Automatic()
    {
      try
      {
        return (int)(int)Aspose.Cells.Pivot.PivotCacheMissingItemsLimitConst.Automatic;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Reads the static None value in the same way.
    /// </summary>
    public static int getsa_None()
    {
      try
      {
        return (int)(int)Aspose.Cells.Pivot.PivotCacheMissingItemsLimitConst.None;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Reads the static Max value; 0 is returned only if the read throws.
    /// </summary>
    public static int getsa_Max()
    {
      try
      {
        return (int)(int)Aspose.Cells.Pivot.PivotCacheMissingItemsLimitConst.Max;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// 1 for null or a matching instance, 0 for another type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var pyobj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(pyobj == null)
        {
          *oarg_1 = (GenericMarshaler.FromObjInstance(pyobj));
          return 1;
        }
        var t = pyobj as PivotCacheMissingItemsLimitConst;
        if(t != null)
        {
          *oarg_1 = (GenericMarshaler.FromObjInstance(t));
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// 1 only when the handle holds an instance of this class.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var stype = GenericMarshaler.ToNotNullInstance(iarg_0) as PivotCacheMissingItemsLimitConst;
        if(stype != null)
        {
          *oarg_1 = (GenericMarshaler.FromObjInstance(stype));
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// No exception handling here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is PivotCacheMissingItemsLimitConst ? (int)1 : (int)0;
    }
    /// <summary>
    /// A hard cast, so a mismatched handle is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = (GenericMarshaler.FromObjInstance((PivotCacheMissingItemsLimitConst)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(PivotCacheMissingItemsLimitConst)));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
