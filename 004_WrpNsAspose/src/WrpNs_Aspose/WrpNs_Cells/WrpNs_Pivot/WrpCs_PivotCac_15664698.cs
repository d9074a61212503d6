/*
 * Exposes a pivot cache to a foreign caller: refreshing it, listing the pivot tables that use it,
 * reading its source type, and the missing-items limit. Each call resolves the self handle to a
 * PivotCache and forwards to it. Enum and object results are turned into ints, bytes or handles
 * before they return. The missing-items limit is a plain int both ways, and the constants for it
 * are exposed by WrpCs_PivotCac_97DB7433. Exceptions are handled in the shared way, with 0 or -1
 * as defaults.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
  public static class WrpCs_PivotCac_15664698
  {
    /// <summary>
    /// The options object is resolved from its handle and cast, so a handle of another type fails
    /// before the refresh runs; the result is converted to int, and 0 is also returned on failure.
    /// </summary>
    public static int call_000_Refresh(nint self, nint iarg_0)
    {
      try
      {
        return (int)(int)(((PivotCache)GenericMarshaler.ToObjInstance(self)).Refresh(((PivotTableRefreshOption)GenericMarshaler.ToObjInstance(iarg_0))));
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Refresh with no options; the result is converted to int as in the overload above.
    /// </summary>
    public static int call_001_Refresh(nint self)
    {
      try
      {
        return (int)(int)(((PivotCache)GenericMarshaler.ToObjInstance(self)).Refresh());
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Returns the tables as a handle made with FromObjInstance; the caller then reads the list
    /// through that handle.
    /// </summary>
    public static nint call_000_GetPivotTables(nint self)
    {
      try
      {
        return (GenericMarshaler.FromObjInstance(((PivotCache)GenericMarshaler.ToObjInstance(self)).GetPivotTables()));
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The source type goes from enum to int to byte, so the caller receives only the low 8 bits of
    /// the numeric value.
    /// </summary>
    public static byte get_SourceType(nint self)
    {
      try
      {
        return (byte)(int)(((PivotCache)GenericMarshaler.ToObjInstance(self)).SourceType);
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Reads the limit as a raw int; compare it with the values from the constants wrapper.
    /// </summary>
    public static int get_MissingItemsLimit(nint self)
    {
      try
      {
        return ((PivotCache)GenericMarshaler.ToObjInstance(self)).MissingItemsLimit;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Passes the value straight through; any range check belongs to PivotCache and shows up here
    /// only as a reported exception.
    /// </summary>
    public static void set_MissingItemsLimit(nint self, int iarg_0)
    {
      try
      {
        ((PivotCache)GenericMarshaler.ToObjInstance(self)).MissingItemsLimit = (int)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// 1 for null or a matching PivotCache, 0 for another type, and -1 on an exception.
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
        var t = pyobj as PivotCache;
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
    /// Handle-based check; 1 only when the object really is a PivotCache.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var stype = GenericMarshaler.ToNotNullInstance(iarg_0) as PivotCache;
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
    /// Exceptions propagate because there is no try/catch.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is PivotCache ? (int)1 : (int)0;
    }
    /// <summary>
    /// A hard cast, so a wrong type is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = (GenericMarshaler.FromObjInstance((PivotCache)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(PivotCache)));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
