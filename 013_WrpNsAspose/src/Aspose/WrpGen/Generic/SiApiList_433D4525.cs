/*
 * Exposes a List of CompositeCurve.Segment to native callers through static entry points. Each
 * entry point turns an IntPtr back into a GCHandle, casts its Target to the list and performs one
 * list operation. Element values cross the boundary as IntPtr and are converted with
 * GenericMarshaler's ToObjInstance and FromObjInstance. Every public method except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException yields the failure result
 * without a report, and any other exception goes to ExchangeHost.ReportException first. Failure
 * results differ by method (-1, 0, IntPtr.Zero, or status 3). The only shared state is the
 * comparer that Sort uses for reverse order.
 */
namespace Aspose.WrpGen.Generic
{
  public static class SiApiList_433D4525
  {
    /// <summary>
    /// Wraps the default Segment comparer in ReverseComparer. Sort uses it only when its reverse
    /// argument is exactly 1.
    /// </summary>
    private static System.Collections.Generic.IComparer<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>
        btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>(System.Collections.Generic.Comparer<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>.Default);
    /// <summary>
    /// Returns the element count, or -1 when the handle or cast fails. A zero-length list returns
    /// 0, so -1 is never a valid length.
    /// </summary>
    public static int SqLength(System.IntPtr listPtr)
    {
      try
      {
        // GCHandle.FromIntPtr throws on IntPtr.Zero. The cast on the next line throws
        // InvalidCastException if the handle targets another type. Both land in the generic catch.
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        return ((System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target).Count;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns nothing, so a failed marshal or cast is visible to the caller only through
    /// ExchangeHost.ReportException. A marshaled value that is not a Segment fails the cast and is
    /// not added.
    /// </summary>
    public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target).Add((global::Aspose.ThreeD.Entities.CompositeCurve.Segment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns 1 when an equal element was removed, 0 when none matched, and -1 on error. Only the
    /// first match is removed, because List.Remove stops there.
    /// </summary>
    public static int Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        // The count is taken before removal so that the result can be read from the change: 4
        // before and 3 after gives 1.
        int oldCount = list.Count;
        list.Remove((global::Aspose.ThreeD.Entities.CompositeCurve.Segment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return (oldCount > list.Count) ? (int)1 : (int)0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static void Clear(System.IntPtr listPtr)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target).Clear();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns 1 if an element equal under the default equality comparer is present, 0 if not, and
    /// -1 on error.
    /// </summary>
    public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        return ((System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target).Contains((global::Aspose.ThreeD.Entities.CompositeCurve.Segment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? (int)1 : (int)0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// The status codes are 0 for success, 2 for an index out of range and 3 for an exception. The
    /// output pointer is written only on success.
    /// </summary>
    public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list1 = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        // Negative indexes are not counted from the end here. With Count 4, index -1 is rejected
        // with 2, just like index 4.
        if (index < 0 || index >= list1.Count)
          return 2;
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)list1[index]);
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>
    /// Performs no range check. An index outside 0..Count-1 makes the List indexer throw
    /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
    /// </summary>
    public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target)[index]);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Uses the same status codes as SqGetItem. The value is marshaled and cast only after the
    /// range check passes.
    /// </summary>
    public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list1 = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        if (index < 0 || index >= list1.Count)
          return 2;
        list1[index] = (global::Aspose.ThreeD.Entities.CompositeCurve.Segment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>
    /// The unchecked variant of SqSetItem. An out-of-range index or a failed cast is reported, and
    /// the list is left unchanged.
    /// </summary>
    public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target)[index] = (global::Aspose.ThreeD.Entities.CompositeCurve.Segment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Clamps the index into 0..Count instead of failing, so a valid index never throws. With Count
    /// 3: index -1 becomes 2, which inserts before the last element. Index -10 becomes -7 and then
    /// 0. Index 7 becomes 3, which appends.
    /// </summary>
    public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list1 = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        if (index < 0)
        {
          index += list1.Count;
          if (index < 0)
            index = 0;
        }
        if (index > list1.Count)
          index = list1.Count;
        list1.Insert(index, (global::Aspose.ThreeD.Entities.CompositeCurve.Segment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns 0 when the element was removed, 2 when the index is outside 0..Count-1 (negatives
    /// are not wrapped), and 3 on error.
    /// </summary>
    public static int RemoveAt(System.IntPtr listPtr, int index)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list1 = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        if (index < 0 || index >= list1.Count)
          return 2;
        list1.RemoveAt(index);
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>
    /// The status codes are 1 for an empty list, 2 for an index out of range, 3 for an exception
    /// and 0 for success. When hasIndex is 0, the index argument is ignored and the last element is
    /// taken.
    /// </summary>
    public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list1 = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        // The empty case is checked first, so with no elements even a valid-looking index returns
        // 1 rather than 2.
        if (list1.Count == 0)
          return 1;
        if (hasIndex == 0)
          index = list1.Count - 1;
        else if (index < 0)
        {
          // A negative index counts from the end. With Count 4, index -1 becomes 3, and index -5
          // becomes -1, which is rejected with 2.
          index += list1.Count;
          if (index < 0)
            return 2;
        }
        else if (index >= list1.Count)
          return 2;
        // The element is read before RemoveAt shifts later items down, and it is marshaled after
        // removal. If marshaling throws, the element is already gone from the list.
        global::Aspose.ThreeD.Entities.CompositeCurve.Segment item = list1[index];
        list1.RemoveAt(index);
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)item);
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>
    /// Only ever grows the capacity. Setting Capacity below Count would throw, and this early
    /// return keeps that from happening.
    /// </summary>
    private static void TryEnsureCapacity(System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list, int incCapacity)
    {
      if (list.Capacity >= incCapacity)
        return;
      list.Capacity = incCapacity;
    }

    public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        // incCapacity is extra room beyond the current Count. With Count 10 and incCapacity 5, the
        // capacity becomes at least 15.
        Aspose.WrpGen.Generic.SiApiList_433D4525.TryEnsureCapacity(list, incCapacity + list.Count);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// A value of 0 or less empties the list. Otherwise the list ends up holding value back-to-back
    /// copies of its original contents. For example, [a, b] with value 3 becomes [a, b, a, b, a,
    /// b], with capacity set to 6 up front.
    /// </summary>
    private static void InplaceRepeat(System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        // The inner loop is bounded by this saved count and not by list.Count. Without that, it
        // would keep re-reading the elements it had just appended.
        int count = list.Count;
        Aspose.WrpGen.Generic.SiApiList_433D4525.TryEnsureCapacity(list, count * value);
        // The pre-decrement counts the existing contents as the first copy, so value 3 runs only
        // two append passes.
        for (--value; value > 0; --value)
        {
          for (int i = 0; i < count; ++i)
            list.Add(list[i]);
        }
      }
    }

    /// <summary>
    /// Gives only a size hint for pre-allocation. It returns 0 for a source that exposes no
    /// collection count, such as a plain enumerable or an enumerator, and in that case growth
    /// happens item by item as Add runs.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
      if (obj is System.Collections.Generic.ICollection<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)
        return ((System.Collections.Generic.ICollection<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>) obj).Count;
      if (obj is System.Collections.Generic.IReadOnlyCollection<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)
        return ((System.Collections.Generic.IReadOnlyCollection<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>) obj).Count;
      return obj is System.Collections.ICollection ? ((System.Collections.ICollection) obj).Count : 0;
    }

    /// <summary>
    /// Appends every element of the source to the list. It returns 1 on success, 0 when the source
    /// is neither an enumerable nor an enumerator of Segment, and -1 on error.
    /// </summary>
    public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
      System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> enumerator = null;
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        // A nonzero Kind means the marshaled value is an ISiApiStruct whose Target is the real
        // source. A zero Kind means the value is the source itself.
        object inst = ((*srcPtr).Kind != 0 ? ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target : Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value));
        // Adding a list to itself while enumerating it would make the List enumerator throw on
        // modification. Doubling through InplaceRepeat gives the same result without enumerating.
        if (object.ReferenceEquals((object)list, inst))
        {
            Aspose.WrpGen.Generic.SiApiList_433D4525.InplaceRepeat(list, 2);
            return 1;
        }
        // An enumerable source is preferred. Otherwise an enumerator passed directly is accepted
        // and consumed from its current position.
        System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> segments1 = inst as System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>;
        if (segments1 != null)
        {
          // The enumerator is disposed in finally, whether it was created here or passed in as the
          // source.
          enumerator = segments1.GetEnumerator();
          if (enumerator == null)
            return 0;
        }
        else
        {
          enumerator = inst as System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>;
          if (enumerator == null)
            return 0;
        }
        // Pre-sizes the list using GetLengthOf. When the hint is 0, the capacity check returns at
        // once.
        Aspose.WrpGen.Generic.SiApiList_433D4525.TryEnsureCapacity(list, list.Count + Aspose.WrpGen.Generic.SiApiList_433D4525.GetLengthOf(inst));
        // If an exception occurs partway through, the elements already added stay in the list.
        while (enumerator.MoveNext())
          list.Add(enumerator.Current);
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
      finally
      {
        if (enumerator != null)
          enumerator.Dispose();
      }
    }

    /// <summary>
    /// Passes the repeat count straight to InplaceRepeat, so 0 or a negative value empties the list
    /// and 1 leaves it unchanged.
    /// </summary>
    public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        Aspose.WrpGen.Generic.SiApiList_433D4525.InplaceRepeat(list, value);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Writes source elements to the positions start, start+step, start+2·step and so on, length of
    /// them. For example, start 1, length 3 and step 2 writes indices 1, 3 and 5. Indices are not
    /// normalized here, and an out-of-range one makes the indexer throw. The method returns 1 on
    /// success, 0 when the source is not an IEnumerable of Segment, and -1 on error.
    /// </summary>
    public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
      System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> enumerator = null;
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        object inst = ((*srcPtr).Kind != 0 ? ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target : Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value));
        if (object.ReferenceEquals((object)list, inst))
        {
          // The source is read from a copy taken before any element is written.
          inst = new System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>(list);
        }
        {
          System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> segments = inst as System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>;
          if (segments != null)
          {
            enumerator = segments.GetEnumerator();
            if (enumerator == null)
              return 0;
          }
          else
          {
            return 0;
          }
          // The source must hold exactly length elements. Too few throws inside the loop, and too
          // many throws after it. Either way, positions written before the throw keep their new
          // values.
          int num = 0;
          int index = start;
          for (; num < length; ++num)
          {
            if (!enumerator.MoveNext())
              throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            list[index] = enumerator.Current;
            index += step;
          }
          // One extra MoveNext detects a source that is longer than the slice.
          if (enumerator.MoveNext())
            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
      finally
      {
        if (enumerator != null)
          enumerator.Dispose();
      }
    }

    /// <summary>
    /// Removes length elements starting at start, with indexes advancing by step. Failures are only
    /// reported; nothing is returned.
    /// </summary>
    public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        // A step of -1 is handled as one contiguous RemoveRange of length items ending at
        // start.
        if (step == -1)
        {
          // With start 5 and length 3, this removes the range beginning at 3, that is, indices 3,
          // 4 and 5.
          list.RemoveRange(start - length + 1, length);
        }
        else
        {
          // Each RemoveAt happens before index advances, so every later position refers to the
          // list as it stands after the earlier removals.
          int num = 0;
          int index = start;
          for (; num < length; ++num)
          {
            list.RemoveAt(index);
            index += step;
          }
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Reverses the order of the elements in place. Failures are only reported.
    /// </summary>
    public static void Reverse(System.IntPtr listPtr)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target).Reverse();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Only reverse == 1 selects the reverse comparer; any other value sorts with the default
    /// comparer. List.Sort is not stable, so equal elements may change their relative order.
    /// </summary>
    public static void Sort(System.IntPtr listPtr, int reverse)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        if (reverse == 1)
          list.Sort(btp_mHiToLoSort);
        else
          list.Sort();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }

