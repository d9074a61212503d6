/*
 * Exposes a .NET IList of Aspose.Cells.Style to a native caller as a mutable sequence with
 * indexing, insertion, popping, slice assignment and removal, repetition, concatenation, reversal,
 * sorting, search and counting. Each public method turns a GCHandle pointer back into the list,
 * and elements cross the boundary through GenericMarshaler. Int-returning methods report status
 * codes, such as 0 for success and 2 for an index outside the list. Void methods give no status,
 * and their failures surface only through ExchangeHost.ReportException. A
 * PyInterruptContextException is swallowed without being reported.
 */
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
  public static class SiApiCntList_1CFC247A {
    /// <summary>
    /// Returns 0 and fills *argOut_0 only for 0 &lt;= index &lt; Count; negative indexes are not
    /// wrapped here, giving 2, and a caught exception gives 3, neither writing the output.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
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
    /// Relies on the caller for the range; a failing index is reported through ExchangeHost and
    /// returns IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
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
    /// A handle that is not a Style makes the cast throw, so the result is 3, not the range code 2.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
        if (index >= 0 && index < list.Count) {
          list[index] = ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Void variant of SqSetItem: errors are reported but the caller receives no status.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
        list[index] = ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0));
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
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
        // Negative indexes wrap once and the result is clamped into [0, Count], so with 4 items -2
        // becomes 2, -9 becomes 0 and 12 becomes 4, which appends.
        if (index < 0) {
          index += list.Count;
        }
        if (index < 0) {
          index = 0;
        }
        if (index > list.Count) {
          index = list.Count;
        }
        list.Insert(index, (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Rejects any index outside [0, Count) with 2, negative ones included, since there is no
    /// wrapping.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) {
      try {
        GCHandle objHandle_instance = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)objHandle_instance.Target;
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
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
        // Returns 1 on an empty list even when an index is given.
        if (list.Count == 0) {
          return 1;
        }
        // Without an index the last element is taken; a given negative index wraps once, so with 4
        // items -4 becomes 0 and -5 stays out of range, giving 2.
        if (hasIndex == 0) {
          index = list.Count - 1;
        }
        if (index < 0) {
          index += list.Count;
        }
        if (index < 0 || index >= list.Count) {
          return 2;
        }
        // The item is kept in a local before RemoveAt so it can still be marshaled out afterwards.
        Aspose.Cells.Style obj = list[index];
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
    /// Repeats the contents in place: the count is fixed before appending, so 2 items with value 4
    /// grow by 3 passes of 2 to 8; a value of 0 or below clears the list.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Cells.Style> list, int value) {
      if (value <= 0) {
        list.Clear();
        return;
      }
      int num = list.Count;
      value--;
      for (int i = 0; i < value; i++) {
        for (int j = 0; j < num; j++) {
          list.Add(list[j]);
        }
      }
    }
    /// <summary>
    /// 1 means appended, 0 means the source held neither an IEnumerable nor an IEnumerator of
    /// Style, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
      IEnumerator<Aspose.Cells.Style> enumeratorT0Style = null;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
        object obj = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // When the source is the list itself, doubling through InplaceRepeat avoids enumerating a
        // list that is being added to.
        if (list == obj) {
          InplaceRepeat(list, 2);
          return 1;
        }
        IEnumerable<Aspose.Cells.Style> enumerable = obj as IEnumerable<Aspose.Cells.Style>;
        if (enumerable != null) {
          enumeratorT0Style = enumerable.GetEnumerator();
        } else {
          // An enumerator source is read from where it currently stands and is disposed in finally
          // like one created here.
          enumeratorT0Style = (obj as IEnumerator<Aspose.Cells.Style>);
          if (enumeratorT0Style == null) {
            return 0;
          }
        }
        if (enumeratorT0Style == null) {
          return 0;
        }
        while (enumeratorT0Style.MoveNext()) {
          Aspose.Cells.Style item = enumeratorT0Style.Current;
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
        if (enumeratorT0Style != null) {
          enumeratorT0Style.Dispose();
        }
      }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
        InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    private static void ReverseFromSrc(IList<Aspose.Cells.Style> list) {
      for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
        Aspose.Cells.Style tmp = list[i];
        list[i] = list[j];
        list[j] = tmp;
      }
    }
    /// <summary>
    /// The source must yield exactly length items; they land at start, start+step, ...: start 4,
    /// step -1 and length 3 writes indexes 4, 3 and 2.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
      IEnumerator<Aspose.Cells.Style> enumeratorT0Style = null;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
        GCHandle valHnd;
        object srcSeqObj;
        if ((*srcPtr).Kind != 0) {
          valHnd = GCHandle.FromIntPtr((*srcPtr).Value);
          srcSeqObj = ((ISiApiStruct)valHnd.Target).Target;
        } else {
          valHnd = GCHandle.FromIntPtr((*srcPtr).Value);
          srcSeqObj = valHnd.Target;
        }
        // With a self-source, the source is read from a copy taken before any element is
        // written.
        if (list == srcSeqObj) {
          srcSeqObj = new List<Aspose.Cells.Style>(list);
        }
        {
          IEnumerable<Aspose.Cells.Style> srcColl = srcSeqObj as IEnumerable<Aspose.Cells.Style>;
          if (srcColl != null) {
            enumeratorT0Style = srcColl.GetEnumerator();
          } else {
            return 0;
          }
          if (enumeratorT0Style == null) {
            return 0;
          }
          int j = 0;
          int d = start;
          while (j < length) {
            // Too few or too many source items raise ArgumentException, which is reported and
            // returns -1; items written before that point are not restored.
            if (!enumeratorT0Style.MoveNext()) {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            list[d] = enumeratorT0Style.Current;
            d += step;
            j++;
          }
          if (enumeratorT0Style.MoveNext()) {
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
        if (enumeratorT0Style != null) {
          enumeratorT0Style.Dispose();
        }
      }
    }
    /// <summary>
    /// Removal indexes are taken after earlier removals shift the list, e.g. start 1, step 1 and
    /// length 2 on five items removes those originally at 1 and 3.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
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
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
        // Swaps pairs from both ends toward the middle, leaving a middle item in place for odd
        // counts.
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
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
        // Only 1 selects the descending-built helper (constructed with true); every other reverse
        // value uses the default one.
        CntListSortHelper<Aspose.Cells.Style> sortHelper = (reverse == 1) ? (btp_mHiToLoSort) : (btp_mLoToHiSort);
        sortHelper.Sort(list);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The hasStart argument is unused. A negative start wraps once and is clamped at 0. A negative
    /// end wraps as count plus end.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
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
        Aspose.Cells.Style obj = (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0);
        // The full range is searched with the list's IndexOf; a sub-range is scanned with
        // EqualityComparer.Default, and a start at or past end returns -1 at once.
        if (start == 0 && end == list.Count) {
          return list.IndexOf(obj);
        }
        for (int i = start; i < end; i++) {
          if (EqualityComparer<Aspose.Cells.Style>.Default.Equals(list[i], obj)) {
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
    /// Returns the number of elements equal to the argument under EqualityComparer.Default, or -1
    /// after a caught exception.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Cells.Style> list = (IList<Aspose.Cells.Style>)handle.Target;
        Aspose.Cells.Style obj = (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0);
        int num = 0;
        for (int i = 0; i < list.Count; i++) {
          if (EqualityComparer<Aspose.Cells.Style>.Default.Equals(list[i], obj)) {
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
    /// Static helpers shared across all Sort calls for lists of Style.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.Style> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Style>();
    private static CntListSortHelper<Aspose.Cells.Style> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Style>(true);
  }
}
