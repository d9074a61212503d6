/*
 * Exposes an IList of ArjEntryPlain to a caller that works through Python-style list operations:
 * item get and set, insert, pop, slice assignment and removal, repeat, concatenation, reverse,
 * sort, index and count. The list is held by a GCHandle, and each entry point receives that
 * handle's pointer. Every public method turns the pointer back into the list and converts items in
 * both directions with GenericMarshaler. Failure comes back as a return code rather than an
 * escaping exception. A PyInterruptContextException is swallowed without a report, while any other
 * exception is passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic {
  using System;
  using System.Collections.Generic;
  using Aspose.Zip.Arj;
  using System.Linq;
  using System.Collections;
  using System.Runtime.InteropServices;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  
  public static class SiApiCntList_8F670CFC {
    /// <summary>
    /// Static ascending and descending (constructed with true) sort helpers, shared by every call;
    /// Sort picks one by its reverse flag.
    /// </summary>
    private static CntListSortHelper<Aspose.Zip.Arj.ArjEntryPlain> btp_mLoToHiSort = new CntListSortHelper<Aspose.Zip.Arj.ArjEntryPlain>();
    private static CntListSortHelper<Aspose.Zip.Arj.ArjEntryPlain> btp_mHiToLoSort = new CntListSortHelper<Aspose.Zip.Arj.ArjEntryPlain>(true);
    
    /// <summary>
    /// Writes the marshaled item to oarg_0 and returns 0. It returns 2 without writing when index
    /// is outside 0..Count-1, so negative indexes are not wrapped here, and 3 after an exception.
    /// </summary>
    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        if(index < 0 || index >= list.Count) {
          return 2;
        }
        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    
    /// <summary>
    /// Skips the range check, so the caller must pass an index within 0..Count-1; otherwise the
    /// indexer throws, the exception is reported and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((IList<Aspose.Zip.Arj.ArjEntryPlain>)h.Target)[index]);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
      return IntPtr.Zero;
    }
    
    /// <summary>
    /// Uses the same codes as SqGetItem: 0 after the item is replaced, 2 for an index outside the
    /// list, and 3 on an exception, including a failed cast of the marshaled object to
    /// ArjEntryPlain.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        if(index < 0 || index >= list.Count) {
          return 2;
        }
        list[index] = (Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    
    /// <summary>
    /// Unchecked counterpart of SqSetItem with no result; an out-of-range index or a wrong item
    /// type shows up only through the reported exception.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        list[index] = (Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        // Negative indexes count from the end and are then clamped into 0..Count. On 3 items, -1
        // inserts before the last item, -10 inserts at the front and 10 appends.
        if(index < 0) {
          index += list.Count;
        }
        if(index < 0) {
          index = 0;
        }
        if(index > list.Count) {
          index = list.Count;
        }
        list.Insert(index, (Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns 0 after removal, 2 for an index outside the list (negatives are not wrapped) and 3
    /// on an exception.
    /// </summary>
    public static Int32 RemoveAt(IntPtr listPtr, Int32 index) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        if(index < 0 || index >= list.Count) {
          return 2;
        }
        list.RemoveAt(index);
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    
    /// <summary>
    /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on an
    /// exception, and 0 with the removed item in oarg_0. With hasIndex 0 the last item is taken;
    /// otherwise a negative index wraps once, so -1 on 4 items pops index 3.
    /// </summary>
    public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        if(list.Count == 0) {
          return 1;
        }
        if(hasIndex == 0) {
          index = list.Count - 1;
        }
        if(index < 0) {
          index += list.Count;
        }
        if(index < 0 || index >= list.Count) {
          return 2;
        }
        // The item is read before RemoveAt, so it can still be marshaled after it has left the
        // list.
        Aspose.Zip.Arj.ArjEntryPlain ret = list[index];
        list.RemoveAt(index);
        *oarg_0 = GenericMarshaler.FromObjInstance(ret);
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    
    /// <summary>
    /// Repeats the list in place until it holds value copies. count is fixed before appending, so
    /// only the original items are copied: 2 items with value 3 gain two rounds and end with 6. A
    /// value of 1 leaves the list unchanged, and zero or less clears it.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Zip.Arj.ArjEntryPlain> list, Int32 value) {
      if(value <= 0) {
        list.Clear();
        return;
      }
      int count = list.Count;
      value--;
      for(int i = 0; i < value; ++i) {
        for(int j = 0; j < count; ++j) {
          list.Add(list[j]);
        }
      }
    }
    
    /// <summary>
    /// Appends the source items and returns 1. It returns 0 when the source is neither an
    /// IEnumerable nor an IEnumerator of ArjEntryPlain, and -1 on an exception. With Kind 0 the
    /// marshaled value is the source itself; any other Kind means it is an ISiApiStruct whose
    /// Target is used.
    /// </summary>
    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
      IEnumerator<Aspose.Zip.Arj.ArjEntryPlain> i = null;
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> src0 = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        Object src = (*srcPtr).Kind == 0? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Adding a list to itself is done by doubling it, because enumerating the list while
        // appending to it would keep reading the newly added items.
        if(src0 == src) {
          InplaceRepeat(src0, 2);
          return 1;
        }
        if(!(src is IEnumerable<Aspose.Zip.Arj.ArjEntryPlain>)) {
          // An enumerator passed in directly is read from its current position and disposed in the
          // finally block, just like one created here.
          i = src as IEnumerator<Aspose.Zip.Arj.ArjEntryPlain>;
          if(i == null) {
            return 0;
          }
        } else {
          i = ((IEnumerable<Aspose.Zip.Arj.ArjEntryPlain>)src).GetEnumerator();
          if(i == null) {
            return 0;
          }
        }
        while(i.MoveNext()) {
          src0.Add(i.Current);
        }
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      } finally {
        if(i != null) {
          i.Dispose();
        }
      }
    }
    
    public static void SqInplaceRepeat(IntPtr listPtr, Int32 value) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        InplaceRepeat(list, value);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Swaps pairs from both ends toward the middle; with an odd count the middle item stays put,
    /// and an empty or one-item list is not touched.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Zip.Arj.ArjEntryPlain> list) {
      for(int l = 0, r = list.Count - 1; l < r; ++l, --r) {
        Aspose.Zip.Arj.ArjEntryPlain val = list[l];
        list[l] = list[r];
        list[r] = val;
      }
    }
    
    /// <summary>
    /// Writes source items to positions start, start+step and so on for length items; for example,
    /// start 1, step 2, length 3 writes indexes 1, 3 and 5. The source must yield exactly length
    /// items, and a mismatch throws, is reported and returns -1. Items written before the mismatch
    /// was found stay written. Returns 1 on success and 0 when the source is not an IEnumerable of
    /// ArjEntryPlain.
    /// </summary>
    public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) {
      IEnumerator<Aspose.Zip.Arj.ArjEntryPlain> src1 = null;
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)h.Target;
        Object src2 = (*srcPtr).Kind == 0? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is the target itself, it is read from a copy taken before any element
        // is written.
        if(list == src2) {
          src2 = new List<Aspose.Zip.Arj.ArjEntryPlain>(list);
        }
        if(!(src2 is IEnumerable<Aspose.Zip.Arj.ArjEntryPlain>)) {
          return 0;
        }
        src1 = ((IEnumerable<Aspose.Zip.Arj.ArjEntryPlain>)src2).GetEnumerator();
        if(src1 == null) {
          return 0;
        }
        for(int i = 0, k = start; i < length; ++i, k += step) {
          if(!src1.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          list[k] = src1.Current;
        }
        if(src1.MoveNext()) {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      } finally {
        if(src1 != null) {
          src1.Dispose();
        }
      }
    }
    
    /// <summary>
    /// Removes length items, the first at start. Each later position is cur plus step, taken on the
    /// list as already shortened by the earlier removals.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        for(int i = 0, cur = start; i < length; ++i) {
          list.RemoveAt(cur);
          cur += step;
        }
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    public static void Reverse(IntPtr listPtr) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        ReverseFromSrc(list);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// A reverse value of exactly 1 sorts high to low; any other value sorts low to high.
    /// </summary>
    public static void Sort(IntPtr listPtr, Int32 reverse) {
      try {
        ((reverse == 1)? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns the first index of the item within start..end-1, or -1 when the item is absent or an
    /// exception occurs. A negative start wraps once and is clamped at 0, so -2 on 5 items starts
    /// at 3. end defaults to Count when hasEnd is 0 and is capped at Count.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list;
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)h.Target;
        if(start < 0) {
          start += list.Count;
          if(start < 0) {
            start = 0;
          }
        }
        if (hasEnd == 0) {
          end = list.Count;
        }
        if(end < 0) {
          // Adding Count, as for start, means -1 on 5 items gives end 4, so the last item
          // is left out. Very negative ends stay negative and the loop finds nothing.
          end += list.Count;
        }
        if(end > list.Count) {
          end = list.Count;
        }
        Aspose.Zip.Arj.ArjEntryPlain val = (Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0);
        // A search over the whole list uses IList.IndexOf; a partial range is scanned with the
        // default equality comparer.
        if(start == 0 && end == list.Count) {
          return list.IndexOf(val);
        }
        for(int i = start; i < end; ++i) {
          if (EqualityComparer<Aspose.Zip.Arj.ArjEntryPlain>.Default.Equals(list[i], val)) {
            return i;
          }
        }
        return -1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// Counts the items equal to the given one under the default equality comparer. It returns -1
    /// after an exception, a value no real count can take.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0) {
      try {
        IList<Aspose.Zip.Arj.ArjEntryPlain> list = (IList<Aspose.Zip.Arj.ArjEntryPlain>)GCHandle.FromIntPtr(listPtr).Target;
        Aspose.Zip.Arj.ArjEntryPlain val = (Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0);
        Int32 count = 0;
        for(int i = 0; i < list.Count; ++i) {
          if (EqualityComparer<Aspose.Zip.Arj.ArjEntryPlain>.Default.Equals(list[i], val)) {
            ++count;
          }
        }
        return (Int32)count;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }
}
