/*
 * Wraps the single pivot-area filter for a foreign caller: construction, subtotal queries and
 * updates, FieldIndex, and the Selected flag. Enums enter as ints and are cast to
 * PivotFieldSubtotalType without validation. Booleans cross as ints through Convert: a true result
 * goes out as 1 and false as 0, and any nonzero input becomes true. Failures follow the shared
 * pattern of a silent interrupt, reported exceptions and default returns.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
  public static class WrpCs_PivotAre_FE2BF452
  {
    /// <summary>
    /// Returns a handle to a new filter, or 0 on failure.
    /// </summary>
    public static nint ctor_000_PivotAreaFilter()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new PivotAreaFilter());
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The bool result goes out as 1 or 0, so 0 also stands for a failed call.
    /// </summary>
    public static int call_000_IsSubtotalSet(nint self, int iarg_0)
    {
      try
      {
        return ((Int32)Convert.ToInt32(((PivotAreaFilter)GenericMarshaler.ToObjInstance(self)).IsSubtotalSet(((Aspose.Cells.Pivot.PivotFieldSubtotalType)iarg_0))));
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// iarg_1 becomes the flag for the subtotal type in iarg_0; for example, 2 or -1 both set it to
    /// true, and only 0 sets it to false.
    /// </summary>
    public static void call_000_SetSubtotals(nint self, int iarg_0, int iarg_1)
    {
      try
      {
        ((PivotAreaFilter)GenericMarshaler.ToObjInstance(self)).SetSubtotals(((Aspose.Cells.Pivot.PivotFieldSubtotalType)iarg_0), ((Boolean)Convert.ToBoolean(iarg_1)));
      }
      catch (PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// FieldIndex is read-only here; there is no setter in this wrapper.
    /// </summary>
    public static int get_FieldIndex(nint self)
    {
      try
      {
        return ((PivotAreaFilter)GenericMarshaler.ToObjInstance(self)).FieldIndex;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Selected goes out as 1 or 0.
    /// </summary>
    public static int get_Selected(nint self)
    {
      try
      {
        return ((Int32)Convert.ToInt32(((PivotAreaFilter)GenericMarshaler.ToObjInstance(self)).Selected));
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Any nonzero iarg_0 sets Selected to true.
    /// </summary>
    public static void set_Selected(nint self, int iarg_0)
    {
      try
      {
        ((PivotAreaFilter)GenericMarshaler.ToObjInstance(self)).Selected = ((Boolean)Convert.ToBoolean(iarg_0));
      }
      catch (PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Same three outcomes as the other CastTo methods: 1 for null or a matching filter, 0 for
    /// other types, and -1 on an exception.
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
        var t = pyobj as PivotAreaFilter;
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
    /// Returns 1 only for a real PivotAreaFilter behind the handle, and -1 if resolving the handle
    /// throws.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var stype = GenericMarshaler.ToNotNullInstance(iarg_0) as PivotAreaFilter;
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
    /// Not wrapped in try/catch, unlike its neighbours.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is PivotAreaFilter ? (int)1 : (int)0;
    }
    /// <summary>
    /// A hard cast, so a mismatched handle is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = (GenericMarshaler.FromObjInstance((PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(PivotAreaFilter)));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
