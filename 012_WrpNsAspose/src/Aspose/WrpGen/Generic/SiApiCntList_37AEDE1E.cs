/*
 * Exposes an IList of Aspose.Tasks.OutlineCodeDefinition objects, reached through a GCHandle
 * pointer, to a foreign caller as a set of Python-list-like static operations: item get and set,
 * insert, remove, pop, in-place concatenation and repetition, extended-slice assignment and
 * removal, reverse, sort, index lookup and counting. Each public method recovers the list with
 * GCHandle.FromIntPtr plus a cast, and moves elements across the boundary with GenericMarshaler.
 * Exceptions are caught inside each entry point: ordinary ones are handed to
 * ExchangeHost.ReportException, and the result travels back as an ExchangeStatus code, as 0, 1 or
 * -1, as IntPtr.Zero, or not at all for void methods. Two static sort helpers are the only state
 * kept between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Tasks;
using System.Linq;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_37AEDE1E
    {
        /// <summary>
        /// On success the marshalled element goes to *oarg_0 and 0 is returned. A negative index is
        /// not counted from the end here; it returns IndexOutOfRange just like an index at or past
        /// Count, and in both cases *oarg_0 is not written.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    return (int)ExchangeStatus.IndexOutOfRange;
                if (index >= list.Count)
                    return (int)ExchangeStatus.IndexOutOfRange;
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt maps to ClrException like any other exception but skips
                // ExchangeHost.ReportException.
                return (int)ExchangeStatus.ClrException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)ExchangeStatus.ClrException;
            }
        }

        /// <summary>
        /// No bounds checks are made, so an out-of-range index throws from the list indexer. The
        /// exception is reported and IntPtr.Zero comes back as the only sign of failure to the
        /// caller.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listObj = (IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(listObj[index]);
            }
            catch(PyInterruptContextException)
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
        /// Stores the unmarshalled argument at index and returns 0, with the same range rule as
        /// SqGetItem, so negatives are rejected. A non-OutlineCodeDefinition argument makes the
        /// cast throw, giving ClrException.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    return (int)ExchangeStatus.IndexOutOfRange;
                if (index >= list.Count)
                    return (int)ExchangeStatus.IndexOutOfRange;
                list[index] = (global::Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)ExchangeStatus.ClrException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)ExchangeStatus.ClrException;
            }
        }

        /// <summary>
        /// Unchecked store that returns nothing. Index and type errors reach only
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listObj = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                listObj[index] = (global::Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                // Clamping follows Python insert: with Count 4, index -1 becomes 3; -7 becomes -3
                // and then 0; 10 becomes 4, which appends. No index is refused.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (global::Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accepts only indexes from 0 to Count - 1. A negative index is not wrapped and returns
        /// IndexOutOfRange.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    return (int)ExchangeStatus.IndexOutOfRange;
                if (index >= list.Count)
                    return (int)ExchangeStatus.IndexOutOfRange;
                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)ExchangeStatus.ClrException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)ExchangeStatus.ClrException;
            }
        }

        /// <summary>
        /// Removes one element and hands it back. With hasIndex 0 the last element is taken
        /// whatever index holds. An empty list returns EmptyCollection before any index handling.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return (int)ExchangeStatus.EmptyCollection;
                if (hasIndex == 0)
                    index = list.Count - 1;
                // With Count 4, index -1 becomes 3 and index -5 becomes -1, which the following
                // check rejects. The checks come after the wrap so that wrapped values are bounded
                // as well.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    return (int)ExchangeStatus.IndexOutOfRange;
                if (index >= list.Count)
                    return (int)ExchangeStatus.IndexOutOfRange;
                // The element is fetched first so it survives the removal, and *oarg_0 is set only
                // after RemoveAt has returned.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)ExchangeStatus.ClrException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)ExchangeStatus.ClrException;
            }
        }

        /// <summary>
        /// In-place repetition: a value of 0 or below clears the list, and otherwise the original
        /// contents end up value times in a row.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is fixed before appending so that only the original elements are copied. Using
            // list.Count would also copy the newly added ones. With 3 elements and value 2, one
            // pass appends elements 0, 1 and 2, giving 6 elements.
            int count = list.Count;
            value -= 1;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending the source's items, 0 with the list unchanged when the source
        /// is neither IEnumerable&lt;OutlineCodeDefinition&gt; nor
        /// IEnumerator&lt;OutlineCodeDefinition&gt;, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Tasks.OutlineCodeDefinition> itemsEnumerator = null;
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                // A Common variant is the source object itself. For any other kind, the marshalled
                // object is cast to ISiApiStruct and its Target is used.
                var srcObj = srcPtr->Kind == VariantKind.Common
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation is done by doubling through InplaceRepeat, so the list is
                // never enumerated while it is growing.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A bare enumerator is read from its current position, and the finally block
                // disposes it although it was supplied by the caller.
                if (srcObj is System.Collections.Generic.IEnumerable<global::Aspose.Tasks.OutlineCodeDefinition>)
                    itemsEnumerator = ((System.Collections.Generic.IEnumerable<global::Aspose.Tasks.OutlineCodeDefinition>)srcObj).GetEnumerator();
                else
                    itemsEnumerator = srcObj as IEnumerator<global::Aspose.Tasks.OutlineCodeDefinition>;
                if (itemsEnumerator == null)
                    return 0;
                // Items appended before a failure in the source remain in the list; the -1 result
                // does not roll them back.
                while (itemsEnumerator.MoveNext())
                {
                    list.Add(itemsEnumerator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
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
                if (itemsEnumerator != null)
                    itemsEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Void wrapper over InplaceRepeat; errors are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Exchanges elements from the two ends inward. For 4 elements it swaps (0,3) and (1,2). An
        /// empty or one-element list is left alone because i &lt; j is false from the start.
        /// </summary>
        static void ReverseFromSrc(System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition> list)
        {
            int length = list.Count;
            for (int i = 0, j = length - 1; i < j; ++i, --j)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Fills the extended slice start, start+step, and so on, for exactly length positions from
        /// the source. The indexes are not range-checked here, so an index outside the list throws
        /// from the indexer and yields -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Tasks.OutlineCodeDefinition> itemsEnumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)listHandle.Target;
                var srcObj = srcPtr->Kind == VariantKind.Common
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, it is read from a copy taken before any
                // element is written, so the list is never read while it is being overwritten.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new System.Collections.Generic.List<global::Aspose.Tasks.OutlineCodeDefinition>(list);
                }
                {
                    // 0 reports a source that is not an IEnumerable<OutlineCodeDefinition>. Unlike
                    // SqInplaceConcat, a bare enumerator is not taken.
                    if (!(srcObj is System.Collections.Generic.IEnumerable<global::Aspose.Tasks.OutlineCodeDefinition>))
                        return 0;
                    itemsEnumerator = ((System.Collections.Generic.IEnumerable<global::Aspose.Tasks.OutlineCodeDefinition>)srcObj).GetEnumerator();
                    if (itemsEnumerator == null)
                        return 0;
                    // With start 4, length 3 and step -2, the writes go to indexes 4, 2 and 0. If
                    // the source yields only one item, index 4 is already written when the
                    // ArgumentException is thrown; it is then reported and gives -1.
                    int i = 0, j = start;
                    for (; i < length; ++i)
                    {
                        if(!itemsEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = itemsEnumerator.Current;
                        j += step;
                    }
                    // A further item in the source means it is longer than the slice. The
                    // exception comes after every slice position has already been overwritten.
                    if(itemsEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException)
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
                if (itemsEnumerator != null)
                    itemsEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Calls RemoveAt length times at start, start+step, and so on. Each removal shifts later
        /// elements left, so the indexes refer to the list as it shrinks. For example, start 1,
        /// step 1 and length 2 remove original indexes 1 and 3.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; ++i, j += step)
                    list.RemoveAt(j);
            }
            catch(PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses in place through ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch(PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Created once for the class and shared by every Sort call. The second helper is
        /// constructed with true.
        /// </summary>
        static CntListSortHelper<global::Aspose.Tasks.OutlineCodeDefinition> btp_mLoToHiSort
            = new CntListSortHelper<global::Aspose.Tasks.OutlineCodeDefinition>();
        static CntListSortHelper<global::Aspose.Tasks.OutlineCodeDefinition> btp_mHiToLoSort
            = new CntListSortHelper<global::Aspose.Tasks.OutlineCodeDefinition>(true);

        /// <summary>
        /// Only reverse == 1 picks the helper built with true; every other value, including 2 or
        /// -1, sorts with the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch(PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches for the value within [start, end) using Python-style negative offsets. A
        /// negative start is clamped to 0. A negative end has Count added, so -1 maps to Count - 1.
        /// hasStart is not consulted. Returns -1 when the value is not found or after an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            // Example: with Count 6, start -10 and end -1 (hasEnd set), start goes to -4 and is
            // clamped to 0, and end becomes 5, so indexes 0 to 4 are searched. A start at or past
            // end gives -1 without any comparison.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)handle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                var value = (global::Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
                // Only a range covering the whole list uses the list's own IndexOf, whose equality
                // is up to the list implementation. Partial ranges use
                // EqualityComparer<OutlineCodeDefinition>.Default.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<global::Aspose.Tasks.OutlineCodeDefinition>.Default.Equals(list[i], value))
                        return i;
                }
                return -1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt also yields -1 here, the same as a missing value, and unlike other
                // exceptions it is not reported.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches under EqualityComparer&lt;OutlineCodeDefinition&gt;.Default. The result
        /// is 0 for an empty list, and -1 only after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (global::Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Tasks.OutlineCodeDefinition>.Default.Equals(list[i], value))
                        cnt += 1;
                }
                return cnt;
            }
            catch(PyInterruptContextException)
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
