/*
 * Lets a native caller work on a .NET IList of ShapePathPoint as a mutable sequence: reading,
 * writing, inserting, popping, slicing, repeating, concatenating, reversing, sorting and
 * searching, with negative indexes counting from the end where a method wraps them. Every public
 * method receives a GCHandle pointer to the list, resolves it and casts its target, and moves
 * elements across the boundary through GenericMarshaler.FromObjInstance and ToObjInstance. Methods
 * returning int use small status codes that vary by method, while void methods signal nothing to
 * the caller. A PyInterruptContextException is swallowed silently, whereas any other exception
 * goes to ExchangeHost.ReportException before the method returns its failure value. The two static
 * sort helpers at the end are shared by every Sort call.
 */
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Saving;
using Aspose.Cells.Tables;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
  public static class SiApiCntList_1BD7491A {
    /// <summary>
    /// Writes the marshaled element to *argOut_0 and returns 0 only when 0 &lt;= index &lt; Count;
    /// a negative index is not wrapped and returns 2 with the output untouched, and 3 follows any
    /// caught exception.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        if (index >= 0 && index < list.Count) {
          *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(list[index]);
          return 0;
        }
        return 2;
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
    /// Skips the range check, so a bad index reaches the list's indexer; whatever it throws is
    /// reported and IntPtr.Zero comes back, the same value an interrupt gives.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        return GenericMarshaler.FromObjInstance(list[index]);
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
    /// Same 0/2/3 codes as SqGetItem; the argument is cast to ShapePathPoint, so a handle to
    /// another type throws and yields 3 rather than 2.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        if (index >= 0 && index < list.Count) {
          list[index] = ((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0));
          return 0;
        }
        return 2;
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
    /// Returns nothing, so an out-of-range index or a bad cast is only visible through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        list[index] = ((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        // Wraps once, then clamps to [0, Count]: with 3 items, -1 becomes 2 (before the last
        // item), -10 becomes 0, and 7 becomes 3, which appends.
        if (index < 0) {
          index += list.Count;
        }
        if (index < 0) {
          index = 0;
        }
        if (index > list.Count) {
          index = list.Count;
        }
        list.Insert(index, (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Unlike Insert and Pop, a negative index is not wrapped here: -1 returns 2.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) {
      try {
        GCHandle objHandle_instance = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)objHandle_instance.Target;
        if (index < 0 || index >= list.Count) {
          return 2;
        }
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
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        // An empty list returns 1 before the index is looked at, so the caller can tell this case
        // apart from a bad index (2).
        if (list.Count == 0) {
          return 1;
        }
        if (hasIndex == 0) {
          index = list.Count - 1;
        }
        // Wraps once: with 4 items, -1 becomes 3, while -5 becomes -1 and is rejected below with
        // 2.
        if (index < 0) {
          index += list.Count;
        }
        if (index < 0 || index >= list.Count) {
          return 2;
        }
        // The element is read before removal and marshaled after it, so the output is only written
        // once the list has changed.
        Aspose.Cells.Drawing.ShapePathPoint obj = list[index];
        list.RemoveAt(index);
        *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(obj);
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
    /// Keeps the list plus value-1 extra copies of its contents; value 0 or less empties it, and
    /// value 1 leaves it unchanged.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Cells.Drawing.ShapePathPoint> list, int value) {
      if (value <= 0) {
        list.Clear();
        return;
      }
      // The count is captured first so the inner loop copies only the original items; with 3 items
      // and value 3, two passes add 3 each, giving 9.
      int num = list.Count;
      value--;
      for (int i = 0; i < value; i++) {
        for (int j = 0; j < num; j++) {
          list.Add(list[j]);
        }
      }
    }
    /// <summary>
    /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator of
    /// ShapePathPoint, and -1 after a caught exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
      IEnumerator<Aspose.Cells.Drawing.ShapePathPoint> enumeratorT0ShapePathPoint = null;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        // Kind 0 means the handle targets the source object itself; any other kind targets an
        // ISiApiStruct whose Target is the source.
        object obj = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Appending a list to itself would enumerate it while it grows, so this case is done as a
        // repeat by 2, doubling the list.
        if (list == obj) {
          InplaceRepeat(list, 2);
          return 1;
        }
        IEnumerable<Aspose.Cells.Drawing.ShapePathPoint> enumerable = obj as IEnumerable<Aspose.Cells.Drawing.ShapePathPoint>;
        if (enumerable != null) {
          enumeratorT0ShapePathPoint = enumerable.GetEnumerator();
        } else {
          // A bare enumerator is also accepted; it is consumed from its current position and
          // disposed in the finally block.
          enumeratorT0ShapePathPoint = (obj as IEnumerator<Aspose.Cells.Drawing.ShapePathPoint>);
          if (enumeratorT0ShapePathPoint == null) {
            return 0;
          }
        }
        if (enumeratorT0ShapePathPoint == null) {
          return 0;
        }
        while (enumeratorT0ShapePathPoint.MoveNext()) {
          Aspose.Cells.Drawing.ShapePathPoint item = enumeratorT0ShapePathPoint.Current;
          list.Add(item);
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally {
        if (enumeratorT0ShapePathPoint != null) {
          enumeratorT0ShapePathPoint.Dispose();
        }
      }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    private static void ReverseFromSrc(IList<Aspose.Cells.Drawing.ShapePathPoint> list) {
      for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
        Aspose.Cells.Drawing.ShapePathPoint tmp = list[i];
        list[i] = list[j];
        list[j] = tmp;
      }
    }
    /// <summary>
    /// Assigns exactly length items to start, start+step, and so on; with start 1, step 2 and
    /// length 3 it writes indexes 1, 3 and 5.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
      IEnumerator<Aspose.Cells.Drawing.ShapePathPoint> enumeratorT0ShapePathPoint = null;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        GCHandle valHnd;
        object srcSeqObj;
        if ((*srcPtr).Kind != 0) {
          valHnd = GCHandle.FromIntPtr((*srcPtr).Value);
          srcSeqObj = ((ISiApiStruct)valHnd.Target).Target;
        } else {
          valHnd = GCHandle.FromIntPtr((*srcPtr).Value);
          srcSeqObj = valHnd.Target;
        }
        // When the list is the source, it is read from a copy taken before any element is
        // written.
        if (list == srcSeqObj) {
          srcSeqObj = new List<Aspose.Cells.Drawing.ShapePathPoint>(list);
        }
        {
          IEnumerable<Aspose.Cells.Drawing.ShapePathPoint> srcColl = srcSeqObj as IEnumerable<Aspose.Cells.Drawing.ShapePathPoint>;
          if (srcColl != null) {
            enumeratorT0ShapePathPoint = srcColl.GetEnumerator();
          } else {
            return 0;
          }
          if (enumeratorT0ShapePathPoint == null) {
            return 0;
          }
          int j = 0;
          int d = start;
          // Both a short and a long source throw, which is reported and returns -1; elements
          // already written before the throw stay written.
          while (j < length) {
            if (!enumeratorT0ShapePathPoint.MoveNext()) {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            list[d] = enumeratorT0ShapePathPoint.Current;
            d += step;
            j++;
          }
          if (enumeratorT0ShapePathPoint.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally {
        if (enumeratorT0ShapePathPoint != null) {
          enumeratorT0ShapePathPoint.Dispose();
        }
      }
    }
    /// <summary>
    /// Each RemoveAt shifts later items down, so step applies to the list as it stands after the
    /// previous removal: on six items, start 0, step 1 and length 3 removes those first at 0, 2 and
    /// 4.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        int j = start;
        for (int i = 0; i < length; i++) {
          list.RemoveAt(j);
          j += step;
        }
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static void Reverse(IntPtr listPtr) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        // Swaps from both ends inward; with an odd count the middle item stays put, and 0 or 1
        // items need no swap.
        ReverseFromSrc(list);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static void Sort(IntPtr listPtr, int reverse) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        // reverse equal to 1 picks the helper built with true; any other value, not only 0, picks
        // the default helper.
        CntListSortHelper<Aspose.Cells.Drawing.ShapePathPoint> sortHelper = (reverse == 1) ? (btp_mHiToLoSort) : (btp_mLoToHiSort);
        sortHelper.Sort(list);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The start value is used as passed whatever hasStart holds; a negative start wraps once and
    /// clamps at 0 (5 items: -2 gives 3, -9 gives 0). A start at or past end returns -1 without
    /// searching.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        if (start < 0) {
          start += list.Count;
          if (start < 0) {
            start = 0;
          }
        }
        if (hasEnd == 0) {
          end = list.Count;
        }
        // A negative end counts from the end, so with 5 items -1 becomes 4 and the search skips
        // the last item.
        if (end < 0) {
          end += list.Count;
        }
        if (end > list.Count) {
          end = list.Count;
        }
        Aspose.Cells.Drawing.ShapePathPoint obj = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0);
        // The whole range goes to the list's own IndexOf; a partial range is scanned with
        // EqualityComparer.Default. In both, -1 means not found, and -1 is also what a caught
        // exception returns.
        if (start == 0 && end == list.Count) {
          return list.IndexOf(obj);
        }
        for (int i = start; i < end; i++) {
          if (EqualityComparer<Aspose.Cells.Drawing.ShapePathPoint>.Default.Equals(list[i], obj)) {
            return i;
          }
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
    /// Counts matches with EqualityComparer.Default over the whole list; -1 can only come from a
    /// caught exception, because a count is never negative.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Drawing.ShapePathPoint> list = (IList<Aspose.Cells.Drawing.ShapePathPoint>)handle.Target;
        Aspose.Cells.Drawing.ShapePathPoint obj = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0);
        int num = 0;
        for (int i = 0; i < list.Count; i++) {
          if (EqualityComparer<Aspose.Cells.Drawing.ShapePathPoint>.Default.Equals(list[i], obj)) {
            num++;
          }
        }
        return num;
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
    /// Built once and kept in static fields, so the same instances serve every Sort call on any
    /// list of this type.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.Drawing.ShapePathPoint> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Drawing.ShapePathPoint>();
    private static CntListSortHelper<Aspose.Cells.Drawing.ShapePathPoint> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Drawing.ShapePathPoint>(true);
  }
}
