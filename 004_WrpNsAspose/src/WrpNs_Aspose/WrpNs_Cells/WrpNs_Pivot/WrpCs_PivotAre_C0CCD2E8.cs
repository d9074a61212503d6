/*
 * Exposes the pivot-area filter collection to a foreign caller through native handles (nint) and
 * VariantArg pointers. Each call turns the self handle back into the collection with
 * GenericMarshaler.ToObjInstance, casts it, forwards the call and returns the result as an int or
 * a marshalled handle. No state is held here; the collection lives behind the handle the caller
 * owns. PyInterruptContextException is swallowed silently, and any other exception is reported to
 * ExchangeHost.ReportException before a default is returned, so a 0 result can mean either a real
 * value or a failure. The btp_ methods let the caller test handles against this type and convert
 * them.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
  public static class WrpCs_PivotAre_C0CCD2E8
  {
    /// <summary>
    /// Builds an empty collection and returns its handle, or 0 if construction or marshalling
    /// throws.
    /// </summary>
    public static nint ctor_000_PivotAreaFilterCollection()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new PivotAreaFilterCollection());
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The target array is built from the variant by SiApiArray_DED6A691.ToProtoArray, with
    /// PyExceptionOrigin.PyInterrupt passed as the origin for conversion errors; a cast failure on
    /// self or an array conversion failure ends up in the catch blocks, and nothing is returned to
    /// signal it.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_DED6A691.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Overload with a leading int, the array, then two more ints, passed to CopyTo in that order;
    /// the (int) casts on int arguments change nothing.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1
        , int iarg_2, int iarg_3)
    {
      try
      {
        ((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(((int)iarg_0), SiApiArray_DED6A691.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), ((int)iarg_2), ((int)iarg_3));
      }
      catch (PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Search starting from the index in iarg_1; the filter handle is cast to PivotAreaFilter, so a
    /// handle to another type throws and yields 0, the same value as a match at position 0.
    /// </summary>
    public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try
      {
        return ((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0)), ((int)iarg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Adds a second int bound that is forwarded unchanged; on any exception the caller sees 0.
    /// </summary>
    public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return ((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0)), ((int)iarg_1), ((int)iarg_2));
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Searches the whole collection from the end for the filter behind iarg_0.
    /// </summary>
    public static int call_000_LastIndexOf(nint self, nint iarg_0)
    {
      try
      {
        return ((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Backward search with one int bound taken from iarg_1.
    /// </summary>
    public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try
      {
        return ((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0)), ((int)iarg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Backward search with both int bounds forwarded unchanged in the order received.
    /// </summary>
    public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return ((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0)), ((int)iarg_1), ((int)iarg_2));
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// A binary search gives a meaningful position only when the collection is ordered as the
    /// comparison expects; the result passes through as an int.
    /// </summary>
    public static int call_000_BinarySearch(nint self, nint iarg_0)
    {
      try
      {
        return ((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(((PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Reads the collection's Capacity; 0 on failure.
    /// </summary>
    public static int get_Capacity(nint self)
    {
      try
      {
        return ((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes Capacity directly; if the collection rejects the value, the exception is reported and
    /// the call returns normally.
    /// </summary>
    public static void set_Capacity(nint self, int iarg_0)
    {
      try
      {
        ((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(self)).Capacity = (int)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Three outcomes: 1 when the variant resolves to null (a handle for null is written), 1 when
    /// it resolves to this collection type, 0 for any other type with *oarg_1 left untouched, and
    /// -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // Checking for null comes first because as on null would also give null and wrongly fall
        // through to the 0 result.
        var pyobj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(pyobj == null)
        {
          *oarg_1 = (GenericMarshaler.FromObjInstance(pyobj));
          return 1;
        }
        var t = pyobj as PivotAreaFilterCollection;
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
    /// Unlike CastTo, the input is a handle read with ToNotNullInstance, and only a real instance
    /// of this collection type gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var stype = GenericMarshaler.ToNotNullInstance(iarg_0) as PivotAreaFilterCollection;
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
    /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller unreported;
    /// returns 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is PivotAreaFilterCollection ? (int)1 : (int)0;
    }
    /// <summary>
    /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is reported
    /// and gives 0, not the -1 the cast probes use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = (GenericMarshaler.FromObjInstance((PivotAreaFilterCollection)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Returns a handle to the Type object for the collection, for the caller's type checks.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(PivotAreaFilterCollection)));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
