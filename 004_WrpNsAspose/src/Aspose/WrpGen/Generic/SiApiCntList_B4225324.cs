/*
 * Exposes a List<Aspose.Cells.Validation>, held behind a GCHandle, to a foreign caller as flat
 * static functions with sequence behaviour: indexing, insert, pop, in-place concat and repeat,
 * extended-slice assignment and removal, reverse, sort, index and count. Each entry point turns
 * listPtr back into its target with GCHandle.FromIntPtr, casts it to IList<Validation> and
 * converts element handles with GenericMarshaler. Outcomes come back as status codes or sentinel
 * values, so no exception crosses the boundary. PyInterruptContextException is swallowed silently,
 * and every other exception goes to ExchangeHost.ReportException first. The only state kept
 * between calls is the pair of sort helpers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implementations of IList&lt;T&gt; APIs for 'System.Collections.Generic.List&lt;Aspose.Cells.Validation&gt;' target type.
    /// </summary>
    public static class SiApiCntList_B4225324
    {
        #region List<Aspose.Cells.Validation> Class java_sequence_api

        /// <summary>
        /// Writes the element at index to *oarg_0 as a marshalled handle and returns 0. An index
        /// outside 0..Count-1 returns 2 and leaves *oarg_0 unwritten, and any exception returns 3.
        /// Negative indices are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt maps to the same failure code as other exceptions but is not passed
                // to ExchangeHost.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read for callers that have already validated the index. An out-of-range index
        /// throws inside the indexer, is reported, and yields a zero handle, which is the only
        /// failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target)[index]);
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

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, and 3 on
        /// exception. A handle that does not resolve to a Validation fails the cast and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked write that returns no status. A bad index or a failed cast surfaces only
        /// through ExchangeHost.ReportException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region List<Aspose.Cells.Validation> Class java_advanced_sequence_api

        /// <summary>
        /// Insertion never rejects an index. A negative index wraps by Count, and the result is
        /// clamped to 0..Count. With Count 3, -1 inserts at 2, -10 inserts at 0, and 10 appends at
        /// 3.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Unlike Insert, a negative index is not wrapped and returns 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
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
        /// Returns 1 for an empty list, 2 when the index is still out of range after wrapping, 0 on
        /// success and 3 on exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was supplied, so the last element is popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With Count 4, -1 becomes 3, while -5 becomes -1 and is rejected below.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is captured before RemoveAt so it can still be marshalled once it
                // has left the list.
                Aspose.Cells.Validation obj = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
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
        /// Repeats the contents in place. A value of 0 or less empties the list, 1 leaves it
        /// unchanged, and [a, b] with 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Cells.Validation> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is fixed before appending, so each pass copies only the original elements and
            // not those added by earlier passes.
            int count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source. Returns 1 on success, 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of Validation, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Validation>? src_en = null;
            try
            {
                var list = (IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object-kind argument is used as the instance itself. Any other kind is cast
                // to ISiApiStruct and its Target is used.
                var src = ((*srcPtr).Kind == (byte)ArgKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a list with itself is done as a doubling, so the list is never
                // enumerated while items are being added to it.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerator passed in directly is consumed as well, and like one created here
                // it is disposed in the finally block.
                src_en = (src as IEnumerable<Aspose.Cells.Validation>)?.GetEnumerator() ?? (src as IEnumerator<Aspose.Cells.Validation>);
                if (src_en is null)
                {
                    return 0;
                }
                while (src_en.MoveNext())
                {
                    // Items appended before an exception stay in the list.
                    list.Add(src_en.Current);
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
                src_en?.Dispose();
            }
        }

        /// <summary>
        /// Failures are only reported; the caller gets no status back.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region List<Aspose.Cells.Validation> Class java_mutable_sequence_api

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With an odd count the middle element stays
        /// put, and 0 or 1 elements need no swap.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Cells.Validation> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Aspose.Cells.Validation obj = list[i];
                list[i] = list[j];
                list[j] = obj;
            }
        }

        /// <summary>
        /// Writes the source into the extended slice start, start+step, and so on, for length
        /// items; for example start 1, step 2, length 3 writes indices 1, 3 and 5. The source must
        /// yield exactly length items. Returns 1 on success, 0 when the source is not an
        /// IEnumerable of Validation, and -1 on exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.Validation>? src_en = null;
            try
            {
                var list = (IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target;
                var src = ((*srcPtr).Kind == (byte)ArgKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-assignment is special-cased so the list is not read through an enumerator
                // while its own slots are written: the source is read from a copy taken before any
                // element is written.
                if ((object)list == src)
                {
                    src = new List<Aspose.Cells.Validation>(list);
                }
                {
                    // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and
                    // gives 0.
                    src_en = (src as IEnumerable<Aspose.Cells.Validation>)?.GetEnumerator();
                    if (src_en is null)
                    {
                        return 0;
                    }
                    // start, length and step are used as given; an index outside the list throws
                    // from the indexer.
                    for (int i = 0, listIdx = start; i < length; i++)
                    {
                        if (!src_en.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[listIdx] = src_en.Current;
                        listIdx += step;
                    }
                    // One item left over means the source is longer than the slice. Elements
                    // written before a length mismatch is found are not restored.
                    if (src_en.MoveNext())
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                src_en?.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements from start onward in steps of step. Nothing is returned, and
        /// failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target;
                // Each index is applied to the list as already shortened by the earlier removals
                // in this loop.
                for (int i = 0, idx = start; i < length; i++)
                {
                    list.RemoveAt(idx);
                    idx += step;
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
                ReverseFromSrc((IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Two shared read-only helpers are built once per class, one with the default constructor
        /// and one with true.
        /// </summary>
        private static readonly CntListSortHelper<Aspose.Cells.Validation>
            btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Validation>(),
            btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Validation>(true);
        /// <summary>
        /// A reverse value of exactly 1 selects the helper built with true; any other value selects
        /// the default one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Returns the first index in start..end (end exclusive) whose element equals the argument
        /// under the default equality comparer, or -1 if there is none. An exception also yields
        /// -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start wraps by Count and is clamped at 0. With Count 5, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end supplied, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end wraps by Count, so with Count 5, -1 becomes 4 and -2
                    // becomes 3.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var obj = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0);
                // A range covering the whole list goes to IList.IndexOf, and narrower ranges use
                // the loop. A start at or past end leaves the loop empty.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(obj);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Validation>.Default.Equals(list[i], obj))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument under the default equality comparer. Returns
        /// -1 on exception, a value that no real count takes.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Validation>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Validation>.Default.Equals(list[i], obj))
                    {
                        count++;
                    }
                }
                return count;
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

        #endregion
    }
}
