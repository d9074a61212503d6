/*
 * Exposes an ICollection<AssignmentBaseline> held behind a GCHandle to sequence-style callers
 * through static entry points that receive the handle as an IntPtr. Each method turns listPtr back
 * into the collection, casts it, and works on it in place, with element arguments converted from
 * IntPtr by GenericMarshaler. Methods that return int give -1 on failure, and void methods report
 * failures only through ExchangeHost.ReportException, except that a PyInterruptContextException is
 * never reported. InplaceRepeat serves both SqInplaceRepeat and the self-concatenation branch of
 * SqInplaceConcat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntCollection_978FE3FD
  {
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // FromIntPtr needs a handle that is still allocated; a Target of another type makes the
        // cast throw, which reaches the general catch and yields -1.
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<AssignmentBaseline> collection = (ICollection<AssignmentBaseline>) handle.Target;
        return collection.Count;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt yields -1 without calling ExchangeHost.ReportException.
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<AssignmentBaseline> collection = (ICollection<AssignmentBaseline>) handle.Target;
        collection.Add((AssignmentBaseline) GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException ex) { }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<AssignmentBaseline> coll = (ICollection<AssignmentBaseline>) handle.Target;
        int count = coll.Count;
        coll.Remove((AssignmentBaseline) GenericMarshaler.ToObjInstance(iarg_0));
        // The result comes from the change in Count, not from Remove's return value: with 4 items
        // and a match, 3 < 4 gives 1; with no match, 4 >= 4 gives 0.
        return coll.Count >= count ? 0 : 1;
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

    public static void Clear(IntPtr listPtr)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<AssignmentBaseline> collection = (ICollection<AssignmentBaseline>) handle.Target;
        collection.Clear();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Makes the list value copies of itself: value &lt;= 0 empties it, 1 leaves it as is, and 3 on
    /// [a, b] appends the snapshot twice to give [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(ICollection<AssignmentBaseline> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        --value;
        AssignmentBaseline[] backup = new AssignmentBaseline[list.Count];
        list.CopyTo(backup, 0);
        for (int i = 0; i < value; ++i)
        {
          for (int ii = 0; ii < backup.Length; ++ii)
            list.Add(backup[ii]);
        }
      }
    }

    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<AssignmentBaseline> enumerator = null;
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<AssignmentBaseline> list = (ICollection<AssignmentBaseline>) handle.Target;
        // A DirectPointer value is the source object itself; any other kind is an ISiApiStruct
        // wrapper whose Target is the source.
        object o = srcPtr->Kind == VariantKind.DirectPointer
          ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
          : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // Reference equality detects appending the list to itself, which is done by doubling from
        // a snapshot, because adding to a standard collection while enumerating it throws.
        if ((object) list == o)
        {
          // self-concat case
          InplaceRepeat(list, 2);
          return 1;
        }

        // An IEnumerable source gives a new enumerator, an IEnumerator source is used directly,
        // and anything else leaves the list unchanged and returns 0.
        enumerator =
          o as IEnumerable<AssignmentBaseline> is IEnumerable<AssignmentBaseline> tmp
            ? tmp.GetEnumerator()
            : o as IEnumerator<AssignmentBaseline>;
        if (enumerator == null)
          return 0;

        while (enumerator.MoveNext())
          list.Add(enumerator.Current);
        return 1;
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
      finally
      {
        if (enumerator != null)
          enumerator.Dispose();
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<AssignmentBaseline> list = (ICollection<AssignmentBaseline>) handle.Target;
        InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<AssignmentBaseline> collection = (ICollection<AssignmentBaseline>) handle.Target;
        return collection.Contains((AssignmentBaseline) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
    /// Counts matches with EqualityComparer&lt;AssignmentBaseline&gt;.Default and needs only
    /// IEnumerable, so [a, b, a] with sample a gives 2, and an empty collection gives 0.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<AssignmentBaseline> coll = (IEnumerable<AssignmentBaseline>) handle.Target;
        AssignmentBaseline sampleValue = (AssignmentBaseline) GenericMarshaler.ToObjInstance(iarg_0);
        int result = 0;
        foreach (AssignmentBaseline item in coll)
        {
          if (EqualityComparer<AssignmentBaseline>.Default.Equals(item, sampleValue))
            ++result;
        }
        return result;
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
  }
}
