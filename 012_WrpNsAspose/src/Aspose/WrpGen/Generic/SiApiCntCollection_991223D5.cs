/*
 * Implements sequence operations over an ICollection<CustomProjectProperty> for callers that hold
 * a GCHandle to it as an IntPtr. Each entry point restores the handle, casts the target, and reads
 * or changes the collection in place, with element arguments converted through GenericMarshaler.
 * Int results are counts or 1/0 flags, with -1 for any exception; void methods report exceptions
 * through ExchangeHost.ReportException, and a PyInterruptContextException is never reported.
 * Repetition, whether requested directly or triggered by concatenating the collection with itself,
 * goes through InplaceRepeat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.Tasks.Properties;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntCollection_991223D5
  {
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // Each call re-resolves the handle, so the collection can change between calls; a target
        // of another type makes the cast fail and the method return -1.
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<CustomProjectProperty> collection = (ICollection<CustomProjectProperty>) handle.Target;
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
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<CustomProjectProperty> collection = (ICollection<CustomProjectProperty>) handle.Target;
        // The converted argument must be a CustomProjectProperty; otherwise the cast throws,
        // nothing is added, and the error is reported.
        collection.Add((CustomProjectProperty) GenericMarshaler.ToObjInstance(iarg_0));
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
        ICollection<CustomProjectProperty> coll = (ICollection<CustomProjectProperty>) handle.Target;
        int count = coll.Count;
        coll.Remove((CustomProjectProperty) GenericMarshaler.ToObjInstance(iarg_0));
        // Returns 1 only if Count dropped: 2 items with a matching element give 1 < 2 and 1; no
        // match gives 0.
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
        ICollection<CustomProjectProperty> collection = (ICollection<CustomProjectProperty>) handle.Target;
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
    /// value &lt;= 0 clears the list; otherwise the list ends with value copies of its original
    /// contents, so 3 items with value 2 become 6.
    /// </summary>
    private static void InplaceRepeat(ICollection<CustomProjectProperty> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        --value;
        // The snapshot is needed because the list grows during the loops, and only the original
        // items are to be copied.
        CustomProjectProperty[] backup = new CustomProjectProperty[list.Count];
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
      IEnumerator<CustomProjectProperty> enumerator = null;
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<CustomProjectProperty> list = (ICollection<CustomProjectProperty>) handle.Target;
        // DirectPointer sources are the object itself; other kinds are ISiApiStruct wrappers
        // unwrapped through Target.
        object o = srcPtr->Kind == VariantKind.DirectPointer
          ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
          : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // Appending the collection to itself would enumerate and add to the same object, so it is
        // doubled from a snapshot instead.
        if ((object) list == o)
        {
          // self-concat case
          InplaceRepeat(list, 2);
          return 1;
        }

        // Prefers a new enumerator from an IEnumerable source and falls back to an IEnumerator
        // source; otherwise the result is 0.
        enumerator =
          o as IEnumerable<CustomProjectProperty> is IEnumerable<CustomProjectProperty> tmp
            ? tmp.GetEnumerator()
            : o as IEnumerator<CustomProjectProperty>;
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
        // Disposes the chosen enumerator on every exit, including after an exception during the
        // loop.
        if (enumerator != null)
          enumerator.Dispose();
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<CustomProjectProperty> list = (ICollection<CustomProjectProperty>) handle.Target;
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
        ICollection<CustomProjectProperty> collection = (ICollection<CustomProjectProperty>) handle.Target;
        // Membership uses the collection's own Contains: 1 if found, 0 if not, -1 on failure.
        return collection.Contains((CustomProjectProperty) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        // The count uses EqualityComparer<CustomProjectProperty>.Default over any IEnumerable, so
        // [p, q, p] with sample p gives 2.
        IEnumerable<CustomProjectProperty> coll = (IEnumerable<CustomProjectProperty>) handle.Target;
        CustomProjectProperty sampleValue = (CustomProjectProperty) GenericMarshaler.ToObjInstance(iarg_0);
        int result = 0;
        foreach (CustomProjectProperty item in coll)
        {
          if (EqualityComparer<CustomProjectProperty>.Default.Equals(item, sampleValue))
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
