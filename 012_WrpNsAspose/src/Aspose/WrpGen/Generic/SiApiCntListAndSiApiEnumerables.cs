/*
 * Native-callable entry points for list and sequence operations on .NET collections held behind
 * GCHandle pointers. Each method turns its pointer argument into a GCHandle, casts the target to
 * the expected collection type, does the work, and reports the outcome as an integer code or a
 * zero pointer instead of letting exceptions escape. Items cross the boundary through
 * GenericMarshaler, which converts between pointers and object instances in both directions. The
 * first class implements full list editing (indexing, slicing, insert, pop, concat, repeat,
 * reverse, sort, search) over IList<WorkWeek>. The remaining classes expose GetEnumerator for
 * IEnumerable of various element types, and some add cast and type helpers.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;
using Resource = Aspose.Tasks.Resource;
namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// List operations over an IList&lt;WorkWeek&gt; whose GCHandle pointer is passed as listPtr.
  /// Shared return codes: 0 for success, 2 for an index out of range, 3 for a caught exception. The
  /// concat and slice methods instead use 1, 0 and -1. Any other exception, including a failed cast
  /// of the handle target, is passed to ExchangeHost.ReportException before the failure code is
  /// returned.
  /// </summary>
  public static class SiApiCntList_F5F65BB9
  {
    /// <summary>
    /// Ascending sorter, built once and reused by every Sort call that does not ask for reverse
    /// order.
    /// </summary>
    private static CntListSortHelper<global::Aspose.Tasks.WorkWeek> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Tasks.WorkWeek>();
    /// <summary>
    /// Descending sorter, built with reverse: true; Sort chooses it only when its reverse argument
    /// is exactly 1.
    /// </summary>
    private static CntListSortHelper<global::Aspose.Tasks.WorkWeek> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Tasks.WorkWeek>(reverse: true);


    /// <summary>
    /// Reads one element and writes the marshaled pointer to *argOut_0. Negative indexes are not
    /// counted from the end here; any index outside 0..Count-1 returns 2 and leaves *argOut_0
    /// unwritten.
    /// </summary>
    public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        // listPtr must be a pointer produced from a live GCHandle; the handle is only read here,
        // never freed.
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list = (global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target;
        // Checking the range first turns a bad index into code 2 rather than an exception from the
        // list indexer.
        if (index < 0 || index >= list.Count)
        {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // The interrupt exception is not reported, only turned into the failure code; every other
        // exception goes through ReportException.
        return 3;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Same read as SqGetItem but with no range check, for callers that have already validated the
    /// index. An out-of-range index makes the indexer throw, which is reported, and IntPtr.Zero is
    /// returned in place of an item pointer.
    /// </summary>
    public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target)[index]);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Replaces one element in place, converting arg_0 to a WorkWeek first. Out-of-range indexes
    /// return 2 without touching the list; a conversion or cast failure is reported and gives 3.
    /// </summary>
    public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list = (global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target;
        if (index < 0 || index >= list.Count)
        {
          return 2;
        }
        // The explicit cast throws InvalidCastException if the marshaled object is not a WorkWeek,
        // and that ends up as code 3.
        list[index] = (global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Unchecked counterpart of SqSetItem with no result code: a bad index or a failed conversion
    /// is only reported, and the caller cannot see from the return whether the write happened.
    /// </summary>
    public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ((global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target)[index] = (global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Inserts with clamping instead of failing. A negative index counts from the end, and anything
    /// still outside 0..Count is pinned to the nearest end. With Count 4: index -1 becomes 3, -10
    /// becomes -6 and then 0, and 9 becomes 4, which appends.
    /// </summary>
    public static void Insert(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list = (global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target;
        if (index < 0)
        {
          index = index + list.Count;
        }
        // A second check is needed because adding Count to a very negative index can still leave
        // it below zero.
        if (index < 0)
        {
          index = 0;
        }
        // Count itself is a valid insert position (append), so only values above Count are
        // clamped.
        if (index > list.Count)
        {
          index = list.Count;
        }
        list.Insert(index, (global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Removes by position with the same strict range rule as SqGetItem: no counting from the end,
    /// so -1 gives 2.
    /// </summary>
    public static int RemoveAt(global::System.IntPtr listPtr, int index)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list = (global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target;
        if (index < 0 || index >= list.Count)
        {
          return 2;
        }
        list.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Removes and returns one element. Codes: 1 for an empty list, 2 for an index still out of
    /// range after adjustment, 0 for success with the pointer in *argOut_0, 3 for exceptions. With
    /// Count 5: hasIndex 0 picks index 4, and index -2 becomes 3.
    /// </summary>
    public static unsafe int Pop(global::System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list = (global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target;
        // The empty case is checked before the index is derived, so an empty list reports 1
        // whatever index was passed.
        if (list.Count == 0)
        {
          return 1;
        }
        // When hasIndex is 0 the incoming index value is ignored and the last element is taken.
        if (hasIndex == 0)
        {
          index = list.Count - 1;
        }
        if (index < 0)
        {
          index = index + list.Count;
        }
        if (index < 0 || index >= list.Count)
        {
          return 2;
        }
        // The element is read before RemoveAt so it can still be marshaled after it leaves the
        // list.
        global::Aspose.Tasks.WorkWeek res = list[index];
        list.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Repeats the list's contents in place so the final list holds value copies of the original
    /// sequence. A value of 0 or less empties the list, and 1 leaves it unchanged. For [a,b] and
    /// value 3: srcLength is 2, value drops to 2, and two passes each append a,b, giving
    /// [a,b,a,b,a,b].
    /// </summary>
    private static void InplaceRepeat(global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      // The original length is captured before any Add, so the inner loop copies only the original
      // items and does not chase the growing Count.
      int srcLength = list.Count;
      // One copy already exists, so only value-1 extra passes are appended.
      value--;
      for (int i = 0; i < value; i++)
      {
        for (int j = 0; j < srcLength; j++)
        {
          // Items are copied by reference into new slots, so the same WorkWeek instances appear
          // several times rather than being cloned.
          list.Add(list[j]);
        }
      }
    }

    /// <summary>
    /// Appends every item from a source collection to the list. Returns 1 when done, 0 when the
    /// source is neither an IEnumerable&lt;WorkWeek&gt; nor an IEnumerator&lt;WorkWeek&gt;, and -1
    /// after an exception. srcPtr carries a handle plus a kind tag that says whether the handle
    /// target is the object itself or an ISiApiStruct wrapper.
    /// </summary>
    public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, VariantArg* srcPtr)
    {
      global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.WorkWeek> iter = null;
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list = (global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)listHandle.Target;
        GCHandle src = GCHandle.FromIntPtr(srcPtr->Value);
        object srcTarget;
        // For the PyRef kind the handle target is used as is; for any other kind it must be an
        // ISiApiStruct, whose Target holds the real object. A different type makes the cast throw,
        // which gives -1.
        if (srcPtr->Kind == EVariantKind.PyRef)
        {
          srcTarget = src.Target;
        }
        else
        {
          srcTarget = ((ISiApiStruct)(src.Target)).Target;
        }
        // Concatenating a list with itself is done by doubling through indexes, because
        // enumerating a List<T> while adding to it throws. Here InplaceRepeat(list, 2) turns [a,b]
        // into [a,b,a,b].
        if (((object)list) == srcTarget)
        {
          InplaceRepeat(list, 2);
          return 1;
        }
        // A sequence gets a fresh enumerator. Otherwise the source may already be an enumerator,
        // which is consumed from its current position.
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.WorkWeek> enumerable = srcTarget as global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.WorkWeek>;
        if (enumerable != null)
          iter = enumerable.GetEnumerator();
        else
          iter = srcTarget as global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.WorkWeek>;
        if (iter == null)
          return 0;
        // Items are added one at a time, so if the source throws partway, the items already added
        // stay in the list.
        while (iter.MoveNext())
        {
          list.Add(iter.Current);
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        // The enumerator is disposed on every path, including one handed in directly as the
        // source, so that source cannot be reused after this call.
        if (iter != null)
        {
          iter.Dispose();
        }
      }
    }

    /// <summary>
    /// Entry point for in-place repetition; see InplaceRepeat for how value is handled, including
    /// values of 0 or less clearing the list.
    /// </summary>
    public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reverses in place by swapping pairs from both ends toward the middle. Lists of length 0 or 1
    /// skip the loop, and an odd-length list leaves its middle element where it is.
    /// </summary>
    private static void ReverseFromSrc(global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list)
    {
      int length = list.Count;
      for (int start = 0, end = length - 1; start < end; start++, end--)
      {
        global::Aspose.Tasks.WorkWeek tmp = list[start];
        list[start] = list[end];
        list[end] = tmp;
      }
    }

    /// <summary>
    /// Assigns a source sequence to an extended slice whose positions are start, start+step, and so
    /// on, for length items. For example, start 1, length 3, step 2 writes indexes 1, 3 and 5.
    /// Returns 1 on success, 0 if the source is not an IEnumerable&lt;WorkWeek&gt;, and -1 on any
    /// exception, including a size mismatch.
    /// </summary>
    public static unsafe int MpSetItems(global::System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.WorkWeek> iter = null;
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list = (global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)listHandle.Target;
        GCHandle src = GCHandle.FromIntPtr(srcPtr->Value);
        object srcTaget;
        if (srcPtr->Kind == EVariantKind.PyRef)
        {
          srcTaget = src.Target;
        }
        else
        {
          srcTaget = ((ISiApiStruct)(src.Target)).Target;
        }
        // When the source is the target list itself, it is copied first so that the writes below
        // do not change the values still to be read.
        if (object.ReferenceEquals(list, srcTaget))
        {
          srcTaget = new global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>(list);
        }
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.WorkWeek> enumerable = srcTaget as global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.WorkWeek>;
        if (enumerable == null)
          return 0;
        iter = enumerable.GetEnumerator();
        if (iter == null)
          return 0;
        int count = 0;
        int index = start;
        // The caller supplies length and step already computed; the indexes are not bounds-checked
        // here, so a bad one throws from the list indexer.
        while (count < length)
        {
          if (!iter.MoveNext())
          {
            // The source ran short. Elements already written before this point stay written when
            // the exception is reported.
            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
          }
          list[index] = iter.Current;
          index += step;
          count++;
        }
        // One more successful MoveNext means the source has more items than the slice, which is
        // also rejected as a length mismatch.
        if (iter.MoveNext())
        {
          throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return -1;
      }
      finally
      {
        if (iter != null)
        {
          iter.Dispose();
        }
      }
    }

    /// <summary>
    /// Removes length elements, starting at start and advancing by step. Each RemoveAt shifts later
    /// elements left by one, so every index after the first refers to the list as it stands after
    /// the earlier removals, not to the original positions. Errors are only reported, with no
    /// result code.
    /// </summary>
    public static void MpRemoveItems(global::System.IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list = (global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target;
        for (int i = 0, index = start; i < length; i++)
        {
          list.RemoveAt(index);
          index += step;
        }
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void Reverse(global::System.IntPtr listPtr)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ReverseFromSrc((global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Sorts the list in place using one of the two shared helpers. Only reverse == 1 selects
    /// descending order; every other value sorts ascending.
    /// </summary>
    public static void Sort(global::System.IntPtr listPtr, int reverse)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        CntListSortHelper<global::Aspose.Tasks.WorkWeek> helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
        helper.Sort((global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Finds the first position of arg within [start, end), returning its index or -1 when it is
    /// absent or an error occurs. Negative bounds count from the end: with Count 6, start -2
    /// becomes 4, and end -1 becomes 5. hasStart is not read; start is used as passed.
    /// </summary>
    public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list = (global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target;
        // A start still negative after adding Count is pinned to 0, while an over-large start
        // needs no clamp because the loop then never runs.
        if (start < 0)
        {
          start += list.Count;
          if (start < 0)
            start = 0;
        }
        // Without an end, the search runs to the end of the list.
        if (hasEnd == 0)
        {
          end = list.Count;
        }
        if (end < 0)
        {
          end += list.Count;
        }
        if (end > list.Count)
        {
          end = list.Count;
        }
        global::Aspose.Tasks.WorkWeek arg = (global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_0);
        // When the range covers the whole list, the list's own IndexOf is used; any narrower range
        // uses the loop below with the default equality comparer.
        if (start == 0 && end == list.Count)
        {
          return list.IndexOf(arg);
        }
        for (int i = start; i < end; i++)
        {
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.WorkWeek>.Default.Equals(list[i], arg))
          {
            return i;
          }
        }
        // -1 means both "not found" and "failed", so the caller cannot tell them apart from the
        // return alone.
        return -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Counts the elements equal to arg under the default equality comparer, scanning the whole
    /// list. It returns 0 when there are none and -1 only if an exception occurs, for example when
    /// arg is not a WorkWeek.
    /// </summary>
    public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek> list = (global::System.Collections.Generic.IList<global::Aspose.Tasks.WorkWeek>)handle.Target;
        global::Aspose.Tasks.WorkWeek arg = (global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_0);
        int res = 0;
        for (int i = 0; i < list.Count; i++)
        {
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.WorkWeek>.Default.Equals(list[i], arg))
          {
            res++;
          }
        }
        return res;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }

  /// <summary>
  /// Enumeration entry for a sequence of Gridline. The argument is a GCHandle pointer to an
  /// IEnumerable&lt;Gridline&gt;.
  /// </summary>
  public static class SiApiEnumerable_0290BD00
  {

    /// <summary>
    /// Gets a new enumerator and passes it to FromImplInstance, which fills the caller's output
    /// slot. Returns 0 on success, or -1 after an interrupt or a reported exception, such as a
    /// failed cast of the handle target.
    /// </summary>
    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Visualization.Gridline> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Visualization.Gridline>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


  }

  /// <summary>
  /// Enumeration and type check for sequences of CalendarException.
  /// </summary>
  public static class SiApiEnumerable_058C53E9
  {

    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.CalendarException> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.CalendarException>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the converted argument implements IEnumerable&lt;CalendarException&gt; and 0
    /// otherwise. There is no try block, so an exception from the conversion call reaches the
    /// caller directly.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (value is global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.CalendarException>)
      {
        return 1;
      }
      return 0;
    }

  }

  /// <summary>
  /// Enumeration entry for sequences of ExtendedAttributeDefinition, using the same 0 or -1 result
  /// convention.
  /// </summary>
  public static class SiApiEnumerable_060D0079
  {

    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.ExtendedAttributeDefinition> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.ExtendedAttributeDefinition>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


  }

  /// <summary>
  /// Enumeration entry for sequences of PageLegendItem; the enumerator is created fresh on each
  /// call.
  /// </summary>
  public static class SiApiEnumerable_0BEDF7D9
  {

    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Visualization.PageLegendItem> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Visualization.PageLegendItem>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


  }

  /// <summary>
  /// Enumeration entry for sequences of VbaModuleAttribute.
  /// </summary>
  public static class SiApiEnumerable_1377C223
  {
    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.VbaModuleAttribute> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.VbaModuleAttribute>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }

  /// <summary>
  /// Enumeration entry for sequences of OutlineValue.
  /// </summary>
  public static class SiApiEnumerable_13CB1199
  {
    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.OutlineValue> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.OutlineValue>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }

  /// <summary>
  /// Enumeration entry for sequences of View.
  /// </summary>
  public static class SiApiEnumerable_252165C5
  {
    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.View> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.View>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


  }

  /// <summary>
  /// Enumeration entry for sequences of GroupCriterion.
  /// </summary>
  public static class SiApiEnumerable_2CC1B538
  {

    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.GroupCriterion> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.GroupCriterion>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


  }

  /// <summary>
  /// Enumeration entry for sequences of GanttBarStyle.
  /// </summary>
  public static class SiApiEnumerable_32461CCB
  {

    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Visualization.GanttBarStyle> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Visualization.GanttBarStyle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


  }

  /// <summary>
  /// Enumeration plus cast, assignability and type helpers for IEnumerable&lt;Task&gt;. The helpers
  /// return 1 for yes or success and 0 for no.
  /// </summary>
  public static class SiApiEnumerable_356D2274
  {
    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Task> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Task>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


    /// <summary>
    /// Strict cast. A null argument counts as a successful cast and the marshaled null is written
    /// out. A non-null value that is not an IEnumerable&lt;Task&gt; returns 0, and an exception
    /// returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object raw = GenericMarshaler.ToVarInstance(arg_0);
        if (raw == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(raw).ToPointer();
          return 1;
        }
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Task> value = raw as global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Task>;
        if (value != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


    /// <summary>
    /// Uses the not-null conversion, so unlike btp_CastTo there is no null-success path. A matching
    /// value returns 1 with its pointer written out, and anything else returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object raw = GenericMarshaler.ToVarNotNullInstance(arg_0);
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Task> value = raw as global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Task>;
        if (value != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Yes/no test with the same unguarded conversion as the other btp_IsAssignable: exceptions are
    /// not caught here.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (value is global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Task>)
      {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Writes the marshaled Type object for IEnumerable&lt;Task&gt;. Here 1 means success and 0
    /// means failure, which is the reverse sense of the 0 or -1 codes GetEnumerator uses.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Task>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }

  /// <summary>
  /// Enumeration entry for sequences of OutlineCodeDefinition.
  /// </summary>
  public static class SiApiEnumerable_381AFA92
  {
    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.OutlineCodeDefinition> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.OutlineCodeDefinition>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }

  /// <summary>
  /// Enumeration entry for sequences of FilterCriteria.
  /// </summary>
  public static class SiApiEnumerable_3B051DCA
  {

    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.FilterCriteria> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.FilterCriteria>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


  }

  /// <summary>
  /// Enumeration entry for sequences of Project.
  /// </summary>
  public static class SiApiEnumerable_3D5FC87A
  {
    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Project> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Project>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }

  /// <summary>
  /// Enumeration entry for sequences of Table.
  /// </summary>
  public static class SiApiEnumerable_3ED63B21
  {

    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Table> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Table>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }

  /// <summary>
  /// Enumeration entry for sequences of AvailabilityPeriod.
  /// </summary>
  public static class SiApiEnumerable_44AEE19F
  {

    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.AvailabilityPeriod> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.AvailabilityPeriod>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }

  /// <summary>
  /// Enumeration entry for sequences of RiskItemStatistics from the RiskAnalysis namespace.
  /// </summary>
  public static class SiApiEnumerable_4CD06BFE
  {

    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.RiskAnalysis.RiskItemStatistics> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.RiskAnalysis.RiskItemStatistics>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }

  /// <summary>
  /// Enumeration entry for sequences of VbaReference.
  /// </summary>
  public static class SiApiEnumerable_4EEFC486
  {
    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.VbaReference> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.VbaReference>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }

  /// <summary>
  /// Enumeration entry for sequences of TableField. As in the other classes, a handle target of a
  /// different type makes the cast throw, which is reported and returns -1.
  /// </summary>
  public static class SiApiEnumerable_5491ED44
  {

    public static unsafe int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.TableField> gcTarget = (global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.TableField>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        GenericMarshaler.FromImplInstance((object)gcTarget.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }
}
