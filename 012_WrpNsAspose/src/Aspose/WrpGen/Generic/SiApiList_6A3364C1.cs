/*
 * Exposes a List<TaskLink> to a foreign caller through static entry points that receive the list
 * as a GCHandle in IntPtr form. Each entry point casts the handle's target back to the list and
 * runs one sequence operation, such as length, indexing, insertion, slicing, concatenation,
 * repetition, sorting or a type check. Elements cross the boundary through GenericMarshaler's
 * ToObjInstance and FromObjInstance. Most entry points catch every exception: a
 * PyInterruptContextException just returns the failure value, and any other exception goes to
 * ExchangeHost.ReportException first. The index-based methods return 0 for success, 2 for an index
 * out of range and 3 for an exception, and Pop also returns 1 for an empty list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using static System.Runtime.InteropServices.GCHandle;
using static Aspose.WrpGen.Interop.GenericMarshaler;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiList_6A3364C1
  {
    /// <summary>
    /// Returns Count, or -1 on failure, so the caller can tell an empty list (0) from an error.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        // If the handle targets anything other than List<TaskLink>, this cast throws
        // InvalidCastException, which is reported, and -1 is returned.
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        int result = vList.Count;
        return result;
      }
      catch (PyInterruptContextException)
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
    /// Has no return value, so a failure shows up only through ExchangeHost.ReportException.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        vList.Add((TaskLink)ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        int oldCount = vList.Count;
        // List.Remove drops only the first equal element: with [a, b, a], removing a leaves [b,
        // a].
        vList.Remove((TaskLink)ToObjInstance(iarg_0));
        // Success is detected by the count dropping, giving 1 if an element was removed and 0 if
        // none matched.
        int result = vList.Count < oldCount ? 1 : 0;
        return result;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static void Clear(IntPtr listPtr)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        vList.Clear();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        // Uses List.Contains, so matching goes through the default equality comparer, the same one
        // Remove and CountOf use.
        return vList.Contains((TaskLink)ToObjInstance(iarg_0)) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
      try
      {
        List<TaskLink> vList = (List<TaskLink>)FromIntPtr(listPtr).Target;
        // The uint cast turns a negative index into a huge value, so one comparison rejects both
        // negative and too-large indexes: -1 becomes 4294967295. Negative indexes are not wrapped
        // here, so the caller must normalize them first.
        if ((uint)index >= (uint)vList.Count) return 2;
        *oarg_0 = FromObjInstance(vList[index]);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    /// <summary>
    /// Has no bounds check; an out-of-range index makes the indexer throw, which is reported, and
    /// IntPtr.Zero is returned, the same value returned on interrupt.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        return FromObjInstance(vList[index]);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        List<TaskLink> vList = (List<TaskLink>)FromIntPtr(listPtr).Target;
        // Same bounds rule as SqGetItem: negative and too-large indexes both return 2 without
        // writing.
        if ((uint)index >= (uint)vList.Count) return 2;
        vList[index] = (TaskLink)ToObjInstance(iarg_0);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    /// <summary>
    /// Like SqSetItem without the range check or status code; a bad index is reported and nothing
    /// is written.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        vList[index] = (TaskLink)ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        List<TaskLink> vList = (List<TaskLink>)FromIntPtr(listPtr).Target;
        // Clamps like Python's list.insert: with Count 3, index -5 becomes -2 and then 0, and
        // index 10 becomes 3, which appends.
        if (index < 0) index += vList.Count;
        if (index < 0) index = 0;
        if (index > vList.Count) index = vList.Count;
        vList.Insert(index, (TaskLink)ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        List<TaskLink> vList = (List<TaskLink>)FromIntPtr(listPtr).Target;
        // Negative indexes are not wrapped; any index outside 0..Count-1 returns 2 and leaves the
        // list unchanged.
        if ((uint)index >= (uint)vList.Count) return 2;
        vList.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
    {
      try
      {
        List<TaskLink> vList = (List<TaskLink>)FromIntPtr(listPtr).Target;
        // An empty list returns 1 before any index math, so the caller can report popping from an
        // empty list.
        if (vList.Count == 0) return 1;
        // hasIndex 0 means no index was given, so the last element is popped. Otherwise a negative
        // index wraps once: with Count 4, -1 becomes 3, and -5 becomes -1 and returns 2.
        if (hasIndex == 0)
        {
          index = vList.Count - 1;
        } else if (index < 0)
        {
          index += vList.Count;
        }
        if ((uint)index >= (uint)vList.Count) return 2;
        // The element is read before RemoveAt so that it can still be handed back through oarg_0.
        TaskLink vTmp = vList[index];
        vList.RemoveAt(index);
        *oarg_0 = FromObjInstance(vTmp);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    /// <summary>
    /// Only grows the capacity and never shrinks it, so the capacity is never set below the current
    /// Count.
    /// </summary>
    static void TryEnsureCapacity(List<TaskLink> list, int incCapacity)
    {
      if (list.Capacity < incCapacity)
        list.Capacity = incCapacity;
    }
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        // incCapacity is the number of extra elements expected beyond the current Count, not an
        // absolute capacity.
        TryEnsureCapacity(vList, vList.Count + incCapacity);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    static void InplaceRepeat(List<TaskLink> list, int value)
    {
      // A factor of zero or less empties the list, as Python does for x *= 0.
      if (value <= 0) { list.Clear(); return; }
      // The original length is captured first, so the appended items do not extend the inner loop.
      // Appending only at the end keeps indexes 0..count-1 holding the original items. Example:
      // [a, b] with value 3 gets capacity 6 and two rounds, giving [a, b, a, b, a, b].
      int count = list.Count;
      TryEnsureCapacity(list, count * value);
      value--;
      for (int outer = 0; outer < value; outer++)
        for (int i = 0; i < count; i++)
          list.Add(list[i]);
    }
    /// <summary>
    /// Gives only a size hint for the capacity; plain enumerables and enumerators yield 0, so the
    /// list is not pre-grown for them.
    /// </summary>
    static int GetLengthOf(object obj)
    {
      if (obj is ICollection<TaskLink> vColl)
        return vColl.Count;
      else if (obj is IReadOnlyCollection<TaskLink> vRoColl)
        return vRoColl.Count;
      else if (obj is ICollection vAbColl)
        return vAbColl.Count;
      else
        return 0;
    }
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
    {
      IEnumerator<TaskLink> vOther = null;
      try
      {
        List<TaskLink> vList = (List<TaskLink>)FromIntPtr(listPtr).Target;
        // An Object-kind variant is unwrapped directly; any other kind is treated as an
        // ISiApiStruct, and its Target is used as the source.
        object vSource = (*srcPtr).Kind == VariantKind.Object ?
          ToNotNullInstance((*srcPtr).Value) : (((ISiApiStruct)ToNotNullInstance((*srcPtr).Value)).Target);
        // Adding to a list while enumerating that same list would make List's enumerator throw, so
        // self-concatenation is done as InplaceRepeat(2).
        if ((object)vList == vSource) { InplaceRepeat(vList, 2); return 1; }
        if (!(vSource is IEnumerable<TaskLink> vEnumerable))
        {
          // A bare IEnumerator<TaskLink> is also accepted; it is consumed from its current
          // position and disposed in the finally block. Any other source returns 0.
          if (!((vOther = vSource as IEnumerator<TaskLink>) != null)) { return 0; }
        } else if (null == (vOther = vEnumerable.GetEnumerator())) { return 0; }
        TryEnsureCapacity(vList, vList.Count + GetLengthOf(vSource));
        while (vOther.MoveNext())
        {
          vList.Add(vOther.Current);
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        // Disposes the enumerator on every path, including one that the caller passed in directly
        // as the source.
        if (vOther != null)
          vOther.Dispose();
      }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        InplaceRepeat(vList, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Writes exactly length elements at start, start + step, and so on; the slice must already be
    /// normalized by the caller. Start 1, length 3, step 2 writes indexes 1, 3 and 5. A source of
    /// the wrong size throws ArgumentException, which is reported, and -1 is returned, and elements
    /// already written stay written.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
    {
      IEnumerator<TaskLink> vOther = null;
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        object vSource = (*srcPtr).Kind == VariantKind.Object ?
          ToNotNullInstance((*srcPtr).Value) : (((ISiApiStruct)ToNotNullInstance((*srcPtr).Value)).Target);
        if ((object)vList == vSource)
        {
          // The source is read from a copy taken before any element is written.
          vSource = new List<TaskLink>(vList);
        }
        if (!(vSource is IEnumerable<TaskLink> vEnumerable))
        {
          return 0;
        } else if (null == (vOther = vEnumerable.GetEnumerator()))
        { return 0; }
        for (int vIdx = 0, k = start; vIdx < length; vIdx++, k += step)
        {
          if (!vOther.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          vList[k] = vOther.Current;
        }
        // After length elements, any element left in the source is also a size mismatch.
        if (vOther.MoveNext())
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        if (vOther != null)
          vOther.Dispose();
      }
    }
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        List<TaskLink> vList = (List<TaskLink>)FromIntPtr(listPtr).Target;
        // A step of -1 removes the range [start - length + 1, start] in one call, so start is the
        // highest index of the slice.
        if (step == -1)
        {
          // Example: start 4, length 3 removes indexes 2, 3 and 4.
          vList.RemoveRange(start - length + 1, length);
        } else
        {
          // Each RemoveAt shifts the later elements down by one before the next index k is used.
          for (int vIdx = 0, k = start; vIdx < length; vIdx++, k += step)
            vList.RemoveAt(k);
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        vList.Reverse();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        GCHandle vObj = FromIntPtr(listPtr);
        List<TaskLink> vList = (List<TaskLink>)vObj.Target;
        // Only the value 1 sorts with the reversing comparer; every other value sorts ascending.
        // Both paths need TaskLink to be comparable by the default comparer, otherwise Sort throws
        // and the exception is reported.
        if (reverse == 1)
        {
          vList.Sort(btp_mHiToLoSort);
        } else
        {
          vList.Sort();
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Follows Python's list.index(x, start, end) and returns an absolute index. -1 means both not
    /// found and failure.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
    {
      try
      {
        List<TaskLink> vList = (List<TaskLink>)FromIntPtr(listPtr).Target;
        // With Count 5, start -2 becomes 3, and end defaults to 5, so indexes 3 and 4 are
        // searched.
        if (start < 0) { start += vList.Count; if (start < 0) start = 0; }
        if (hasEnd == 0)
          end = vList.Count;
        // A negative end gets Count added, so with Count 5 an end of -1 becomes 4 and leaves out
        // the last item.
        if (end < 0) end += vList.Count;
        // An end past Count is clamped, so an oversized end never makes IndexOf throw.
        if (end > vList.Count) end = vList.Count;
        // An empty or inverted range returns -1 without searching.
        if (start < end)
        {
          return vList.IndexOf((TaskLink)ToObjInstance(iarg_0), start, end - start);
        }
        return -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        List<TaskLink> vList = (List<TaskLink>)FromIntPtr(listPtr).Target;
        var vItem = (TaskLink)ToObjInstance(iarg_0);
        var vCount = 0;
        // Counts every match with the default equality comparer, so a null item counts the null
        // elements.
        for (int i = 0; i < vList.Count; i++)
          if (EqualityComparer<TaskLink>.Default.Equals(vList[i], vItem))
            vCount++;
        return vCount;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var vSrc = ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast, and the marshaled null is returned with 1.
        if (ReferenceEquals(null, vSrc))
        {
          *oarg_1 = FromObjInstance(vSrc);
          return 1;
        } else if (vSrc is List<TaskLink> vTarget)
        {
          *oarg_1 = FromObjInstance(vTarget);
          return 1;
        } else
          return 0;
      }
      catch (PyInterruptContextException)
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
    /// Unlike btp_CastTo, the source goes through ToNotNullInstance, and any type other than
    /// List&lt;TaskLink&gt; returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var vSrc = ToNotNullInstance(iarg_0);
        if (vSrc is List<TaskLink> vTarget)
        {
          *oarg_1 = FromObjInstance(vTarget);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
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
    /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      var vInst = ToNotNullInstance(iarg_0);
      return vInst is List<TaskLink> ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // A direct cast; a target of another type throws InvalidCastException, which is reported,
        // and 0 is returned.
        List<TaskLink> vInst = (List<TaskLink>)ToObjInstance(iarg_0);
        *oarg_1 = FromObjInstance(vInst);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // swallow the exception
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        // Hands the closed generic Type object for List<TaskLink> across the boundary.
        Type vTy = typeof(List<TaskLink>);
        *oarg_0 = FromObjInstance(vTy);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // swallow the exception
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Created once and shared by every Sort call; it wraps the default TaskLink comparer and is
    /// used only when reverse is 1.
    /// </summary>
    static IComparer<TaskLink> btp_mHiToLoSort = new ReverseComparer<TaskLink>(Comparer<TaskLink>.Default);
  }
}
