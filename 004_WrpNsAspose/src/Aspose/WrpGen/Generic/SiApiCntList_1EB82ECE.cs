/*
 * Exposes an IList<ThreadedCommentAuthor>, held behind a GCHandle passed as an IntPtr, to native
 * callers through static sequence operations: indexing, assignment, insert, removal, pop, in-place
 * concatenation and repetition, slice assignment and removal, reverse, sort, search and counting.
 * Each entry point recovers the list from the handle, converts elements through GenericMarshaler,
 * and turns exceptions into return values so that none crosses the boundary. The element-level int
 * methods return 0 on success, 2 for an index outside the list and 3 on an exception, while the
 * concat and slice setters return 1, 0 or -1. PyInterruptContextException is swallowed without
 * being reported, and every other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
  using Aspose.Cells;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every public method expects listPtr to be a GCHandle, converted to an IntPtr, whose target
    /// implements IList&lt;ThreadedCommentAuthor&gt;; a target of another type throws
    /// InvalidCastException, which is reported and mapped to that method's error value.
    /// </summary>
    public static class SiApiCntList_1EB82ECE
    {
        /// <summary>
        /// *oarg_0 is written only on success. An index outside 0..Count-1 returns 2 without
        /// touching it, so a negative index is rejected rather than counted from the end.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                var api = (IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= api.Count) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(api[index]);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// No range check is made here: a bad index throws inside the indexer, is reported, and
        /// comes back as IntPtr.Zero, the same value returned for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var api = (IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(api[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same bounds rule as SqGetItem; the incoming pointer is unmarshalled and cast,
        /// so an object of another type ends in status 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var api = (IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= api.Count) return 2;
                api[index] = (ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem; with no return value, a bad index or a wrong element
        /// type shows only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                ((IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target)[index] = (ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var api = (IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target;
                // The index is shifted once by Count and then clamped to 0..Count, so Insert never
                // fails for range. With Count 3, -1 becomes 2, -10 becomes -7 and then 0, and 10
                // becomes 3, which appends.
                if (index < 0) index += api.Count;
                if (index < 0) index = 0;
                if (index > api.Count) index = api.Count;
                api.Insert(index, (ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                var api = (IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert, a negative index is not shifted here; anything outside 0..Count-1
                // returns 2.
                if (index < 0 || index >= api.Count) return 2;
                api.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                var api = (IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before the index is examined, so the empty case takes
                // priority over a bad index.
                if (api.Count == 0) return 1;
                // Without an index the last element is taken. A given negative index is shifted
                // once by Count: with Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
                if (hasIndex == 0) index = api.Count - 1;
                if (index < 0) index += api.Count;
                if (index < 0 || index >= api.Count) return 2;
                // The element is read before RemoveAt so the removed item can still be marshalled
                // into *oarg_0.
                var elem = api[index];
                api.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(elem);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list. Otherwise the first len elements are appended
        /// value-1 more times; len is fixed before the loop and only indexes below it are read, so
        /// appended items are not copied again. With [a, b] and value 3, four items are added,
        /// giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<ThreadedCommentAuthor> list, int value)
        {
            if (value <= 0) {
                list.Clear();
            } else {
                int len = list.Count;
                value--;
                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < len; j++) {
                        list.Add(list[j]);
                    }
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ThreadedCommentAuthor> src = null;
            try {
                var api = (IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target;
                // A handle argument is used as the source object directly; any other kind is cast
                // to ISiApiStruct and its Target is used instead.
                var src_obj = (*srcPtr).Kind == VariantArgKind.VaK_Handle ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding to the list while enumerating that same list would change it under its
                // own enumerator, so concatenating a list with itself is done as a doubling.
                if (api == src_obj) {
                    InplaceRepeat(api, 2);
                    return 1;
                } else if (src_obj is IEnumerable<ThreadedCommentAuthor>) {
                    src = ((IEnumerable<ThreadedCommentAuthor>)src_obj).GetEnumerator();
                } else {
                    // Besides an enumerable, a bare enumerator is accepted as the source; anything
                    // else leaves src null, and the method returns 0 with the list unchanged.
                    src = src_obj as IEnumerator<ThreadedCommentAuthor>;
                }
                if (src == null) {
                    return 0;
                }
                // Items are appended one at a time; if the source throws partway, the items
                // already added stay in the list and -1 is returned.
                while (src.MoveNext()) {
                    api.Add(src.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // Disposes whichever enumerator was obtained, including on the exception paths.
                src?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                // Delegates to InplaceRepeat, so a count of 0 or less clears the list.
                InplaceRepeat((IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target, value);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        private static void ReverseFromSrc(IList<ThreadedCommentAuthor> list)
        {
            // Swaps pairs from both ends toward the middle; an odd middle element stays in place,
            // and for 0 or 1 items the loop does not run.
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            } 
        }

        /// <summary>
        /// Writes length items from the source to positions start, start+step and so on, as the
        /// caller computed them; indexes are not checked here, and one outside the list throws from
        /// the indexer.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ThreadedCommentAuthor> src = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var api = (IList<ThreadedCommentAuthor>)handle.Target;
                var src_obj = (*srcPtr).Kind == VariantArgKind.VaK_Handle ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this list itself, it is read from a copy taken before any
                // element is written.
                if (api == src_obj) {
                    src_obj = new List<ThreadedCommentAuthor>(api);
                }
                // Unlike SqInplaceConcat, only an enumerable source is accepted here, not a bare
                // enumerator, so anything else returns 0.
                if (src_obj is IEnumerable<ThreadedCommentAuthor>) {
                    src = ((IEnumerable<ThreadedCommentAuthor>)src_obj).GetEnumerator();
                }
                if (src == null) {
                    return 0;
                }
                // The source must yield exactly length items. Running short throws before the
                // missing write, and a leftover item throws after all the writes; in both cases
                // the writes already made remain.
                for (int j = 0, i = start; j < length; j++) {
                    if (!src.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    api[i] = src.Current;
                    i = i + step;
                }
                if (src.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                src?.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements, each index taken in the list as it stands after the previous
        /// removal; an out-of-range index throws, is reported, and earlier removals stay in place.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                var api = (IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++) {
                    api.RemoveAt(j);
                    j += step;
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
                ReverseFromSrc((IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 selects the helper built with true; any other value uses
        /// the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                var api = (IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is shifted by Count and floored at 0: with Count 5, -2 becomes
                // 3 and -9 becomes 0. A start past the end is not clamped, so the loop does not
                // run and -1 comes back.
                if (start < 0) {
                    start += api.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) {
                    end = api.Count;
                }
                // A negative end is shifted by Count. For Count 5, end -1 becomes 4.
                if (end < 0) {
                    end += api.Count;
                }
                if (end > api.Count) end = api.Count;
                var item = (ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_0);
                // A range covering the whole list goes to IList.IndexOf; a narrower one is scanned
                // with the default equality comparer.
                if (start == 0 && end == api.Count) {
                    return api.IndexOf(item);
                }
                for (int i = start; i < end; i++) {
                    if (EqualityComparer<ThreadedCommentAuthor>.Default.Equals(api[i], item)) return i;
                }
                // -1 is returned both when the item is absent and when an exception occurred.
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default equality comparer; the error value -1 cannot be confused
        /// with a real count of 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var api = (IList<ThreadedCommentAuthor>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < api.Count; i++) {
                    if (EqualityComparer<ThreadedCommentAuthor>.Default.Equals(api[i], item)) cnt++;
                }
                return cnt;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Sort helpers created once when the class is initialized and shared by every Sort call;
        /// Sort picks between these two.
        /// </summary>
        private static CntListSortHelper<ThreadedCommentAuthor> btp_mLoToHiSort = new CntListSortHelper<ThreadedCommentAuthor>();
        private static CntListSortHelper<ThreadedCommentAuthor> btp_mHiToLoSort = new CntListSortHelper<ThreadedCommentAuthor>(true);
    }
} // namespace Aspose.WrpGen.Generic
