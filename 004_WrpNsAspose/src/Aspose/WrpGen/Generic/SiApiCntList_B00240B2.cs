/*
 * Gives foreign callers Python-style list behaviour over a list of ListColumn items that lives
 * behind a GCHandle passed in as an IntPtr. Each public entry point turns the handle back into the
 * IList<ListColumn> and works on that list directly. Items cross the boundary through
 * GenericMarshaler: ToObjInstance for incoming values, FromObjInstance for outgoing ones.
 * Operations cover item get and set with and without bounds checks, insert, remove, pop, += and
 * *=, slice assignment and deletion, reverse, sort, index and count. Exceptions are caught per
 * method, PyInterruptContextException silently and others via ExchangeHost.ReportException, and
 * are mapped to status codes or neutral results. Two static sort helpers are the only state kept
 * between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.WrpGen.Interop;
using Aspose.Cells.Tables;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_B00240B2
    {
        /// <summary>
        /// 0 means the item at index was marshaled into *oarg_0; 2 means index was negative or not
        /// below Count, and 3 means an exception was caught. In both failure cases *oarg_0 is left
        /// as the caller set it.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // Recovers the list from the GCHandle; if the handle's target is not an
                // IList<ListColumn> the cast throws and the method returns 3.
                var list = (IList<ListColumn>)((GCHandle)listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance<ListColumn>(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// No range check is made here, so the caller must pass a valid index; otherwise whatever
        /// the indexer throws is reported and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListColumn>)handle.Target;
                return GenericMarshaler.FromObjInstance<ListColumn>(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checked setter: a stored item gives 0, an index outside 0..Count-1 gives 2 without
        /// touching the list, and an exception, such as the unmarshaled object not being a
        /// ListColumn, gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<ListColumn>)((GCHandle)listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                list[index] = (ListColumn)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked setter with no result, so errors are visible only through ExchangeHost
        /// reports.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListColumn>)handle.Target;
                list[index] = (ListColumn)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Never fails on position: a negative index counts from the end and floors at 0, and a
        /// large one caps at Count. For 4 items, -1 inserts at 3, -7 at 0 and 10 at 4, which is an
        /// append.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<ListColumn>)((GCHandle)listPtr).Target;

                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }

                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (ListColumn)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accepts only 0..Count-1 and returns 2 otherwise; negative indices are not counted from
        /// the end.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<ListColumn>)((GCHandle)listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Status 1 is kept for an empty list, 2 for a bad index, 3 for a caught exception, and 0
        /// for success with the removed item in *oarg_0. hasIndex 0 selects the last item;
        /// otherwise a negative index is shifted by Count once, so with 3 items -3 gives 0, while
        /// -4 gives -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<ListColumn>)((GCHandle)listPtr).Target;

                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;

                // Reading before RemoveAt keeps a reference to the item to marshal after removal.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance<ListColumn>(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the contents so the list ends with value times its old length: value 0 or below
        /// clears it, and value 1 changes nothing. With 2 items and value 4 there are 3 more
        /// passes, 8 items in all.
        /// </summary>
        static void InplaceRepeat(IList<ListColumn> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Capturing count first keeps the inner loop to the original items; reading list.Count
            // there would chase the items being added.
            int count = list.Count;
            value--;
            for (int n = 0; n < value; n++)
            {
                for (int i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Implements list += source. Returns 1 once all items are appended, 0 without change when
        /// the source is not a ListColumn sequence or enumerator, and -1 after an exception, with
        /// any items already appended left in place.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ListColumn> srcEnumerator = null;
            try
            {
                var list = (IList<ListColumn>)((GCHandle)listPtr).Target;

                // A Kind of 0 carries the source object directly; other kinds carry an
                // ISiApiStruct whose Target is the real source.
                object srcObj = (*srcPtr).Kind == 0 
                               ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                               : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Self-concatenation goes through InplaceRepeat with 2, so the list is doubled by
                // index reads rather than by enumerating itself while it grows.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2); // self
                    return 1;
                }

                {
                    // Prefers a fresh enumerator from an IEnumerable; a bare IEnumerator is used
                    // from wherever it stands. Assigning srcEnumerator only here lets the finally
                    // block dispose exactly the enumerator in use.
                    var enumerable = srcObj as IEnumerable<ListColumn>;
                    var enumerator = enumerable == null ? srcObj as IEnumerator<ListColumn> : null;
                    if ((enumerator = enumerable == null ? enumerator : enumerable.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    srcEnumerator = enumerator;
                }

                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// list *= value; all the count handling lives in InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<ListColumn>)((GCHandle)listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses by swapping mirrored pairs until the indices meet: 4 items swap 0 with 3 and 1
        /// with 2; an empty or single-item list skips the loop.
        /// </summary>
        private static void ReverseFromSrc(IList<ListColumn> list)
        {
            for (int left = 0, right = list.Count - 1; left < right; left++, right--)
            {
                var tmp = list[left];
                list[left] = list[right];
                list[right] = tmp;
            }
        }

        /// <summary>
        /// Extended slice assignment: writes to start, start+step and so on, length times, so start
        /// 4, length 2, step -2 writes 4 then 2. The source must supply exactly length items; a
        /// shortfall or surplus raises ArgumentException, reported as -1, and writes already done
        /// are kept. A source that is not IEnumerable&lt;ListColumn&gt; returns 0; success returns
        /// 1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ListColumn> srcEnumerator = null;
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListColumn>)handle.Target;

                object srcObj = (*srcPtr).Kind == 0
                               ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                               : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // A slice assigned from the list itself: the source is read from a copy taken
                // before any element is written.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<ListColumn>(list);
                }

                {
                    var enumerable = srcObj as IEnumerable<ListColumn>;
                    if (enumerable == null)
                        return 0;
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                }

                for (int i = 0, cur = start; i < length; i++, cur += step)
                {
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[cur] = srcEnumerator.Current;
                }

                // A further MoveNext succeeding means the source had more items than the slice.
                return srcEnumerator.MoveNext() ? throw new ArgumentException("the length of extended slice not equal to sequence length")
                                                : 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes length items starting at start and moving by step; since each removal shifts
        /// later items down by one, cur is an index into the already-shortened list. Errors are
        /// only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<ListColumn>)((GCHandle)listPtr).Target;
                for (int i = 0, cur = start; i < length; i++, cur += step)
                {
                    list.RemoveAt(cur);
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListColumn>)handle.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Static helpers reused by every Sort call; the one constructed with true is the
        /// descending one.
        /// </summary>
        static CntListSortHelper<ListColumn> btp_mLoToHiSort = new CntListSortHelper<ListColumn>();
        static CntListSortHelper<ListColumn> btp_mHiToLoSort = new CntListSortHelper<ListColumn>(true);

        /// <summary>
        /// reverse must be exactly 1 to sort descending; 0 or any other value gives ascending
        /// order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListColumn>)handle.Target;
                var sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches [start, end) for the first equal item and returns its position or -1, which
        /// also covers an empty range and a caught exception. A negative start is shifted by Count
        /// and floored at 0; a missing end means Count, and a large end is capped at Count. With 6
        /// items, start 2 and end -1 scan positions 2 to 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListColumn>)handle.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // Negative end adds Count, so with 5 items -1 becomes 4, like start, which also
                // adds Count.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                var item = (ListColumn)GenericMarshaler.ToObjInstance(iarg_0);
                // Searching the whole list uses the list's own IndexOf; sub-ranges fall back to a
                // manual scan with the default comparer.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);

                var comparer = EqualityComparer<ListColumn>.Default;
                for (int i = start; i < end; i++)
                {
                    if (comparer.Equals(list[i], item))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tallies items equal to the given one by the default comparer, so 0 means none; -1 is
        /// only the exception result.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListColumn>)handle.Target;

                var item = (ListColumn)GenericMarshaler.ToObjInstance(iarg_0);
                var comparer = EqualityComparer<ListColumn>.Default;
                var result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (comparer.Equals(list[i], item))
                        result++;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    } // class SiApiCntList_B00240B2
} // namespace
