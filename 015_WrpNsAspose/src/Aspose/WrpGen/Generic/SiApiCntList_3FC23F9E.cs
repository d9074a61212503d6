/*
 * Exposes a list of SevenZipArchiveEntry, held behind a GCHandle, to native callers through static
 * entry points that read, write, insert, remove, pop, concatenate, repeat, assign slices, reverse,
 * sort, search and count. Each public method recovers the list from the handle in listPtr and
 * converts element pointers with GenericMarshaler. Every exception is caught so none crosses the
 * boundary: PyInterruptContextException only yields the error result, and other exceptions are
 * passed to ExchangeHost.ReportException first. The get, set, remove and pop methods return 0 on
 * success, 2 for an out-of-range index and 3 after a caught exception.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
public static class SiApiCntList_3FC23F9E {

   #region === basic operations

   /// <summary>
   /// Writes the marshaled element to *oarg_0 only on success; on 2 or 3 the output slot is left
   /// untouched, so callers must check the code before reading it.
   /// </summary>
   public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         if (index < 0 || index >= list.Count) return 2;
         *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
         return 0;
      } catch (PyInterruptContextException) {
         return 3;
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         return 3;
      }
   }

   /// <summary>
   /// Has no range check: an out-of-range index makes the indexer throw, which is reported and
   /// yields IntPtr.Zero, the same value returned after an interrupt.
   /// </summary>
   public static IntPtr SqGetItemNoCheck( /*PyListObject*/ IntPtr listPtr, int index) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         return GenericMarshaler.FromObjInstance(list[index]);
      } catch (PyInterruptContextException) {
         // counter-meassure
         return IntPtr.Zero;
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         // counter-meassure
         return IntPtr.Zero;
      }
   }

   /// <summary>
   /// The converted argument is cast to SevenZipArchiveEntry before assignment, so an object of
   /// another type throws, is reported, returns 3 and leaves the list unchanged.
   /// </summary>
   public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         if (index < 0 || index >= list.Count) return 2;
         list[index] = (Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
         return 0;
      } catch (PyInterruptContextException) {
         return 3;
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         return 3;
      }
   }

   /// <summary>
   /// With no return value, a bad index or a wrong element type is only reported and the call
   /// appears to succeed.
   /// </summary>
   public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         list[index] = (Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
      } catch (PyInterruptContextException) {
         // counter-meassure
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         // counter-meassure
      }
   }

   /// <summary>
   /// Clamps the index instead of rejecting it: with 3 items, -1 becomes 2 (before the last), -10
   /// becomes -7 and then 0, and 10 becomes 3, which appends.
   /// </summary>
   public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         if (index < 0) {
            index = list.Count + index;
         }
         if (index < 0) {
            index = 0;
         }
         if (index > list.Count) {
            index = list.Count;
         }
         list.Insert(index, (Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (PyInterruptContextException) {
         // counter-meassure
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         // counter-meassure
      }
   }

   public static int RemoveAt(IntPtr listPtr, int index) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         if (index < 0 || index >= list.Count) return 2; // sq_ass_item implies the operator del
         list.RemoveAt(index);
         return 0;
      } catch (PyInterruptContextException) {
         return 3;
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         return 3;
      }
   }

   /// <summary>
   /// When hasIndex is 0 the index argument is ignored and the last item is taken. A negative index
   /// counts from the end: with 4 items, -1 becomes 3, while -5 becomes -1 and returns 2. An empty
   /// list returns 1 before any index is examined.
   /// </summary>
   public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         if (list.Count == 0) return 1;
         if (hasIndex == 0) {
            index = list.Count - 1;
         }
         if (index < 0) {
            index = list.Count + index;
         }
         if (index < 0 || index >= list.Count) return 2;
         var res = list[index];
         list.RemoveAt(index);
         *oarg_0 = GenericMarshaler.FromObjInstance(res);
         return 0;
      } catch (PyInterruptContextException) {
         return 3;
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         return 3;
      }
   }

   #endregion

   #region == sequence operations

   /// <summary>
   /// Appends value - 1 further copies of the first srcCnt items, reading only indices below srcCnt
   /// so newly added items are never copied again: [a, b] with value 3 becomes [a, b, a, b, a, b].
   /// Zero or a negative count empties the list.
   /// </summary>
   private static void InplaceRepeat(IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry> list, int value) {
      if (value <= 0) {
         list.Clear();
         return;
      }
      var srcCnt = list.Count;
      --value;
      for (int i = 0; i < value; ++i) {
         for (int j = 0; j < srcCnt; ++j) {
            list.Add(list[j]);
         }
      }
   }

   public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
      IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry> iter = null;
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         // The source is the marshaled instance itself for ARG_INSTANCE, otherwise the Target of
         // the ISiApiStruct wrapper it holds.
         var src = (*srcPtr).Kind == VariantKind.ARG_INSTANCE ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
         // Concatenating a list with itself is done as a repeat by 2 instead of enumerating it
         // while adding to it, which a List<T> enumerator rejects by throwing.
         if (ReferenceEquals(list, src)) {
            InplaceRepeat(list, 2);
            return 1;
         }
         // Accepts either an enumerable or a bare enumerator; any other source returns 0 without
         // changing the list, while success returns 1 and a caught exception -1.
         if (src is IEnumerable<Aspose.Zip.SevenZip.SevenZipArchiveEntry> enumerable) {
            iter = enumerable.GetEnumerator();
            if (iter is null) return 0;
         } else {
            if (!(src is IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry> enumerator)) return 0;
            iter = enumerator;
         }
         while (iter.MoveNext()) {
            list.Add(iter.Current);
         }
         return 1;
      } catch (PyInterruptContextException) {
         return -1;
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         return -1;
      } finally {
         // Disposes the enumerator on every path, including an enumerator passed in directly as
         // the source.
         iter?.Dispose();
      }
   }

   /// <summary>
   /// Any failure is reported and swallowed; the caller gets no status.
   /// </summary>
   public static void SqInplaceRepeat(IntPtr listPtr, int value) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         InplaceRepeat(list, value);
      } catch (PyInterruptContextException) {
         // counter-meassure
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         // counter-meassure
      }
   }

   #endregion
   #region == mapping operations

   /// <summary>
   /// Swaps from both ends toward the middle; a middle item of an odd count stays put, and lists of
   /// 0 or 1 items are untouched.
   /// </summary>
   private static void ReverseFromSrc(IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry> list) {
      for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
         var tmp = list[i];
         list[i] = list[j];
         list[j] = tmp;
      }
   }

   /// <summary>
   /// Writes exactly length items to positions start, start + step, and so on, so the bounds must
   /// already be resolved: start 1, length 3, step 2 targets 1, 3 and 5. A source that is not an
   /// enumerable returns 0.
   /// </summary>
   public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
      IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry> iter = null;
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         var src = (*srcPtr).Kind == VariantKind.ARG_INSTANCE ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
         // Assigning a list to a slice of itself does not enumerate it; a copy taken before any
         // element is written is enumerated instead.
         if (ReferenceEquals(list, src)) {
            src = new List<Aspose.Zip.SevenZip.SevenZipArchiveEntry>(list);
         }
         {
            if (!(src is IEnumerable<Aspose.Zip.SevenZip.SevenZipArchiveEntry> enumerable)) return 0;
            iter = enumerable.GetEnumerator();
            if (iter is null) return 0;
            for (int i = 0, j = start; i < length; ++i, j += step) {
               // A source shorter than the slice throws after the earlier positions were written,
               // and those writes remain.
               if (!iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
               list[j] = iter.Current;
            }
            // A source with items left over is rejected too, but only after all length positions
            // have been written.
            if (iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
         }
         return 1;
      } catch (PyInterruptContextException) {
         return -1;
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         return -1;
      } finally {
         iter?.Dispose();
      }
   }

   /// <summary>
   /// Failures, including an index past the end, are reported and swallowed; removals already made
   /// stay made.
   /// </summary>
   public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;

         // process from left to right
         for (int i = 0, n = start; i < length; ++i, n += step) {
            list.RemoveAt(n);
         }
      } catch (PyInterruptContextException) {
         // counter-meassure
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         // counter-meassure
      }
   }

   #endregion

   #region == list operations

   public static void Reverse(IntPtr listPtr) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         ReverseFromSrc(list);
      } catch (PyInterruptContextException) {
         // counter-meassure
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         // counter-meassure
      }
   }

   /// <summary>
   /// Any reverse value other than 1 sorts in ascending order.
   /// </summary>
   public static void Sort(IntPtr listPtr, int reverse) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var list = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         var helper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
         helper.Sort(list);
      } catch (PyInterruptContextException) {
         // counter-meassure
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         // counter-meassure
      }
   }
   /// <summary>
   /// Both helpers are created once and shared by every Sort call; the one built with true serves
   /// reverse == 1.
   /// </summary>
   private static readonly CntListSortHelper<Aspose.Zip.SevenZip.SevenZipArchiveEntry> btp_mLoToHiSort = new CntListSortHelper<Aspose.Zip.SevenZip.SevenZipArchiveEntry>();
   private static readonly CntListSortHelper<Aspose.Zip.SevenZip.SevenZipArchiveEntry> btp_mHiToLoSort = new CntListSortHelper<Aspose.Zip.SevenZip.SevenZipArchiveEntry>(true);

   #endregion
   #region == object methods

   /// <summary>
   /// Normalizes start and end like slice bounds, then compares with the default equality comparer
   /// for SevenZipArchiveEntry.
   /// </summary>
   public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var srcList = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         // A negative start counts from the end and is floored at 0: with 5 items, -2 becomes 3
         // and -9 becomes 0.
         if (start < 0) {
            start += srcList.Count;
            if (start < 0) {
               start = 0;
            }
         }
         if (hasEnd == 0) {
            end = srcList.Count;
         }
         // A negative end has Count added. With 5 items, -1 becomes 4, and values past Count
         // are clamped to Count.
         if (end < 0) {
            end += srcList.Count;
         }
         if (end > srcList.Count) {
            end = srcList.Count;
         }
         var value = (Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
         // When the range covers the whole list, the list's own IndexOf is used instead of the
         // loop.
         if (start == 0 && end == srcList.Count) {
            return srcList.IndexOf(value);
         }
         for (int i = start; i < end; ++i) {
            if (EqualityComparer<Aspose.Zip.SevenZip.SevenZipArchiveEntry>.Default.Equals(srcList[i], value)) {
               return i;
            }
         }
         // -1 means not found, and the same value is returned after any caught exception, so
         // callers cannot tell the two apart.
         return -1;
      } catch (PyInterruptContextException) {
         return -1;
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }

   /// <summary>
   /// Counts matches with the default equality comparer over the whole list; -1 is returned only
   /// after a caught exception.
   /// </summary>
   public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
      try {
         var h = GCHandle.FromIntPtr(listPtr);
         var srcList = (IList<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)h.Target;
         var value = (Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
         int cnt = 0;
         for (int i = 0; i < srcList.Count; ++i) {
            if (EqualityComparer<Aspose.Zip.SevenZip.SevenZipArchiveEntry>.Default.Equals(srcList[i], value)) {
               ++cnt;
            }
         }
         return cnt;
      } catch (PyInterruptContextException) {
         return -1;
      } catch (Exception ex) {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }

   #endregion
}
}