    public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        // A negative start is counted from the end and floored at 0. With Count 5, start -2
        // becomes 3 and start -9 becomes 0.
        if (start < 0)
        {
          start += list.Count;
          if (start < 0)
            start = 0;
        }
        // When hasEnd is 0, the end argument is ignored and the search runs to the end of the
        // list.
        if (hasEnd == 0)
          end = list.Count;
        if (end < 0)
        {
          // A negative end is shifted by Count, so with Count 5, end -1 becomes 4 and end -3
          // becomes 2. A missing or too-large end becomes Count.
          end += list.Count;
          if (end > list.Count)
            end = list.Count;
        }
        else if (end >= list.Count)
          end = list.Count;
        // An empty window returns -1 without searching. For example, start 7 with end clamped to 5
        // never reaches IndexOf, which would throw. A hit returns its index in the whole list, not
        // its offset within the window. A miss also returns -1, the same value as an error.
        return start >= end ? -1 : list.IndexOf((global::Aspose.ThreeD.Entities.CompositeCurve.Segment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Counts elements equal to the marshaled value using the default equality comparer, which is
    /// the same equality that Contains, Remove and IndexOf apply. It returns -1 on error.
    /// </summary>
    public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> list = (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)hObj.Target;
        global::Aspose.ThreeD.Entities.CompositeCurve.Segment obj = (global::Aspose.ThreeD.Entities.CompositeCurve.Segment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        int num = 0;
        for (int index = 0; index < list.Count; ++index)
        {
          if (System.Collections.Generic.EqualityComparer<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>.Default.Equals(list[index], obj))
            ++num;
        }
        return num;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 and writes the output when the source is a List of Segment or is null; the null is
    /// marshaled as is. It returns 0 for any other type, leaving the output unwritten, and -1 on
    /// error.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> segments = inst as System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>;
        if (segments != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)segments);
          return 1;
        }
        if (inst == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo, but the source goes through ToNotNullInstance, and there is no separate
    /// null branch. Any value that is not a List of Segment returns 0 with the output unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> segments)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)segments);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Has no try/catch, so any exception thrown while reading the argument propagates to the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment> ? 1 : 0;
    }

    /// <summary>
    /// Casts without checking the type first. A different type throws InvalidCastException, which
    /// is reported, and the method returns 0. A null value passes the cast and is marshaled. Here 1
    /// means success and 0 means failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes the marshaled Type object for List of Segment and returns 1, or returns 0 if
    /// marshaling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.List<global::Aspose.ThreeD.Entities.CompositeCurve.Segment>));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
