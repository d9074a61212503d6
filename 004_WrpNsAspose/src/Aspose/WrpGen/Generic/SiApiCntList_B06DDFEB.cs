/*
 * Lets native callers run list operations on a managed IList of Aspose.Cells.Range. Each public
 * method receives the list as a GCHandle converted to IntPtr and recovers the list from the
 * handle's Target. It then performs one sequence operation, using Python-style index rules where
 * the code applies them. Elements cross the boundary as IntPtr values that GenericMarshaler
 * converts in both directions. Every public method wraps its work in try/catch and reports
 * failures to ExchangeHost, except PyInterruptContextException, then turns the failure into a
 * status code, -1, IntPtr.Zero or nothing. The only shared state is the pair of static sort
 * helpers used by Sort.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Cells;
using Aspose.Cells.Pivot;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_B06DDFEB
    {
        /// <summary>
        /// Marshals the element at index with GenericMarshaler.FromObjInstance into *oarg_0 and
        /// returns 0. It returns 2 without writing *oarg_0 when index is outside 0..Count-1, and 3
        /// on any exception. Negative indices are not wrapped, so -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a live handle converted to IntPtr whose Target is an
                // IList<Range>; otherwise the cast throws and the method returns 3.
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(instance[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost.ReportException; the caller
                // only sees status 3.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Indexes with no range check. An out-of-range index makes the IList indexer throw, which
        /// is reported and yields IntPtr.Zero, the same value returned for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                return GenericMarshaler.FromObjInstance(instance[index]);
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
        /// Replaces the element at index with the object unmarshaled from iarg_0. Returns 0 on
        /// success, 2 with the list unchanged for an index outside 0..Count-1, and 3 on an
        /// exception, including a failed cast to Range.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                instance[index] = (global::Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Performs the same write as SqSetItem with no range check and no status; any failure,
        /// including a bad index, is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                instance[index] = (global::Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inserts with clamped Python-style positions, so any int is accepted. With Count 3, index
        /// -1 becomes 2, index -5 becomes -2 and then 0, and index 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                if (index < 0)
                {
                    index += instance.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > instance.Count)
                {
                    index = instance.Count;
                }
                instance.Insert(index, (global::Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 (negatives are not wrapped),
        /// and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                instance.RemoveAt(index);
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
        /// Removes one element and hands it back through *oarg_0. Returns 1 for an empty list
        /// before any index is examined, 2 for an index still out of range after wrapping, 0 on
        /// success and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                if (instance.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was given, so the last element is taken and the index
                // argument is ignored.
                if (hasIndex == 0)
                {
                    index = instance.Count - 1;
                }
                // A negative index is wrapped once: with Count 4, -1 becomes 3, while -5 becomes
                // -1 and is rejected with 2 below.
                if (index < 0)
                {
                    index += instance.Count;
                }
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                global::Aspose.Cells.Range obj = instance[index];
                instance.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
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
        /// Makes the list hold value back-to-back copies of its contents by appending. A value of 0
        /// or below clears the list, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Cells.Range> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is captured before appending so only the original elements are copied: [a, b]
            // with value 3 runs the outer loop twice and ends as [a, b, a, b, a, b].
            var count = list.Count;
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source and returns 1. It returns 0 when the source is
        /// neither an IEnumerable&lt;Range&gt; nor an IEnumerator&lt;Range&gt;, and -1 on an
        /// exception, which leaves already appended elements in place.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Range> ie = null;
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                // With Kind 0 the unmarshaled value is the source itself; with any other Kind it
                // is an ISiApiStruct whose Target is the source.
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation doubles the list through InplaceRepeat rather than
                // enumerating the list while adding to it, so [a, b] becomes [a, b, a, b].
                if ((object)instance == src)
                {
                    InplaceRepeat(instance, 2);
                    return 1;
                }
                var e = src as IEnumerable<global::Aspose.Cells.Range>;
                if (e != null)
                {
                    ie = e.GetEnumerator();
                }
                else
                {
                    // An enumerator source is consumed from its current position and is disposed
                    // in finally.
                    ie = src as IEnumerator<global::Aspose.Cells.Range>;
                }
                if (ie == null)
                {
                    return 0;
                }
                while (ie.MoveNext())
                {
                    instance.Add(ie.Current);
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
                // Disposes the enumerator on every exit once it exists, including early returns
                // and exceptions.
                if (ie != null)
                {
                    ie.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                InplaceRepeat(instance, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. For an odd Count the middle element stays
        /// put, and for Count 0 or 1 the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Cells.Range> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; ++start, --end)
            {
                var startObj = list[start];
                list[start] = list[end];
                list[end] = startObj;
            }
        }

        /// <summary>
        /// Writes source elements to start, start + step, and so on, length times; start 1, step 2
        /// and length 2 write indices 1 and 3. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;Range&gt; (a bare enumerator is not accepted), and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Cells.Range> ie = null;
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, it is handled without enumerating the list
                // while it is written to: the source is read from a copy taken before any element
                // is written.
                if ((object)instance == src)
                {
                    src = new List<global::Aspose.Cells.Range>(instance);
                }
                {
                    var e = src as IEnumerable<global::Aspose.Cells.Range>;
                    if (e == null || (ie = e.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    // curIndex is not range-checked; a bad position makes the indexer throw, and
                    // the method returns -1.
                    for (int i = 0, curIndex = start; i < length; i++, curIndex += step)
                    {
                        if (!ie.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        instance[curIndex] = ie.Current;
                    }
                    // The source must yield exactly length elements. Too few throws inside the
                    // loop and too many throws here, after all writes are done; either way the
                    // writes already made remain.
                    if (ie.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if (ie != null)
                {
                    ie.Dispose();
                }
            }
        }

        /// <summary>
        /// Calls RemoveAt length times, starting at start and advancing by step. An exception stops
        /// the loop, is reported, and leaves earlier removals in place.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                for (int i = 0, curIndex = start; i < length; i++, curIndex += step)
                {
                    instance.RemoveAt(curIndex);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                ReverseFromSrc(instance);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// These static helpers are shared by every Sort call for this element type; this one uses
        /// the default constructor.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.Range> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.Range>();
        /// <summary>
        /// Built with true; Sort picks it when reverse is 1.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.Range> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.Range>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                // Only reverse == 1 selects btp_mHiToLoSort; every other value selects
                // btp_mLoToHiSort.
                var sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort(instance);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the unmarshaled value under
        /// EqualityComparer&lt;Range&gt;.Default. It returns -1 when nothing matches or on an
        /// exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                // start is normalized whatever hasStart holds. A negative start is wrapped once
                // and floored at 0, so with Count 5, -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += instance.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to Count. A negative end is wrapped once and an
                // end past Count is capped, so with Count 5, -1 becomes 4; an end still negative
                // makes the loop run zero times.
                if (hasEnd == 0)
                {
                    end = instance.Count;
                }
                if (end < 0)
                {
                    end += instance.Count;
                }
                if (end > instance.Count)
                {
                    end = instance.Count;
                }
                var obj = (global::Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0);
                // A whole-list range uses IList.IndexOf directly instead of the manual loop.
                if (start == 0 && end == instance.Count)
                {
                    return instance.IndexOf(obj);
                }
                for (var i = start; i < end; ++i)
                {
                    if (EqualityComparer<global::Aspose.Cells.Range>.Default.Equals(instance[i], obj))
                    {
                        return i;
                    }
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
        /// Counts elements equal to the unmarshaled value under
        /// EqualityComparer&lt;Range&gt;.Default; -1 marks an exception, since a real count is
        /// never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Range> instance = (IList<global::Aspose.Cells.Range>)instanceGCHandle.Target;
                var obj = (global::Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0);
                var res = 0;
                for (var i = 0; i < instance.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.Range>.Default.Equals(instance[i], obj))
                    {
                        res++;
                    }
                }
                return res;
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
    }
}
