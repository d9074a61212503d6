/*
 * Lets native code work with a .NET IList<PivotTable>, reached through a GCHandle, as a sequence
 * that supports negative indexes, slices, repetition and in-place concatenation. Each public
 * method first turns listPtr back into the list and converts element arguments and results with
 * GenericMarshaler. Every failure becomes a status value rather than an exception. A
 * PyInterruptContextException yields the error value without being reported, and any other
 * exception goes to ExchangeHost.ReportException first. Two private helpers hold the repeat and
 * reverse logic. Two static sort helpers are shared by every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using IList_27F9432E = System.Collections.Generic.IList<Aspose.Cells.Pivot.PivotTable>;
using IEnumerable_27F9432E = System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotTable>;
using IEnumerator_27F9432E = System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable>;
using EqualityComparer_27F9432E = System.Collections.Generic.EqualityComparer<Aspose.Cells.Pivot.PivotTable>;
using BufferSpan_27F9432E = System.Span<byte>;
using ReadOnlyBufferSpan_27F9432E = System.ReadOnlySpan<byte>;
using PivotTable_27F9432E = Aspose.Cells.Pivot.PivotTable;


using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Methods returning 0 on success use 2 for an index outside 0..Count-1 and 3 for a caught
    /// exception. Methods returning 1 on success use 0 for an unusable source and -1 for a caught
    /// exception.
    /// </summary>
    public static class SiApiCntList_27F9432E
    {
		/// <summary>
		/// Ascending sort helper, built with default arguments and shared by every Sort call.
		/// </summary>
		private static CntListSortHelper<PivotTable_27F9432E> btp_mLoToHiSort = new CntListSortHelper<PivotTable_27F9432E>();
		/// <summary>
		/// Descending helper, built with true, which Sort picks only when reverse is exactly 1.
		/// </summary>
		private static CntListSortHelper<PivotTable_27F9432E> btp_mHiToLoSort = new CntListSortHelper<PivotTable_27F9432E>(true);

        /// <summary>
        /// Takes only indexes already in 0..Count-1, with no negative wrapping. On success it
        /// writes the marshaled element to oarg_0 and returns 0. Otherwise oarg_0 is left
        /// untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle target must be an IList of this element type. Any other target fails
                // the cast, is reported, and gives 3.
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)(list[index]));
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// There is no range check, so an out-of-range index throws from the list's indexer, is
        /// reported, and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr); 
                return GenericMarshaler.FromObjInstance((object)(((IList_27F9432E)handle.Target)[index]));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same range rule as SqGetItem. The argument is cast to the element type, so an
        /// object of another type throws, is reported, and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (PivotTable_27F9432E)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked setter. A bad index or a wrong element type is only reported, because nothing
        /// is returned for the caller to test.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((IList_27F9432E)handle.Target)[index] = (PivotTable_27F9432E)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it. A negative index counts from the end, and a
        /// result still outside 0..Count is pinned to the nearer end. With Count 4, -1 inserts at
        /// 3, -6 becomes -2 and then 0, and 10 becomes 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (PivotTable_27F9432E)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert, no negative wrapping is done. Any index outside 0..Count-1 returns 2 and
        /// leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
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
        /// An empty list returns 1 before the index is examined. With hasIndex 0 the last element
        /// is taken. Otherwise a negative index counts from the end, so with Count 5, -2 pops index
        /// 3, while -6 stays negative and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt so it can still be marshaled into oarg_0
                // afterward.
                PivotTable_27F9432E res = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance((object)res);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Used for both self-concatenation and repetition. A value of 0 or less empties the list;
        /// otherwise value-1 further copies of the original contents are appended.
        /// </summary>
        private static void InplaceRepeat(IList_27F9432E list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before appending, so the inner loop copies only the original
            // elements. For [a, b] and value 3, two passes of two adds give [a, b, a, b, a, b].
            int curCount = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < curCount; j++)
                    list.Add(list[j]);
            }
        }

		/// <summary>
		/// Appends the source's elements and returns 1. It returns 0 when the source is neither an
		/// IEnumerable nor an IEnumerator of this element type, and -1 after a caught exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator_27F9432E? enumerable = null;
            try
            {
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the marshaled value is the source itself. Any other kind means it
                // is a struct wrapper whose Target is the source.
                object instance = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Concatenating the list onto itself becomes doubling, because appending while
                // enumerating the same list would change it during the enumeration.
                if (ReferenceEquals(list, instance))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerator passed in directly is consumed as it stands, and the finally block
                // disposes it just like one created here.
                enumerable = (instance as IEnumerable_27F9432E)?.GetEnumerator() ?? (instance as IEnumerator_27F9432E);
                if (enumerable == null)
                    return 0;
                while (enumerable.MoveNext())
                    list.Add(enumerable.Current);
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                enumerable?.Dispose();
            }
        }

        /// <summary>
        /// Follows InplaceRepeat, so a value of 1 leaves the list as it was.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. A middle element of an odd-length list
        /// stays put, and a list of zero or one element runs no iterations.
        /// </summary>
        private static void ReverseFromSrc(IList_27F9432E list)
        {
            for (int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--)
            {
                PivotTable_27F9432E tmp = list[lo];
                list[lo] = list[hi];
                list[hi] = tmp;
            }
        }

        /// <summary>
        /// Writes length source elements to start, start+step, and so on, using slice values the
        /// caller has already resolved. Returns 1 on success, 0 when the source is not an
        /// IEnumerable of the element type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator_27F9432E? enumerable = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList_27F9432E list = (IList_27F9432E)handle.Target;
                object instance = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // When the source is the list itself, it is read from a copy taken before any
                // element is written, so no path reads from a live enumerator over the list.
                if (ReferenceEquals(list, instance))
                {
                    instance = new List<PivotTable_27F9432E>(list);
                }
                enumerable = (instance as IEnumerable_27F9432E)?.GetEnumerator();
                if (enumerable == null)
                    return 0;
                // With start 1, step 2 and length 3, indexes 1, 3 and 5 are written in that order.
                for (int i = 0, index = start; i < length; i++, index += step)
                {
                    // A source shorter than the slice stops here after the earlier positions were
                    // already written. The exception is reported and -1 is returned.
                    if (!enumerable.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerable.Current;
                }
                // The source must be used up exactly, so one extra element also gives -1, even
                // though every slice position has been written by then.
                if (enumerable.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                enumerable?.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later elements down, so each next index is counted in the already
        /// shortened list. For [a, b, c, d] with start 1, step 1 and length 2, b is removed and
        /// then index 2 takes d, leaving [a, c].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; i++, index += step)
                    list.RemoveAt(index);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Any reverse value other than 1 sorts ascending. The comparison is left entirely to the
        /// shared helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                CntListSortHelper<PivotTable_27F9432E> helper = (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort);
                helper.Sort(list);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Searches [start, end) for the first element equal to the argument. It returns that
        /// index, or -1 when the element is absent or an exception was caught.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList_27F9432E list = (IList_27F9432E)handle.Target;
                // A negative start counts from the end and is clamped at 0. A start beyond Count
                // just leaves the range empty.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end the search runs to Count. A negative end counts from the end but
                // is not clamped, which can only empty the range. With Count 5, start -2 and end
                // -1 become 3 and 4, so only index 3 is checked.
                if (hasEnd == 0)
                    end = list.Count;
                else if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                PivotTable_27F9432E item = (PivotTable_27F9432E)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the list's own IndexOf does the search.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                // The partial scan uses default equality, the same comparison CountOf uses.
                EqualityComparer_27F9432E comparer = EqualityComparer_27F9432E.Default;
                for (int i = start; i < end; i++)
                {
                    if (comparer.Equals(list[i], item))
                        return i;
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches over the whole list with default equality. A real count is never
        /// negative, so -1 unambiguously signals a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList_27F9432E list = (IList_27F9432E)GCHandle.FromIntPtr(listPtr).Target;
                PivotTable_27F9432E item = (PivotTable_27F9432E)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                EqualityComparer_27F9432E comparer = EqualityComparer_27F9432E.Default;
                for (int i = 0; i < list.Count; i++)
                {
                    if (comparer.Equals(list[i], item))
                        result++;
                }
                return result;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }
}
