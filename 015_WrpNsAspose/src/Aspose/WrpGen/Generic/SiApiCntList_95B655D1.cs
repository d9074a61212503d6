/*
 * Gives a caller that speaks in Python list terms access to an IList of TarEntry held behind a
 * GCHandle pointer. It supports indexing, assignment, insertion, popping, extended-slice writes
 * and deletes, repetition, concatenation, reversal, sorting, searching and counting. Each entry
 * point resolves the handle, marshals items through GenericMarshaler, and maps the outcome to a
 * return code or a zero pointer. Exceptions never leave these methods: PyInterruptContextException
 * is dropped silently and every other exception is handed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic {
  using System;
  using System.Collections.Generic;
  using Aspose.Zip.Tar;
  using System.Linq;
  using System.Collections;
  using System.Runtime.InteropServices;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  
  public static class SiApiCntList_95B655D1 {
    /// <summary>
    /// These two helpers are created once and shared by every Sort call; the one built with true
    /// orders from high to low.
    /// </summary>
    private static CntListSortHelper<Aspose.Zip.Tar.TarEntry> btp_mLoToHiSort = new CntListSortHelper<Aspose.Zip.Tar.TarEntry>();
    private static CntListSortHelper<Aspose.Zip.Tar.TarEntry> btp_mHiToLoSort = new CntListSortHelper<Aspose.Zip.Tar.TarEntry>(true);
    
    /// <summary>
    /// Result codes: 0 with the marshaled item stored through oarg_0, 2 when index is negative or
    /// at least Count (no wrap-around), and 3 after an exception.
    /// </summary>
    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0) {
      try {
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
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
    /// No range check is made here, so an index outside 0..Count-1 makes the indexer throw; the
    /// exception is reported and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((IList<Aspose.Zip.Tar.TarEntry>)h.Target)[index]);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
      return IntPtr.Zero;
    }
    
    /// <summary>
    /// Replaces one item and returns 0, or returns 2 for an index outside 0..Count-1 and 3 if
    /// anything throws, such as the cast of the marshaled object to TarEntry.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
      try {
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
        if(index < 0 || index >= list.Count) {
          return 2;
        }
        list[index] = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    
    /// <summary>
    /// Writes without a range check and gives no result, so the caller learns of a bad index or
    /// item only through the reported exception.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
      try {
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
        list[index] = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
      try {
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
        // A negative index is counted back from the end, then the result is clamped into 0..Count.
        // For 4 items, -1 gives 3, -9 gives 0 and 20 gives 4, which appends.
        if(index < 0) {
          index += list.Count;
        }
        if(index < 0) {
          index = 0;
        }
        if(index > list.Count) {
          index = list.Count;
        }
        list.Insert(index, (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Negative indexes are not wrapped: any index outside 0..Count-1 returns 2, success returns 0
    /// and an exception returns 3.
    /// </summary>
    public static Int32 RemoveAt(IntPtr listPtr, Int32 index) {
      try {
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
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
    /// An empty list returns 1 before any index handling. Without hasIndex the last item is chosen.
    /// A negative index wraps once, so -2 on 3 items picks index 1, and anything still out of range
    /// returns 2. Success returns 0 with the item in oarg_0, and an exception returns 3.
    /// </summary>
    public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0) {
      try {
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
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
        // The item is taken before RemoveAt, so it is still available to marshal after removal.
        Aspose.Zip.Tar.TarEntry ret = list[index];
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
    /// Makes the list hold value copies of itself by appending value-1 rounds of the first count
    /// items. For example, 3 items with value 2 grow to 6, while value 1 changes nothing and value
    /// 0 or below empties the list.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Zip.Tar.TarEntry> list, Int32 value) {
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
    /// Returns 1 when the source has been appended, 0 when it is neither an IEnumerable nor an
    /// IEnumerator of TarEntry, and -1 on an exception. Kind 0 marks the marshaled value as the
    /// source; otherwise the value is an ISiApiStruct and its Target is the source.
    /// </summary>
    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
      IEnumerator<Aspose.Zip.Tar.TarEntry> i = null;
      try {
        IList<Aspose.Zip.Tar.TarEntry> src0 = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
        Object src = (*srcPtr).Kind == 0? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Self-concatenation doubles the list instead of enumerating it, since appending during
        // that enumeration would feed the new items back into the loop.
        if(src0 == src) {
          InplaceRepeat(src0, 2);
          return 1;
        }
        if(!(src is IEnumerable<Aspose.Zip.Tar.TarEntry>)) {
          // An enumerator given directly is consumed from wherever it stands and is disposed in
          // the finally block as well.
          i = src as IEnumerator<Aspose.Zip.Tar.TarEntry>;
          if(i == null) {
            return 0;
          }
        } else {
          i = ((IEnumerable<Aspose.Zip.Tar.TarEntry>)src).GetEnumerator();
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
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
        InplaceRepeat(list, value);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Walks inward from both ends, swapping each pair, and stops once the indexes meet, so a list
    /// of 0 or 1 items is left as it is.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Zip.Tar.TarEntry> list) {
      for(int l = 0, r = list.Count - 1; l < r; ++l, --r) {
        Aspose.Zip.Tar.TarEntry val = list[l];
        list[l] = list[r];
        list[r] = val;
      }
    }
    
    /// <summary>
    /// Stores length source items at start, start+step and so on; for example, start 4, step -2,
    /// length 2 writes indexes 4 and 2. A source shorter or longer than length throws after the
    /// earlier writes have landed, and the method reports it and returns -1. A source that is not
    /// an IEnumerable of TarEntry returns 0, and success returns 1.
    /// </summary>
    public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) {
      IEnumerator<Aspose.Zip.Tar.TarEntry> src1 = null;
      try {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)h.Target;
        Object src2 = (*srcPtr).Kind == 0? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Self-assignment reads from a copy taken before any element is written.
        if(list == src2) {
          src2 = new List<Aspose.Zip.Tar.TarEntry>(list);
        }
        if(!(src2 is IEnumerable<Aspose.Zip.Tar.TarEntry>)) {
          return 0;
        }
        src1 = ((IEnumerable<Aspose.Zip.Tar.TarEntry>)src2).GetEnumerator();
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
    /// Each removal shortens the list before cur moves on by step, so the later positions refer to
    /// the list after the earlier removals.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) {
      try {
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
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
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
        ReverseFromSrc(list);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Only a reverse value of 1 chooses the high-to-low helper; every other value sorts low to
    /// high.
    /// </summary>
    public static void Sort(IntPtr listPtr, Int32 reverse) {
      try {
        ((reverse == 1)? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Finds the first matching item in start..end-1, or returns -1 if there is none or something
    /// throws. A negative start wraps once and stops at 0, so -3 on 5 items begins at 2. end is
    /// Count when hasEnd is 0 and never exceeds Count.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0) {
      try {
        IList<Aspose.Zip.Tar.TarEntry> list;
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        list = (IList<Aspose.Zip.Tar.TarEntry>)h.Target;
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
          // Adds Count, so -1 on 5 items gives 4 and the last item is left out of the search.
          end += list.Count;
        }
        if(end > list.Count) {
          end = list.Count;
        }
        Aspose.Zip.Tar.TarEntry val = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0);
        // The full-range case is handed to IList.IndexOf; narrower ranges are checked item by item
        // with the default equality comparer.
        if(start == 0 && end == list.Count) {
          return list.IndexOf(val);
        }
        for(int i = start; i < end; ++i) {
          if (EqualityComparer<Aspose.Zip.Tar.TarEntry>.Default.Equals(list[i], val)) {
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
    /// Scans every item with the default equality comparer and returns the number of matches, or -1
    /// after an exception, which cannot be confused with a real count.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0) {
      try {
        IList<Aspose.Zip.Tar.TarEntry> list = (IList<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(listPtr).Target;
        Aspose.Zip.Tar.TarEntry val = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0);
        Int32 count = 0;
        for(int i = 0; i < list.Count; ++i) {
          if (EqualityComparer<Aspose.Zip.Tar.TarEntry>.Default.Equals(list[i], val)) {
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
