/*
 * Exposes a .NET IList<DayType>, reached through a GCHandle passed in as an IntPtr, as flat static
 * functions that mirror Python list operations: get and set, insert, pop, slice assignment and
 * removal, in-place concatenation and repetition, reverse, sort, index and count. Every function
 * recovers the list from the handle on each call, so the only state kept here is the pair of
 * shared sort helpers. Elements cross the boundary as int through casts to and from DayType.
 * Exceptions never escape: each becomes a status code or default value, and all but
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The int-returning item functions use 0 for success, 1 for an empty list (Pop only), 2 for an
    /// index outside 0..Count-1 and 3 for a caught exception. The sequence functions return 1 for
    /// success, 0 for an unsupported source and -1 after an exception.
    /// </summary>
    public static class SiApiCntList_7BEB743A
    {
        /// <summary>
        /// *oarg_0 is written only when 0 is returned. Negative indexes are not wrapped here, so -1
        /// gives 2 rather than the last element.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, int* oarg_0)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                DayType ret = list[index];
                *oarg_0 = (int)ret;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No range check: an out-of-range index throws in the indexer, is reported, and 0 comes
        /// back, the same result an element whose int cast is 0 produces, so the index must already
        /// be known valid.
        /// </summary>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)listHandle.Target;
                DayType ret = list[index];
                return (int)ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static int SqSetItem(IntPtr listPtr, int index, int iarg_0)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                DayType val = (DayType)iarg_0;
                list[index] = val;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked form of SqSetItem with no result: a bad index or other exception is reported,
        /// unless it is an interrupt, and the call returns without telling the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int iarg_0)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                DayType val = (DayType)iarg_0;
                list[index] = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Never fails on range: a negative index gains Count and the result is clamped into
        /// 0..Count. With Count 5, -2 becomes 3, -9 becomes 0 and 8 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, int iarg_0)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                DayType val = (DayType)iarg_0;
                list.Insert(index, val);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// hasIndex 0 selects the last element. A negative index is wrapped once, so with Count 3
        /// an index of -1 pops element 2 while -4 becomes -1 and returns 2. An empty list returns 1
        /// before the index is looked at.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, int* oarg_0)
        {
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                DayType ret = list[index];
                list.RemoveAt(index);
                *oarg_0 = (int)ret;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }

        }

        /// <summary>
        /// A value of 0 or less empties the list; otherwise the original items are appended value-1
        /// more times. Count is captured first, so the inner loop reads only the originals while
        /// copies go to the end. For [a, b] and value 3 the list becomes [a, b, a, b, a, b]; value
        /// 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(IList<DayType> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            -- value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// The VariantArg is unwrapped directly for Generic kind, otherwise through
        /// ISiApiStruct.Target. The source may be an IEnumerable&lt;DayType&gt; or an
        /// IEnumerator&lt;DayType&gt;; anything else returns 0. Items appended before an exception
        /// stay in the list, and the finally block disposes the enumerator, including one supplied
        /// as the source.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<DayType> iter = null;
            try
            {
                IList<DayType> list = (IList<DayType>)GCHandle.FromIntPtr(listPtr).Target;
                object obj = (*srcPtr).Kind == VariantInlineTypeKind.Generic ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list to itself becomes doubling, so the list is never
                // enumerated while it is being appended to.
                if (ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    IEnumerable<DayType> itermable = obj as IEnumerable<DayType>;
                    iter = itermable != null ? itermable.GetEnumerator() : obj as IEnumerator<DayType>;
                    if (iter == null)
                        return 0;
                }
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null) iter.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<DayType>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps mirrored pairs toward the middle: with Count 5 it swaps 0 with 4 and 1 with 3 and
        /// leaves 2; with Count 0 or 1 nothing moves.
        /// </summary>
        static void ReverseFromSrc(IList<DayType> list)
        {
            int low = 0;
            int hi = list.Count - 1;
            while (low < hi)
            {
                DayType tmp = list[low];
                list[low] = list[hi];
                list[hi] = tmp;
                ++low; --hi;
            }
        }

        /// <summary>
        /// start, length and step arrive already resolved; the i-th source item goes to start +
        /// i*step, so start 1, length 3, step 2 writes positions 1, 3 and 5. The source must yield
        /// exactly length items, else ArgumentException is reported and -1 returned, with earlier
        /// writes kept. Indexes are not checked, so one outside the list throws from the indexer.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<DayType> iter = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)listHandle.Target;
                object obj = (*srcPtr).Kind == VariantInlineTypeKind.Generic ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // A self-assignment reads from a snapshot copy, so values written during the loop
                // are not read back as source items.
                if (ReferenceEquals(list, obj))
                {
                    obj = new List<DayType>(list);
                }
                {
                    IEnumerable<DayType> seq = obj as IEnumerable<DayType>;
                    if (seq == null) return 0;
                    iter = seq.GetEnumerator();
                    if (iter == null) return 0;
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        if (!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = iter.Current;
                        index += step;
                    }
                    if (iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null) iter.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later items down before step is added, so indexes refer to the
        /// shortened list: on [a, b, c, d, e] with start 0, step 1 and length 2 it removes a and
        /// then c. A failure partway leaves earlier removals in place.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)listHandle.Target;
                for (int i = 0, index = start; i < length; ++i)
                {
                    list.RemoveAt(index);
                    index += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)listHandle.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call: the helper built with true is used when
        /// reverse is 1, the default one for any other value.
        /// </summary>
        static CntListSortHelper<DayType> btp_mLoToHiSort = new CntListSortHelper<DayType>();
        static CntListSortHelper<DayType> btp_mHiToLoSort = new CntListSortHelper<DayType>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)listHandle.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches [start, end) with Python's list.index bound rules: a negative start gains Count
        /// and is clamped at 0, a missing end means Count, and end is capped at Count. With Count
        /// 5, start -2 and no end, positions 3 and 4 are searched. -1 means either not found or a
        /// caught exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)listHandle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    // Adds Count. With Count 5, an end of -1 becomes 4.
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;
                DayType val = (DayType)iarg_0;
                // A full-range search uses the list's own IndexOf; otherwise a manual scan
                // compares with EqualityComparer<DayType>.Default. A start at or beyond end,
                // including an end still negative after wrapping, skips the scan and yields -1.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(val);
                else
                {
                    for (int i = start; i < end; ++i)
                    {
                        if (EqualityComparer<DayType>.Default.Equals(list[i], val))
                            return i;
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// An empty list gives 0; -1 is returned only after a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<DayType> list = (IList<DayType>)listHandle.Target;
                DayType val = (DayType)iarg_0;
                int n = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<DayType>.Default.Equals(list[i], val))
                        ++n;
                }
                return n;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
    }
}
