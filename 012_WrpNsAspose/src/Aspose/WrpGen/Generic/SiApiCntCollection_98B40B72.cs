/*
 * Adapts an ICollection<Group> reached through a GCHandle into sequence operations that callers
 * invoke with the handle as an IntPtr. The flow of each method is the same: restore the handle,
 * cast its Target, convert any element argument with GenericMarshaler, act on the collection in
 * place, and map exceptions to -1 or to a silent return. InplaceRepeat holds the shared repeat
 * logic that SqInplaceRepeat and SqInplaceConcat both call.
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
  public static class SiApiCntCollection_98B40B72
  {
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // The caller keeps ownership of the handle; it must stay allocated for this call, and a
        // target that is not an ICollection<Group> ends in the reported-exception path.
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<Group> collection = (ICollection<Group>) handle.Target;
        return collection.Count;
      }
      catch (PyInterruptContextException)
      {
        // Interrupts return -1 but skip ExchangeHost.ReportException.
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
        ICollection<Group> collection = (ICollection<Group>) handle.Target;
        collection.Add((Group) GenericMarshaler.ToObjInstance(iarg_0));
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
        ICollection<Group> coll = (ICollection<Group>) handle.Target;
        int count = coll.Count;
        coll.Remove((Group) GenericMarshaler.ToObjInstance(iarg_0));
        // Compares Count before and after the removal: 5 items with a match give 4 < 5 and result
        // 1, while no match leaves 5 and gives 0.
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
        ICollection<Group> collection = (ICollection<Group>) handle.Target;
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
    /// Value is the total number of copies wanted: [g1, g2] with 2 becomes [g1, g2, g1, g2], and
    /// any value &lt;= 0 clears the list.
    /// </summary>
    private static void InplaceRepeat(ICollection<Group> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        --value;
        Group[] backup = new Group[list.Count];
        list.CopyTo(backup, 0);
        // After the decrement, the outer loop appends value - 1 extra copies, since the list
        // already holds one.
        for (int i = 0; i < value; ++i)
        {
          for (int ii = 0; ii < backup.Length; ++ii)
            list.Add(backup[ii]);
        }
      }
    }

    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<Group> enumerator = null;
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<Group> list = (ICollection<Group>) handle.Target;
        // DirectPointer means the source is the object itself; otherwise the unwrapped
        // ISiApiStruct supplies its Target.
        object o = srcPtr->Kind == VariantKind.DirectPointer
          ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
          : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // Same-object sources go through InplaceRepeat by 2, avoiding adding to a collection while
        // enumerating it.
        if ((object) list == o)
        {
          // self-concat case
          InplaceRepeat(list, 2);
          return 1;
        }

        enumerator =
          o as IEnumerable<Group> is IEnumerable<Group> tmp
            ? tmp.GetEnumerator()
            : o as IEnumerator<Group>;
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
        // The finally block disposes whichever enumerator was chosen, on success or failure.
        if (enumerator != null)
          enumerator.Dispose();
      }
    }

    /// <summary>
    /// Failures here are only reported, since the method returns nothing.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<Group> list = (ICollection<Group>) handle.Target;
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
        ICollection<Group> collection = (ICollection<Group>) handle.Target;
        return collection.Contains((Group) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        // Only enumeration is required here, and equality is EqualityComparer<Group>.Default, so
        // [g, h, g] counted against g gives 2.
        IEnumerable<Group> coll = (IEnumerable<Group>) handle.Target;
        Group sampleValue = (Group) GenericMarshaler.ToObjInstance(iarg_0);
        int result = 0;
        foreach (Group item in coll)
        {
          if (EqualityComparer<Group>.Default.Equals(item, sampleValue))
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
