/*
 * Lets an outside caller read and change a .NET list of tab stops or of worksheets through a
 * GCHandle pointer, with the same method bodies written once per item type. Each entry point
 * recovers the list from the handle, converts item pointers to objects and back through
 * GenericMarshaler, and catches every exception so none crosses the boundary. Item methods return
 * 0 for success, 2 for a bad index and 3 after a failure, while the bulk methods return 1, 0 for
 * an unusable source, and -1 after a failure. Negative indices are wrapped only in Insert, Pop and
 * IndexBy; other index arguments must already be resolved by the caller.
 */
#pragma warning disable 0169, 1591

using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{

  /// <summary>
  /// Operations on an IList of TextTabStop; listPtr must be a GCHandle whose target implements that
  /// interface, or the cast throws and the failure path is taken.
  /// </summary>
  public static class SiApiCntList_EBE5EDBD {
    
    /// <summary>
    /// Bounds-checked read. Negative indices are not wrapped, so index -1 returns 2 and leaves
    /// *oarg_0 unwritten; on success the item is marshaled into *oarg_0 and 0 is returned.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) return 2;
        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Unchecked read for callers that have already validated the index; any exception, including
    /// one from the list indexer, is reported and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try
      {
        System.Runtime.InteropServices.GCHandle target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)target.Target)[index]);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bounds-checked write with the same 2 and 3 codes as SqGetItem; the converted object is cast
    /// to TextTabStop, so a pointer to some other type ends in code 3 rather than a stored item.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) return 2;
        list[index] = (Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Unchecked write with no return value: a bad index or failed conversion is visible only
    /// through ExchangeHost.ReportException, and an interrupt is dropped silently.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
      try
      {
        System.Runtime.InteropServices.GCHandle target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)target.Target)[index] = (Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        // Wraps once, then clamps: with 4 items, index -1 becomes 3 (before the last item), -10
        // becomes 0 and 9 becomes 4 (append), so every index lands in 0..Count and the insert
        // never fails on range.
        if (index < 0) index += list.Count;
        if (index < 0) index = 0;
        if (index > list.Count) index = list.Count;
        list.Insert(index, (Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Bounds-checked removal; negative indices are rejected with 2 rather than wrapped as Pop
    /// does.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) return 2;
        list.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Removes and returns one item. hasIndex 0 means the last item; otherwise a negative index is
    /// wrapped once, so with 5 items index -2 takes item 3 and -6 returns 2. An empty list returns
    /// 1 before the index is looked at, even when one was given.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (list.Count == 0) return 1;
        if (hasIndex == 0) index = list.Count - 1;
        if (index < 0) index += list.Count;
        if (index < 0 || index >= list.Count) return 2;
        // The item is read before removal and marshaled only after RemoveAt succeeds, so a failed
        // removal leaves *oarg_0 untouched.
        var item = list[index];
        list.RemoveAt(index);
        *oarg_0 = GenericMarshaler.FromObjInstance(item);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    
    /// <summary>
    /// Repeats the list in place: value 3 on [a, b] gives [a, b, a, b, a, b], while zero or a
    /// negative value empties it. Count is taken before adding so the inner loop copies only the
    /// original items, and value is decremented because the existing copy counts as one.
    /// </summary>
    private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list, int value)
    {
      if (value <= 0) {
        list.Clear();
        return;
      }

      int count = list.Count;
      
      value--;
      for (int i = 0; i < value; i++) {
        for (int j = 0; j < count; j++) {
          list.Add(list[j]);
        }
      }
    }
    
    /// <summary>
    /// Appends every item of the source. The source is the variant's value itself, or for other
    /// kinds the Target of the ISiApiStruct it holds. It may be an enumerable or a bare enumerator,
    /// which this call consumes and disposes; anything else returns 0 with the list unchanged.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
      System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.Texts.TextTabStop> e = null;
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        object srcObj = ((*srcPtr).Kind == VariantKind.Value) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Appending a list to itself by enumeration would add to the list while reading it, which
        // a List<T> enumerator rejects; doubling through InplaceRepeat gives the same result from
        // a fixed count.
        if (object.ReferenceEquals(list, srcObj)) {
          InplaceRepeat(list, 2);
          return 1;
        }

        var en = srcObj as System.Collections.Generic.IEnumerable<Aspose.Cells.Drawing.Texts.TextTabStop>;
        if (en != null) {
          e = en.GetEnumerator();
        } else {
          e = srcObj as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.Texts.TextTabStop>;
        }
        
        if (e == null) {
          return 0;
        }

        // Items are added one at a time, so an exception from the source part way through keeps
        // the earlier items appended and returns -1.
        while (e.MoveNext()) {
          list.Add(e.Current);
        }

        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      } finally {
        // Runs on every exit, so the enumerator is disposed after a failure too; it is still null
        // on the self-append and unusable-source paths.
        if (e != null) e.Dispose();
      }
    }

    /// <summary>
    /// Public wrapper over InplaceRepeat; value is used as given, so zero or below clears the list
    /// and 1 leaves it unchanged.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    
    /// <summary>
    /// Swaps from both ends toward the middle: with 5 items it swaps 0 with 4 and 1 with 3 and
    /// leaves item 2; with 0 or 1 items the loop does not run.
    /// </summary>
    private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list)
    {
      for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
        Aspose.Cells.Drawing.Texts.TextTabStop item = list[i];
        list[i] = list[j];
        list[j] = item;
      }
    }

    /// <summary>
    /// Writes length items from the source to positions start, start + step, start + 2*step and so
    /// on, with no wrapping or range check on those positions. Only an IEnumerable source is
    /// accepted here, not a bare enumerator; any other object returns 0. A source with fewer or
    /// more items than length throws, which is reported and returns -1 after earlier positions were
    /// written.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
      System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.Texts.TextTabStop> e = null;
      try
      {
        var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)target.Target;
        object src = ((*srcPtr).Kind == VariantKind.Value) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is the list itself, the list cannot be enumerated while it is written,
        // so the source is read from a copy taken before any element is written.
        if (ReferenceEquals(target.Target, src)) {
          src = new System.Collections.Generic.List<Aspose.Cells.Drawing.Texts.TextTabStop>(list);
        }
        {
          var en = src as System.Collections.Generic.IEnumerable<Aspose.Cells.Drawing.Texts.TextTabStop>;
          if (en != null) {
            e = en.GetEnumerator();
          }
          if (e == null) {
            return 0;
          }
          int c = 0;
          // Example: start 1, length 3, step 2 writes indices 1, 3 and 5; a negative step walks
          // backward, so start 5, step -2 writes 5, 3 and 1.
          for (int i = start; c < length; c++) {
            if (!e.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            list[i] = e.Current;
            i += step;
          }
          // One more MoveNext after length items catches a source that still has items left over.
          if (e.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      } finally {
        if (e != null) e.Dispose();
      }
    }

    /// <summary>
    /// Removes length items, adding step to the index after each removal. Because every RemoveAt
    /// shifts later items down by one, step counts positions in the shortened list: on [a, b, c,
    /// d], start 0, length 2, step 1 removes a and then c. Items removed before a failure stay
    /// removed.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        for (int c = 0, i = start; c < length; c++) {
          list.RemoveAt(i);
          i += step;
        }
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    public static void Reverse(IntPtr listPtr) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        ReverseFromSrc(list);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Sort helpers created once with the class and shared by every Sort call; the one built with
    /// true is picked when reverse is 1.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.Drawing.Texts.TextTabStop> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Drawing.Texts.TextTabStop>();

    private static CntListSortHelper<Aspose.Cells.Drawing.Texts.TextTabStop> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Drawing.Texts.TextTabStop>(true);

    /// <summary>
    /// Any reverse value other than 1, including 2 or -1, sorts with the low-to-high helper.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Returns the first index in [start, end) whose item equals the converted argument, or -1. A
    /// negative start is wrapped once and floored at 0; end defaults to Count when hasEnd is 0, is
    /// wrapped once when negative and is capped at Count. With 5 items, start -3 and end -1 search
    /// indices 2 and 3. A failure also returns -1.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
      try
      {
        var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var list = ((System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)target.Target);
        if (start < 0) {
          start += list.Count;
          if (start < 0) {
            start = 0;
          }
        }
        if (hasEnd == 0) {
          end = list.Count;
        }
        if (end < 0) {
          end += list.Count;
        }
        if (end > list.Count) {
          end = list.Count;
        }
        var entity = (Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(iarg_0);
        // When the range covers the whole list the search is left to the list's own IndexOf
        // instead of the loop below.
        if (start == 0 && end == list.Count) {
          return list.IndexOf(entity);
        }
        // If wrapping leaves end at or below start, including below zero, the loop does not run
        // and -1 is returned.
        for (int i = start; i < end; i++) {
          if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Drawing.Texts.TextTabStop>.Default.Equals(list[i], entity)) return i;
        }
        return -1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Counts items equal to the converted argument under the default equality comparer across the
    /// whole list; 0 means no match and -1 means the call failed.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop> list = (System.Collections.Generic.IList<Aspose.Cells.Drawing.Texts.TextTabStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        var entity = (Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(iarg_0);
        int count = 0;
        for (int i = 0; i < list.Count; i++) {
          if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Drawing.Texts.TextTabStop>.Default.Equals(list[i], entity)) count++;
        }
        return count;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

  }

  /// <summary>
  /// Same operations on an IList of Worksheet, with the same codes and index rules as the tab stop
  /// class; only the item type and casts differ.
  /// </summary>
  public static class SiApiCntList_F1695367 {
    
    /// <summary>
    /// Returns 0 with the item in *oarg_0, 2 for an index outside 0..Count-1 with *oarg_0
    /// unwritten, or 3 after an exception.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) return 2;
        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// No bounds check: an out-of-range index reaches the list indexer, and whatever it throws is
    /// reported before IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try
      {
        System.Runtime.InteropServices.GCHandle target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Cells.Worksheet>)target.Target)[index]);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The range check runs before iarg_0 is converted, so a bad index returns 2 without touching
    /// the argument.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) return 2;
        list[index] = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Write without checks or result; failures show only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
      try
      {
        System.Runtime.InteropServices.GCHandle target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.IList<Aspose.Cells.Worksheet>)target.Target)[index] = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        // With 3 sheets, -1 inserts before the last, -5 is clamped to the front and 7 to the end.
        if (index < 0) index += list.Count;
        if (index < 0) index = 0;
        if (index > list.Count) index = list.Count;
        list.Insert(index, (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Index must already be in 0..Count-1; there is no negative wrapping here.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) return 2;
        list.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        // The empty check comes first, so popping an empty list gives 1 rather than 2 whatever
        // index is passed.
        if (list.Count == 0) return 1;
        if (hasIndex == 0) index = list.Count - 1;
        if (index < 0) index += list.Count;
        if (index < 0 || index >= list.Count) return 2;
        var item = list[index];
        list.RemoveAt(index);
        *oarg_0 = GenericMarshaler.FromObjInstance(item);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    
    /// <summary>
    /// With value 2 on [x, y, z], count 3 is fixed first and value becomes 1, so one pass appends
    /// x, y, z once.
    /// </summary>
    private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Cells.Worksheet> list, int value)
    {
      if (value <= 0) {
        list.Clear();
        return;
      }

      int count = list.Count;
      
      value--;
      for (int i = 0; i < value; i++) {
        for (int j = 0; j < count; j++) {
          list.Add(list[j]);
        }
      }
    }
    
    /// <summary>
    /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator of
    /// Worksheet, and -1 after a failure, keeping items appended before it.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
      System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet> e = null;
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        object srcObj = ((*srcPtr).Kind == VariantKind.Value) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        if (object.ReferenceEquals(list, srcObj)) {
          InplaceRepeat(list, 2);
          return 1;
        }

        var en = srcObj as System.Collections.Generic.IEnumerable<Aspose.Cells.Worksheet>;
        if (en != null) {
          e = en.GetEnumerator();
        } else {
          // A bare enumerator is read from its current position onward and is disposed in this
          // call's finally block.
          e = srcObj as System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet>;
        }
        
        if (e == null) {
          return 0;
        }

        while (e.MoveNext()) {
          list.Add(e.Current);
        }

        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      } finally {
        if (e != null) e.Dispose();
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    
    /// <summary>
    /// Swaps list[i] and list[j] as i and j move inward; with 4 items it swaps 0 with 3 and 1 with
    /// 2.
    /// </summary>
    private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Cells.Worksheet> list)
    {
      for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
        Aspose.Cells.Worksheet item = list[i];
        list[i] = list[j];
        list[j] = item;
      }
    }

    /// <summary>
    /// Assigns a resolved slice. The source must yield exactly length items, or the exception is
    /// reported and -1 returned with earlier slots already written. A self-source is read from a
    /// copy taken before any element is written.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
      System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet> e = null;
      try
      {
        var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)target.Target;
        object src = ((*srcPtr).Kind == VariantKind.Value) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Example: assigning [a, b, c] to itself with start 2, step -1 and length 3 reads a, b, c
        // from the copy and writes them to indices 2, 1, 0, giving [c, b, a].
        if (ReferenceEquals(target.Target, src)) {
          src = new System.Collections.Generic.List<Aspose.Cells.Worksheet>(list);
        }
        {
          var en = src as System.Collections.Generic.IEnumerable<Aspose.Cells.Worksheet>;
          if (en != null) {
            e = en.GetEnumerator();
          }
          if (e == null) {
            return 0;
          }
          int c = 0;
          // c counts written items while i moves by step, so i leaves 0..Count-1 only if the
          // caller's range does; the list indexer then throws and -1 is returned.
          for (int i = start; c < length; c++) {
            if (!e.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            list[i] = e.Current;
            i += step;
          }
          if (e.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      } finally {
        if (e != null) e.Dispose();
      }
    }

    /// <summary>
    /// Exactly length removals are made; with step 0 the same index is removed each time, so start
    /// 1, length 2 on [a, b, c, d] removes b and then c.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        for (int c = 0, i = start; c < length; c++) {
          list.RemoveAt(i);
          i += step;
        }
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    public static void Reverse(IntPtr listPtr) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        ReverseFromSrc(list);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Shared static helpers; the one created with true serves reverse equal to 1, the other serves
    /// every other value.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.Worksheet> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Worksheet>();

    private static CntListSortHelper<Aspose.Cells.Worksheet> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Worksheet>(true);

    public static void Sort(IntPtr listPtr, int reverse) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Same range rules as the tab stop IndexBy: with 6 sheets, start -2 searches from index 4, and
    /// end 10 is capped at 6.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
      try
      {
        var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var list = ((System.Collections.Generic.IList<Aspose.Cells.Worksheet>)target.Target);
        if (start < 0) {
          start += list.Count;
          if (start < 0) {
            start = 0;
          }
        }
        if (hasEnd == 0) {
          end = list.Count;
        }
        if (end < 0) {
          end += list.Count;
        }
        if (end > list.Count) {
          end = list.Count;
        }
        var entity = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0);
        // Whole-range fast path; otherwise the loop compares each item in range using
        // EqualityComparer<Worksheet>.Default.
        if (start == 0 && end == list.Count) {
          return list.IndexOf(entity);
        }
        for (int i = start; i < end; i++) {
          if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Worksheet>.Default.Equals(list[i], entity)) return i;
        }
        return -1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Scans every item and returns how many equal the argument; if the converted argument is null,
    /// null entries are what get counted.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
      try
      {
        System.Collections.Generic.IList<Aspose.Cells.Worksheet> list = (System.Collections.Generic.IList<Aspose.Cells.Worksheet>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        var entity = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0);
        int count = 0;
        for (int i = 0; i < list.Count; i++) {
          if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Worksheet>.Default.Equals(list[i], entity)) count++;
        }
        return count;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

  }

}
