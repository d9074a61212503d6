/*
 * Lets a foreign caller work with an IList of Aspose.Tasks.Calendar objects, held behind a
 * GCHandle, through static entry points that mirror Python list operations: indexing, assignment,
 * insert, pop, in-place concatenation and repetition, extended-slice assignment and removal,
 * reverse, sort, index and count. Each public method turns the pointer back into the list with
 * GCHandle.FromIntPtr and a cast, and converts elements across the boundary with GenericMarshaler.
 * Exceptions are caught inside each entry point: ordinary ones go to ExchangeHost.ReportException,
 * and the outcome is signalled by an ExchangeStatus code, by 0, 1 or -1, by IntPtr.Zero, or not at
 * all for void methods. The only state shared between calls is the pair of static sort helpers.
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
    public static class SiApiCntList_35DA66C0
    {
        /// <summary>
        /// Writes the marshalled element to *oarg_0 and returns 0. Unlike Insert and Pop, a
        /// negative index is not wrapped from the end; it is rejected with IndexOutOfRange, as is
        /// any index at or past Count. In both cases *oarg_0 is left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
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
                // PyInterruptContextException gives the same ClrException status as other
                // exceptions, but unlike them it is not passed to ExchangeHost.ReportException.
                return (int)ExchangeStatus.ClrException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)ExchangeStatus.ClrException;
            }
        }

        /// <summary>
        /// Skips the bounds checks, so an out-of-range index fails inside the list indexer. That
        /// exception is reported and IntPtr.Zero is returned, so the caller sees the failure only
        /// through the zero pointer and the report.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listObj = (IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Replaces the element at index with the unmarshalled argument and returns 0, using the
        /// same range rule as SqGetItem, with negatives rejected. If the argument resolves to a
        /// non-Calendar object, the cast throws and the call returns ClrException.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    return (int)ExchangeStatus.IndexOutOfRange;
                if (index >= list.Count)
                    return (int)ExchangeStatus.IndexOutOfRange;
                list[index] = (global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked store with no result. A bad index or a wrong element type shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listObj = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
                listObj[index] = (global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
                // Python-style clamping, so no index is rejected. With Count 4, index -2 becomes
                // 2; index -6 becomes -2 and then 0; index 9 becomes 4, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes one element by an index from 0 to Count - 1. Negatives are not wrapped here and
        /// return IndexOutOfRange.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Removes and returns one element. When hasIndex is 0, index is ignored and the last
        /// element is taken. An empty list yields EmptyCollection before any index is examined.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return (int)ExchangeStatus.EmptyCollection;
                if (hasIndex == 0)
                    index = list.Count - 1;
                // With Count 3, index -1 becomes 2 and index -4 becomes -1, which the next check
                // rejects. The bounds checks follow the wrap so that wrapped values are bounded
                // too.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    return (int)ExchangeStatus.IndexOutOfRange;
                if (index >= list.Count)
                    return (int)ExchangeStatus.IndexOutOfRange;
                // The element is read before RemoveAt so it can still be returned, and *oarg_0 is
                // written only after the removal has succeeded.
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
        /// Repeats the contents in place; a value of 0 or below empties the list.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.IList<global::Aspose.Tasks.Calendar> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is captured before any Add so that the inner loop copies only the original
            // elements. With 2 elements and value 3, value becomes 2, and two passes each append
            // elements 0 and 1, giving 6 elements.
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
        /// Appends every item of the source and returns 1. It returns 0 without changing the list
        /// when the source is neither IEnumerable&lt;Calendar&gt; nor IEnumerator&lt;Calendar&gt;,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Tasks.Calendar> itemsEnumerator = null;
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
                // A Common variant carries the source object itself. Any other kind carries an
                // ISiApiStruct, whose Target is taken as the source.
                var srcObj = srcPtr->Kind == VariantKind.Common
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the list with itself is done as a doubling, so the list is never
                // enumerated while items are being appended to it.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerator passed in directly is advanced from wherever it stands, and the
                // finally block disposes it even though it came from the caller.
                if (srcObj is System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Calendar>)
                    itemsEnumerator = ((System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Calendar>)srcObj).GetEnumerator();
                else
                    itemsEnumerator = srcObj as IEnumerator<global::Aspose.Tasks.Calendar>;
                if (itemsEnumerator == null)
                    return 0;
                // If the source throws partway through, items already added stay in the list; the
                // -1 result does not undo them.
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
        /// Void wrapper over InplaceRepeat; failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Swaps pairs from both ends toward the middle. For 5 elements it swaps (0,4) and (1,3)
        /// and leaves index 2 in place. Lists of 0 or 1 elements are untouched because i &lt; j
        /// fails at once.
        /// </summary>
        static void ReverseFromSrc(System.Collections.Generic.IList<global::Aspose.Tasks.Calendar> list)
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
        /// Assigns the source to the extended slice start, start+step, and so on, for exactly
        /// length positions. start, length and step are used as given, with no range checks, so a
        /// bad index surfaces as an exception from the list indexer and -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Tasks.Calendar> itemsEnumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)listHandle.Target;
                var srcObj = srcPtr->Kind == VariantKind.Common
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is this same list, it is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new System.Collections.Generic.List<global::Aspose.Tasks.Calendar>(list);
                }
                {
                    // 0 means the source is not an IEnumerable<Calendar>. Unlike SqInplaceConcat,
                    // a bare enumerator is not accepted.
                    if (!(srcObj is System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Calendar>))
                        return 0;
                    itemsEnumerator = ((System.Collections.Generic.IEnumerable<global::Aspose.Tasks.Calendar>)srcObj).GetEnumerator();
                    if (itemsEnumerator == null)
                        return 0;
                    // With start 1, length 3 and step 2, the writes go to indexes 1, 3 and 5. If
                    // the source runs out after two items, indexes 1 and 3 are already overwritten
                    // when the ArgumentException is thrown, reported and turned into -1.
                    int i = 0, j = start;
                    for (; i < length; ++i)
                    {
                        if(!itemsEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = itemsEnumerator.Current;
                        j += step;
                    }
                    // One more successful MoveNext means the source is longer than the slice. By
                    // then the whole slice has already been written.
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
        /// Removes length elements, starting at start and stepping by step. Each RemoveAt shifts
        /// later elements down, so every index applies to the list as already shortened. For
        /// example, start 0, step 2 and length 2 remove original index 0 and then original index 3.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Both helpers are built once for the class and reused by every Sort call. The second one
        /// is constructed with true.
        /// </summary>
        static CntListSortHelper<global::Aspose.Tasks.Calendar> btp_mLoToHiSort
            = new CntListSortHelper<global::Aspose.Tasks.Calendar>();
        static CntListSortHelper<global::Aspose.Tasks.Calendar> btp_mHiToLoSort
            = new CntListSortHelper<global::Aspose.Tasks.Calendar>(true);

        /// <summary>
        /// reverse must be exactly 1 to select the helper built with true; 0, 2 or any other value
        /// uses the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Looks for the value in [start, end). A negative start is offset by Count and clamped to
        /// 0. A negative end has Count added, and end is capped at Count. hasStart is not used.
        /// Returns -1 when the value is not found.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            // Example: with Count 5, start -2 and hasEnd 0, start becomes 3 and end becomes 5, so
            // indexes 3 and 4 are compared. A start at or past end, or an end still negative after
            // Count is added, leaves the loop empty and gives -1.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)handle.Target;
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
                var value = (global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0);
                // A whole-list range is handed to the list's own IndexOf, which uses the list
                // implementation's equality rule. A partial range is compared with
                // EqualityComparer<Calendar>.Default.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<global::Aspose.Tasks.Calendar>.Default.Equals(list[i], value))
                        return i;
                }
                return -1;
            }
            catch(PyInterruptContextException)
            {
                // This -1 cannot be told apart from "not found". Ordinary exceptions are also
                // reported, but interrupts are not.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the unmarshalled value under
        /// EqualityComparer&lt;Calendar&gt;.Default. An empty list gives 0, and -1 appears only
        /// after a failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Tasks.Calendar>.Default.Equals(list[i], value))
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
