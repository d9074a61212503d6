/*
 * Implements Python-style list operations over a managed IList of Aspose.Cells.Pivot.PivotFilter
 * for native callers. Each public method turns listPtr back into a GCHandle, casts its Target to
 * the list, and applies a single operation. Element values move across as IntPtr through
 * GenericMarshaler.FromObjInstance and ToObjInstance. Every public method catches its own
 * exceptions, forwards all but PyInterruptContextException to ExchangeHost.ReportException, and
 * signals failure through a status code, -1, IntPtr.Zero or silently for void methods. Sort is the
 * only method that uses static state: two shared sort helpers.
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
    public static class SiApiCntList_B17164AC
    {
        /// <summary>
        /// Returns 0 after writing the marshaled element at index to *oarg_0. It returns 2 when
        /// index is negative or at least Count, leaving *oarg_0 untouched, and 3 on any exception;
        /// no negative wrapping is done.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle must target an IList<PivotFilter>; any other target makes the cast
                // throw, which produces status 3.
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(instance[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ExchangeHost reporting but still produce status 3.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check is made here. A bad index throws inside the indexer, the exception is
        /// reported, and the result is IntPtr.Zero, which an interrupt also returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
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
        /// Stores the object unmarshaled from iarg_0 at index. Returns 2 without changing the list
        /// when index is outside 0..Count-1, 0 on success, and 3 on an exception such as iarg_0 not
        /// unmarshaling to a PivotFilter.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                instance[index] = (global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Same assignment as SqSetItem but unchecked and without a status; failures are only
        /// reported to ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
                instance[index] = (global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Never rejects an index: negatives are wrapped once, then the result is clamped to
        /// 0..Count. With Count 2, index -1 inserts at 1, index -7 at 0, and index 9 at 2, the end.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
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
                instance.Insert(index, (global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Status 0 after removal, 2 for an index outside 0..Count-1 with no negative wrapping, and
        /// 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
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
        /// Removes an element and returns it through *oarg_0. Status 1 means the list was empty,
        /// checked first; 2 means the wrapped index is still out of range; 0 means success; and 3
        /// means an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
                if (instance.Count == 0)
                {
                    return 1;
                }
                // With hasIndex 0 the index argument is replaced by Count - 1, the last element.
                if (hasIndex == 0)
                {
                    index = instance.Count - 1;
                }
                // One wrap only: with Count 3, -2 becomes 1, and -4 becomes -1, which the next
                // check rejects.
                if (index < 0)
                {
                    index += instance.Count;
                }
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                // The element is fetched before removal so it is still available to marshal into
                // *oarg_0.
                global::Aspose.Cells.Pivot.PivotFilter obj = instance[index];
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
        /// Repeats the contents in place by appending. A value of 0 or below empties the list, 1
        /// changes nothing, and n appends n - 1 further copies.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Cells.Pivot.PivotFilter> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is the length before any append, so copies come only from the original prefix:
            // [x] with value 4 gives three passes and [x, x, x, x].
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
        /// Adds the source's elements to the end of the list. Returns 1 on success, 0 if the source
        /// is neither an IEnumerable&lt;PivotFilter&gt; nor an IEnumerator&lt;PivotFilter&gt;, and
        /// -1 on an exception, leaving any elements added before the failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Pivot.PivotFilter> ie = null;
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
                // Kind 0 takes the unmarshaled object as the source; other Kinds cast it to
                // ISiApiStruct and take its Target.
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding the list to itself is handled as a doubling by InplaceRepeat, so the list
                // is never enumerated while it grows; [p, q] becomes [p, q, p, q].
                if ((object)instance == src)
                {
                    InplaceRepeat(instance, 2);
                    return 1;
                }
                var e = src as IEnumerable<global::Aspose.Cells.Pivot.PivotFilter>;
                if (e != null)
                {
                    ie = e.GetEnumerator();
                }
                else
                {
                    // A source that is already an enumerator is read from where it stands and then
                    // disposed in finally.
                    ie = src as IEnumerator<global::Aspose.Cells.Pivot.PivotFilter>;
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
                // Runs on every exit after the enumerator is set, so early returns and exceptions
                // still dispose it.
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
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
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
        /// Exchanges elements from the outer ends inward. An odd-length list keeps its middle
        /// element, and an empty or single-element list is not touched.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Cells.Pivot.PivotFilter> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; ++start, --end)
            {
                var startObj = list[start];
                list[start] = list[end];
                list[end] = startObj;
            }
        }

        /// <summary>
        /// Assigns length source elements to indices start, start + step, and so on; start 4, step
        /// -1 and length 3 write indices 4, 3 and 2. Status 1 means success, 0 means the source is
        /// not an IEnumerable&lt;PivotFilter&gt; (an enumerator alone is refused), and -1 means an
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Cells.Pivot.PivotFilter> ie = null;
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, it is never enumerated while being written.
                // The source is read from a copy taken before any element is written.
                if ((object)instance == src)
                {
                    src = new List<global::Aspose.Cells.Pivot.PivotFilter>(instance);
                }
                {
                    var e = src as IEnumerable<global::Aspose.Cells.Pivot.PivotFilter>;
                    if (e == null || (ie = e.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    // No index is validated here; an out-of-range curIndex throws from the indexer
                    // and ends in -1.
                    for (int i = 0, curIndex = start; i < length; i++, curIndex += step)
                    {
                        if (!ie.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        instance[curIndex] = ie.Current;
                    }
                    // Source and slice lengths must match. A short source throws inside the loop
                    // and a long one throws here after every write is done; in both cases
                    // completed writes are kept.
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
        /// Makes length RemoveAt calls, starting at start and moving by step. On an exception the
        /// loop stops, the error is reported, and removals already made stay.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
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
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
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
        /// Shared static helper reused by every Sort call for PivotFilter lists; this one is
        /// default-constructed.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.Pivot.PivotFilter> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.Pivot.PivotFilter>();
        /// <summary>
        /// Constructed with true and used only when Sort receives reverse equal to 1.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.Pivot.PivotFilter> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.Pivot.PivotFilter>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
                // Any reverse value other than 1, including 0, falls back to btp_mLoToHiSort.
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
        /// Looks for the first element in [start, end) equal to the unmarshaled value under
        /// EqualityComparer&lt;PivotFilter&gt;.Default. It returns that index, or -1 when absent or
        /// on an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
                // The start value is always used, whatever hasStart says. A negative start wraps
                // once and is then floored at 0, so with Count 4, -1 becomes 3 and -10 becomes 0.
                if (start < 0)
                {
                    start += instance.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means Count. A negative end wraps once and a large end is capped
                // at Count, so with Count 4, end 99 becomes 4; an end left negative means no
                // element is examined.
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
                var obj = (global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range is the whole list, the search is delegated to IList.IndexOf.
                if (start == 0 && end == instance.Count)
                {
                    return instance.IndexOf(obj);
                }
                for (var i = start; i < end; ++i)
                {
                    if (EqualityComparer<global::Aspose.Cells.Pivot.PivotFilter>.Default.Equals(instance[i], obj))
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
        /// Returns how many elements equal the unmarshaled value under
        /// EqualityComparer&lt;PivotFilter&gt;.Default; an exception yields -1, which no real count
        /// can be.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var instanceGCHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Pivot.PivotFilter> instance = (IList<global::Aspose.Cells.Pivot.PivotFilter>)instanceGCHandle.Target;
                var obj = (global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0);
                var res = 0;
                for (var i = 0; i < instance.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.Pivot.PivotFilter>.Default.Equals(instance[i], obj))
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
