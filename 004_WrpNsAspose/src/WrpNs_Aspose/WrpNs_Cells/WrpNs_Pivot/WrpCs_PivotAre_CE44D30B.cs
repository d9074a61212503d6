/*
 * Lets a foreign caller handle the pivot-area type enumeration, whose values cross the boundary as
 * plain ints. Inbound variants and handles are checked with is against the enum before being
 * unboxed and written as an int. Outbound, an int is cast to the enum and boxed into a handle.
 * Errors are handled as in the other wrappers: PyInterruptContextException is silent, other
 * exceptions are reported, and a default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
  public static class WrpCs_PivotAre_CE44D30B
  {
    /// <summary>
    /// A boxed plain int is not a PivotAreaType, so it gives 0 here; only a value already typed as
    /// the enum matches.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var ot = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(ot is Aspose.Cells.Pivot.PivotAreaType)
        {
          var pyobj = (Aspose.Cells.Pivot.PivotAreaType)ot;
          *oarg_1 = (int)pyobj;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        // Same check on a handle instead of a variant; writes the numeric value of the enum.
        var pyobj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(pyobj is Aspose.Cells.Pivot.PivotAreaType)
        {
          Aspose.Cells.Pivot.PivotAreaType stype = (Aspose.Cells.Pivot.PivotAreaType)pyobj;
          *oarg_1 = (int)stype;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// No try/catch, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotAreaType ? (int)1 : (int)0;
    }
    /// <summary>
    /// Unboxing throws when the object is not this enum, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(Aspose.Cells.Pivot.PivotAreaType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// A C# cast of an int to an enum does no range check, so any int, including ones with no named
    /// member, becomes a boxed enum handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        var obj = (Aspose.Cells.Pivot.PivotAreaType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotAreaType)));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Returns the enum's Type for any int, since GetType is called on the cast value and not on a
    /// stored object.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        var obj = (Aspose.Cells.Pivot.PivotAreaType)self;
        *oarg_0 = (GenericMarshaler.FromObjInstance(obj.GetType()));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
