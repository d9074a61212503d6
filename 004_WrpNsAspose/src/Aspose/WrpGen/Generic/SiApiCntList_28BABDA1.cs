/*
 * Exposes a .NET IList<Name>, held behind a GCHandle, to native callers as a sequence with
 * negative indexing, slice assignment and removal, repetition and in-place concatenation. Every
 * public method recovers the list from listPtr, then converts elements in and out through
 * GenericMarshaler. Every failure becomes a return value. PyInterruptContextException is swallowed
 * silently, while any other exception is handed to ExchangeHost.ReportException first. Repeat and
 * reverse logic lives in private helpers, and both sort helpers are static instances reused across
 * calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using IList_28BABDA1 = System.Collections.Generic.IList<Aspose.Cells.Name>;
using IEnumerable_28BABDA1 = System.Collections.Generic.IEnumerable<Aspose.Cells.Name>;
using IEnumerator_28BABDA1 = System.Collections.Generic.IEnumerator<Aspose.Cells.Name>;
using EqualityComparer_28BABDA1 = System.Collections.Generic.EqualityComparer<Aspose.Cells.Name>;
using BufferSpan_28BABDA1 = System.Span<byte>;
using ReadOnlyBufferSpan_28BABDA1 = System.ReadOnlySpan<byte>;
using Name_28BABDA1 = Aspose.Cells.Name;


using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Int-returning element methods report 0 for success, 2 for an index outside 0..Count-1 and 3
    /// for a caught exception. The source-taking methods report 1 for success, 0 for an unusable
    /// source and -1 for a caught exception.
    /// </summary>
    public static class SiApiCntList_28BABDA1
    {
		/// <summary>
		/// Ascending helper built with default arguments, reused by every Sort call.
		/// </summary>
		private static CntListSortHelper<Name_28BABDA1> btp_mLoToHiSort = new CntListSortHelper<Name_28BABDA1>();
		/// <summary>
		/// Descending helper built with true, used only when Sort receives reverse equal to 1.
		/// </summary>
		private static CntListSortHelper<Name_28BABDA1> btp_mHiToLoSort = new CntListSortHelper<Name_28BABDA1>(true);

        /// <summary>
        /// No negative wrapping is applied; any index outside 0..Count-1 returns 2 without touching
        /// oarg_0. On success the marshaled element is written there and 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // A handle whose target is not an IList of this element type fails the cast here
                // and ends in the reported-exception path, returning 3.
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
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
        /// The bounds check is omitted, so a bad index throws inside the indexer, gets reported,
        /// and the caller receives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr); 
                return GenericMarshaler.FromObjInstance((object)(((IList_28BABDA1)handle.Target)[index]));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Bounds are checked as in SqGetItem. A marshaled object that is not of the element type
        /// fails the cast and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Name_28BABDA1)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Nothing is returned, so a bad index or a wrong element type is visible only through the
        /// reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((IList_28BABDA1)handle.Target)[index] = (Name_28BABDA1)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Out-of-range indexes are clamped, not rejected. With Count 3, index -1 becomes 2, -5
        /// becomes -2 and then 0, and 7 becomes 3, appending at the end.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Name_28BABDA1)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Negative indexes are not wrapped here; anything outside 0..Count-1 returns 2 and the
        /// list is left unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns 1 at once for an empty list. If hasIndex is 0 the last element is popped.
        /// Otherwise a negative index counts back from Count, so with Count 4, -1 gives 3 and -5
        /// remains negative and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // Read before removal so the removed element can still be marshaled into oarg_0.
                Name_28BABDA1 res = list[index];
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
        /// A value of 0 or less clears the list. A positive value appends value-1 extra copies of
        /// the contents.
        /// </summary>
        private static void InplaceRepeat(IList_28BABDA1 list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is fixed before adding, so appended elements are never copied
            // again. For [x] and value 4, three adds give [x, x, x, x].
            int curCount = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < curCount; j++)
                    list.Add(list[j]);
            }
        }

		/// <summary>
		/// Appends every element of the source and returns 1. It returns 0 if the source is neither
		/// an IEnumerable nor an IEnumerator of the element type, and -1 after a caught exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator_28BABDA1? enumerable = null;
            try
            {
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 marks the value itself as the source. Any other Kind marks a struct
                // wrapper, and its Target is used instead.
                object instance = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Self-concatenation is handled as doubling, since appending to the list while
                // enumerating that same list would alter it mid-enumeration.
                if (ReferenceEquals(list, instance))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A caller-supplied enumerator is used directly, and the finally block disposes it
                // too.
                enumerable = (instance as IEnumerable_28BABDA1)?.GetEnumerator() ?? (instance as IEnumerator_28BABDA1);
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
        /// Passes the count straight to InplaceRepeat, so 1 is a no-op and 0 or less empties the
        /// list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Swaps mirrored pairs until the indexes meet. Empty and single-element lists need no
        /// swaps, and an odd middle element is never moved.
        /// </summary>
        private static void ReverseFromSrc(IList_28BABDA1 list)
        {
            for (int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--)
            {
                Name_28BABDA1 tmp = list[lo];
                list[lo] = list[hi];
                list[hi] = tmp;
            }
        }

        /// <summary>
        /// Fills length positions at start, start+step, and so on, taking slice values already
        /// resolved by the caller. Returns 1 on success, 0 if the source is not an IEnumerable of
        /// the element type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator_28BABDA1? enumerable = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList_28BABDA1 list = (IList_28BABDA1)handle.Target;
                object instance = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(list, instance))
                {
                    instance = new List<Name_28BABDA1>(list);
                }
                enumerable = (instance as IEnumerable_28BABDA1)?.GetEnumerator();
                if (enumerable == null)
                    return 0;
                // For start 4, step -2 and length 3, indexes 4, 2 and 0 are written in that order.
                for (int i = 0, index = start; i < length; i++, index += step)
                {
                    // If the source runs short, positions written so far keep their new values.
                    // The exception is reported and -1 returned.
                    if (!enumerable.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerable.Current;
                }
                // A source with leftover elements is rejected too, after every slice position has
                // already been assigned.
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
        /// Removal shifts later elements left, so each next index refers to the shortened list. For
        /// [a, b, c, d, e] with start 0, step 2 and length 2, a is removed and then index 2 takes
        /// d, leaving [b, c, e].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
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
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only reverse equal to 1 gives descending order. The ordering itself comes from the
        /// shared helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
                CntListSortHelper<Name_28BABDA1> helper = (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort);
                helper.Sort(list);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the argument, or -1 both
        /// when there is no match and after a caught exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList_28BABDA1 list = (IList_28BABDA1)handle.Target;
                // A negative start is taken from the end and floored at 0. A start at or past
                // Count yields an empty range and -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end the whole tail is searched. A negative end is taken from the end
                // without a floor, which at worst leaves nothing to scan. With Count 6, start 1
                // and end -2 search indexes 1 to 3.
                if (hasEnd == 0)
                    end = list.Count;
                else if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                Name_28BABDA1 item = (Name_28BABDA1)GenericMarshaler.ToObjInstance(iarg_0);
                // A full-range search is handed to the list's own IndexOf.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                // Partial ranges are scanned with default equality, the same comparison CountOf
                // uses.
                EqualityComparer_28BABDA1 comparer = EqualityComparer_28BABDA1.Default;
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
        /// Scans the whole list with default equality and returns the number of matches. Because
        /// counts are never negative, -1 can only mean a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList_28BABDA1 list = (IList_28BABDA1)GCHandle.FromIntPtr(listPtr).Target;
                Name_28BABDA1 item = (Name_28BABDA1)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                EqualityComparer_28BABDA1 comparer = EqualityComparer_28BABDA1.Default;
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
