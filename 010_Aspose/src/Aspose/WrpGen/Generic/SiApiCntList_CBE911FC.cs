/*
 * Implements Python-style list operations over a .NET IList of string that each list method
 * recovers from a GCHandle pointer, converting strings across the boundary with
 * GenericMarshaler.FromString and ToString. Item methods returning int use 0 for success, 1 for
 * popping an empty list, 2 for an index out of range and 3 for a caught exception; SqInplaceConcat
 * and MpSetItems return 1 when handled, 0 when the source is unusable and -1 on error; void
 * methods only report exceptions. The btp_ methods cast or test variant arguments against the list
 * type. Sort draws on two shared static helpers that compare ordinally, one ascending and one
 * descending.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.Intrinsics;

namespace Aspose.WrpGen.Generic {
  public unsafe static class SiApiCntList_CBE911FC {
    /// <summary>
    /// Bounds are checked against the current Count with no negative-index adjustment here, so
    /// index -1 returns 2 and nothing is written to argOut_0.
    /// </summary>
    public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        if (index < 0 || index >= list.Count) {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromString(list[(int)index], PyExceptionOrigin.PyInterrupt).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Skips the bounds check, so an out-of-range index reaches the list's indexer; anything it
    /// throws is reported and IntPtr.Zero is returned, the same value as after an interrupt.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        return GenericMarshaler.FromString(list[(int)index], PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem; the string is converted by ToString before the assignment,
    /// so a conversion failure leaves the element unchanged.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, PyStringArg* arg_0) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        if (index < 0 || index >= list.Count) {
          return 2;
        }
        list[(int)index] = GenericMarshaler.ToString(arg_0);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Has no status result; a bad index or a conversion failure is only reported.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* arg_0) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        list[(int)index] = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Normalizes index like Python insert: with Count 3, index -1 becomes 2 and inserts before the
    /// last item, -5 becomes -2 and is clamped to 0, and 10 is clamped to 3, which appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, PyStringArg* arg_0) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        if (index < 0) {
          index += list.Count;
        }
        if (index < 0) {
          index = 0;
        }
        if (index > list.Count) {
          index = list.Count;
        }
        list.Insert(index, GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Removes only an index inside 0 to Count-1; anything else returns 2 without touching the
    /// list.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        if (index < 0 || index >= list.Count) {
          return 2;
        }
        list.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// An empty list returns 1 before any index handling; hasIndex 0 means pop the last item.
    /// </summary>
    public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        if (list.Count == 0) {
          return 1;
        }
        if (hasIndex == 0) {
          index = list.Count - 1;
        }
        if (index < 0) {
          // A negative index counts from the end: with Count 4, -1 becomes 3, while -5 becomes -1
          // and is rejected with 2.
          index += list.Count;
        }
        if (index < 0 || index >= list.Count) {
          return 2;
        }
        // The element is read before RemoveAt, so the removed value is the one handed back in
        // argOut_0.
        string res = list[(int)index];
        list.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// value of 0 or less empties the list; otherwise the original items are appended value-1 more
    /// times, so ["a","b"] with value 3 becomes a,b,a,b,a,b.
    /// </summary>
    private static void InplaceRepeat(IList<string> list, int value) {
      if (value <= 0) {
        list.Clear();
        return;
      }
      // Count is taken before the loop because each Add raises list.Count, which would otherwise
      // make the inner loop copy items it just appended.
      int count = list.Count;
      value -= 1;
      for (int it = 0; it < value; ++it) {
        for (int i = 0; i < count; ++i) {
          list.Add((string)list[i]);
        }
      }
    }

    /// <summary>
    /// Appends every string from the source, which may be an IEnumerable or an IEnumerator of
    /// string; returns 1 when done, 0 if the source is neither, -1 on an exception.
    /// </summary>
    public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
      IEnumerator<string> it = null;
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        h = GCHandle.FromIntPtr(srcPtr->Value);
        // Kind 0 means the handle targets the source object itself; any other Kind means it
        // targets an ISiApiStruct whose Target is the source.
        object src = srcPtr->Kind == 0 ? h.Target : ((Aspose.PyGC.ISiApiStruct)h.Target).Target;
        // Concatenating a list onto itself is done as a twofold repeat, so the list is never
        // enumerated while Add grows it.
        if ((object)list == (object)src) {
          SiApiCntList_CBE911FC.InplaceRepeat(list, 2);
          return 1;
        }
        else {
          IEnumerable<string> en = src as IEnumerable<string>;
          if (en != null) {
            it = en.GetEnumerator();
          }
          else {
            // An enumerator passed directly is consumed from its current position and is also
            // disposed in the finally block.
            it = src as IEnumerator<string>;
          }
          if (it == null) {
            return 0;
          }
          while (it.MoveNext()) {
            list.Add(it.Current);
          }
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally {
        it?.Dispose();
      }
    }

    /// <summary>
    /// Applies InplaceRepeat to the list from the handle, so a value of 0 or less clears it.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        SiApiCntList_CBE911FC.InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Swaps pairs from both ends inward; with an odd Count the middle item stays put, and Count 0
    /// or 1 makes no swaps.
    /// </summary>
    private static void ReverseFromSrc(IList<string> list) {
      for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
        string swap = (string)list[i];
        list[i] = list[j];
        list[j] = swap;
      }
    }

    /// <summary>
    /// Writes exactly length items from the source at start, start+step and onward; with start 1,
    /// step 2 and length 3 it writes indexes 1, 3 and 5. Only an IEnumerable source is accepted
    /// here; other sources return 0.
    /// </summary>
    public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
      IEnumerator<string> it = null;
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        h = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value) : GCHandle.FromIntPtr(srcPtr->Value);
        object src = srcPtr->Kind == 0 ? h.Target : ((Aspose.PyGC.ISiApiStruct)h.Target).Target;
        // Assigning a list to its own slice reads the source from a copy taken before any element
        // is written, so the list is never read through an enumerator while it is being written.
        if ((object)src == (object)list) {
          src = new List<string>(list);
        }
        {
          IEnumerable<string> en = src as IEnumerable<string>;
          if (en != null) {
            it = en.GetEnumerator();
          }
          if (it == null) {
            return 0;
          }
          // Any items written before a length mismatch is detected stay in the list when the
          // ArgumentException is reported and -1 returned.
          for (int j = 0, i = start; j < length; ++j, i += step) {
            if (!it.MoveNext()) {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            list[i] = it.Current;
          }
          // A source with more items than length is rejected by this extra MoveNext.
          if (it.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally {
        it?.Dispose();
      }
    }

    /// <summary>
    /// Removes length items starting at start and moving by step, with each position taken in the
    /// list as already shrunk: on [a,b,c,d], start 3, step -2 and length 2 removes d and then b.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        for (int i = 0, j = start; i < length; ++i, j += step) {
          list.RemoveAt(j);
        }
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static void Reverse(IntPtr listPtr) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        SiApiCntList_CBE911FC.ReverseFromSrc(list);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// reverse equal to 1 picks the descending helper; any other value sorts ascending, both by
    /// ordinal string comparison.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        (reverse == 1 ? SiApiCntList_CBE911FC.btp_mHiToLoSort : SiApiCntList_CBE911FC.btp_mLoToHiSort).Sort(list);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns the first index in the start to end range whose string equals the key, or -1 if none
    /// does; -1 is also what an exception gives.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* arg_0) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        // A negative start counts from the end and is clamped at 0: with Count 5, start -2
        // searches from index 3.
        if (start < 0) {
          start += list.Count;
          if (start < 0) {
            start = 0;
          }
        }
        // Without an end the search runs to Count; a start beyond end, or an end still negative
        // after the adjustment below, leaves the loop empty and returns -1.
        if (hasEnd == 0) {
          end = list.Count;
        }
        if (end < 0) {
          // A negative end gets Count added, so with Count 5, end -1 becomes 4.
          end += list.Count;
        }
        if (end > list.Count) {
          end = list.Count;
        }
        string key = GenericMarshaler.ToString(arg_0);
        // A search over the whole list is handed to the list's own IndexOf; a partial range is
        // scanned below with the default string equality.
        if (start == 0 && end == list.Count) {
          return list.IndexOf(key);
        }
        IEqualityComparer<string> eq = EqualityComparer<string>.Default;
        for (int i = start; i < end; ++i) {
          if (eq.Equals((string)list[i], key)) {
            return i;
          }
        }
        return -1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Counts the elements equal to the key under the default string equality, visiting every
    /// index; an empty list gives 0 and an exception gives -1.
    /// </summary>
    public static int CountOf(IntPtr listPtr, PyStringArg* arg_0) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)h.Target;
        string key = GenericMarshaler.ToString(arg_0);
        int c = 0;
        IEqualityComparer<string> eq = EqualityComparer<string>.Default;
        for (int i = 0; i < list.Count; ++i) {
          if (eq.Equals((string)list[i], key)) {
            ++c;
          }
        }
        return c;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// A null variant counts as a successful cast, marshaling null and returning 1; an IList of
    /// string also returns 1, any other object falls through to 0, and exceptions give -1.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object src = GenericMarshaler.ToVarInstance(arg_0);
        if (src == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
          return 1;
        }
        IList<string> res = src as IList<string>;
        if (res != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// Unlike btp_CastTo there is no success path for null; a non-list instance returns 0.
    /// </summary>
    public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        IList<string> res = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<string>;
        if (res != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// Runs outside any try block, so exceptions from ToVarNotNullInstance reach the caller instead
    /// of being reported.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* arg_0) {
      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<string>)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Here 1 means the type object was written and 0 means an exception, unlike the -1 used by the
    /// cast methods.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<string>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Both helpers are static and shared by every Sort call; this one, built without the extra
    /// flag, is used when reverse is not 1.
    /// </summary>
    private static CntListSortHelper<string> btp_mLoToHiSort = new CntListSortHelper<string>(StringComparer.Ordinal);
    /// <summary>
    /// Constructed with true and chosen by Sort when reverse is 1, giving descending ordinal order.
    /// </summary>
    private static CntListSortHelper<string> btp_mHiToLoSort = new CntListSortHelper<string>(StringComparer.Ordinal, true);
  }
}
