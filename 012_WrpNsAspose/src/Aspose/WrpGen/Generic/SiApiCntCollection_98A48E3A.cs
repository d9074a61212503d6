/*
 * Lets callers outside .NET treat an ICollection<VbaModule>, reached through a GCHandle passed as
 * an IntPtr, as a mutable sequence: length, add, remove, clear, membership, count and in-place
 * concatenation and repetition. Every call resolves the handle first, then changes or reads the
 * same collection object directly, so effects are visible to every holder of that handle. Int
 * results use -1 for failure, and other exceptions are passed to ExchangeHost.ReportException
 * before returning.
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
  public static class SiApiCntCollection_98A48E3A
  {
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<VbaModule> collection = (ICollection<VbaModule>) handle.Target;
        return collection.Count;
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

    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        // The handle target is cast on every call; if it is not an ICollection<VbaModule>, nothing
        // is added and the cast failure is reported.
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<VbaModule> collection = (ICollection<VbaModule>) handle.Target;
        // ToObjInstance converts the argument; an object of another type throws on the cast and is
        // reported instead of added.
        collection.Add((VbaModule) GenericMarshaler.ToObjInstance(iarg_0));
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
        ICollection<VbaModule> coll = (ICollection<VbaModule>) handle.Target;
        int count = coll.Count;
        coll.Remove((VbaModule) GenericMarshaler.ToObjInstance(iarg_0));
        // Gives 1 only when Count shrank; if no equal element existed, Count is unchanged and the
        // result is 0.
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
        ICollection<VbaModule> collection = (ICollection<VbaModule>) handle.Target;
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
    /// Repetition count semantics: 0 or a negative value clears the list, and n &gt; 0 appends n -
    /// 1 further copies, so [m] with value 4 becomes [m, m, m, m].
    /// </summary>
    private static void InplaceRepeat(ICollection<VbaModule> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        --value;
        // Copying first keeps each pass to the original items; the inner loop bound backup.Length
        // stays fixed while the list grows.
        VbaModule[] backup = new VbaModule[list.Count];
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
      IEnumerator<VbaModule> enumerator = null;
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<VbaModule> list = (ICollection<VbaModule>) handle.Target;
        object o = srcPtr->Kind == VariantKind.DirectPointer
          ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
          : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // Concatenating the list with itself is handled as a repeat by 2 so that the list is never
        // enumerated while being added to.
        if ((object) list == o)
        {
          // self-concat case
          InplaceRepeat(list, 2);
          return 1;
        }

        enumerator =
          o as IEnumerable<VbaModule> is IEnumerable<VbaModule> tmp
            ? tmp.GetEnumerator()
            : o as IEnumerator<VbaModule>;
        // A source that is neither IEnumerable<VbaModule> nor IEnumerator<VbaModule> returns 0
        // without touching the list.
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
        // Disposal runs on every exit path, including after an exception while adding.
        if (enumerator != null)
          enumerator.Dispose();
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<VbaModule> list = (ICollection<VbaModule>) handle.Target;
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
        ICollection<VbaModule> collection = (ICollection<VbaModule>) handle.Target;
        // Uses the collection's own Contains, giving 1 for found, 0 for absent and -1 on failure.
        return collection.Contains((VbaModule) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<VbaModule> coll = (IEnumerable<VbaModule>) handle.Target;
        VbaModule sampleValue = (VbaModule) GenericMarshaler.ToObjInstance(iarg_0);
        int result = 0;
        foreach (VbaModule item in coll)
        {
          if (EqualityComparer<VbaModule>.Default.Equals(item, sampleValue))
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
