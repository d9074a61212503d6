/*
 * Gives native code Python-style access to an IList<CustomFilter> held behind a GCHandle. It does
 * this through flat static functions for get and set by index, insert, remove, pop, slice
 * assignment and removal, in-place concatenation and repetition, reverse, sort, index and count.
 * Every function turns listPtr back into the list, casts it, and moves elements across the
 * boundary with GenericMarshaler.FromObjInstance and ToObjInstance. Exceptions are not rethrown:
 * an interrupt is dropped silently, anything else is passed to ExchangeHost.ReportException, and
 * the caller sees a status code, -1, IntPtr.Zero or nothing. Several entry points share the
 * private helpers InplaceRepeat and ReverseFromSrc and the two cached sort helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; the list comes from listPtr on each call. listPtr must be an
    /// allocated GCHandle whose target is an IList&lt;CustomFilter&gt;.
    /// </summary>
    public static class SiApiCntList_84EB473B
    {
        /// <summary>
        /// Cached ascending helper, used by Sort for every reverse value except 1.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.CustomFilter> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.CustomFilter>();
        /// <summary>
        /// Cached descending helper, used by Sort only when reverse is 1.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.CustomFilter> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.CustomFilter>(reverse: true);

        /// <summary>
        /// Result 0 writes the marshaled element to *oarg_0. Result 2 means index is below 0 or at
        /// least Count, with no wrapping of negatives. Result 3 means an exception occurred and
        /// *oarg_0 was not written.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // A zero handle, or a target that is not an IList<CustomFilter>, throws here and
                // is reported as status 3.
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(lst[index]);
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
        /// Skips the range check. Whatever the indexer throws for a bad index is reported and
        /// IntPtr.Zero comes back, the same value returned on interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                return GenericMarshaler.FromObjInstance(lst[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 after the store, 2 for an index outside 0..Count-1, and 3 on exception,
        /// including a pointer whose object is not a CustomFilter.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }

                lst[index] = (Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Does the same store as SqSetItem without checks or status; the caller learns of a
        /// failure only through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                lst[index] = (Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;
                // Follows Python insert rules: with Count 4, index -1 becomes 3, -7 becomes -3 and
                // then 0, and 9 becomes 4, which appends.
                if (index < 0)
                {
                    index += lst.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > lst.Count)
                {
                    index = lst.Count;
                }

                lst.Insert(index, (Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Deletes one element by index: 0 on success, 2 if index is negative or not below Count, 3
        /// on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }

                lst.RemoveAt(index);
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
        /// Returns 1 on an empty list, before any index is looked at. Returns 2 if the index is
        /// still out of range after one wrap, 3 on exception, and 0 with the removed element in
        /// *oarg_0.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;
                if (lst.Count == 0)
                {
                    return 1;
                }
                // With no index supplied (hasIndex 0), the last element is popped.
                if (hasIndex == 0)
                {
                    index = lst.Count - 1;
                }
                // A negative index is wrapped once: Count 3 turns -2 into 1, but turns -5 into -2,
                // which the next check rejects.
                if (index < 0)
                {
                    index += lst.Count;
                }
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }

                // Read before removal so the element can be marshaled out afterwards.
                var tmp = lst[index];

                lst.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(tmp);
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
        /// In-place repetition: value &lt;= 0 clears the list; otherwise value - 1 extra copies of
        /// the original items are appended. The count is captured first, so with [x] and value 4
        /// exactly three x are added, giving four in total.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Cells.CustomFilter> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int length = list.Count;
            value -= 1;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// In-place concatenation: 1 on success, 0 for a source that is neither
        /// IEnumerable&lt;CustomFilter&gt; nor IEnumerator&lt;CustomFilter&gt;, -1 on exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.CustomFilter> enumerator = null;

            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                // Object-kind variants hold the instance directly; other kinds hold an
                // ISiApiStruct whose Target is the real value.
                var other = srcPtr->Kind == VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                            ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Self-concatenation becomes InplaceRepeat(lst, 2), because adding to a List<T>
                // while enumerating it makes its enumerator throw.
                if (object.ReferenceEquals(lst, other))
                {
                    InplaceRepeat(lst, 2);
                    return 1;
                }
                else if (other is System.Collections.Generic.IEnumerable<Aspose.Cells.CustomFilter> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else if (other is System.Collections.Generic.IEnumerator<Aspose.Cells.CustomFilter> e)
                    enumerator = e;
                else
                    return 0;

                if (enumerator == null)
                    return 0;

                // If an exception stops the copy, items already added remain; the enumerator is
                // disposed in finally either way.
                while (enumerator.MoveNext())
                {
                    lst.Add(enumerator.Current);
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
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Resolves the handle and applies InplaceRepeat; the outcome is not returned, only
        /// reported on failure.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                InplaceRepeat(lst, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Two-pointer in-place reversal: Count 4 swaps (0,3) and (1,2), then stops. An odd count
        /// leaves the middle element where it is, and Count 0 or 1 does nothing.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Cells.CustomFilter> list)
        {
            for (int i = 0, high = list.Count - 1; i < high; i++, high--)
            {
                var tmp = list[i];
                list[i] = list[high];
                list[high] = tmp;
            }
        }

        /// <summary>
        /// Writes the source's items to the positions start, start+step and so on, for length
        /// items; the caller computes these slice values. Returns 1 on success, 0 when the source
        /// is not an IEnumerable&lt;CustomFilter&gt;, and -1 on exception or on a length mismatch.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.CustomFilter> enumerator = null;

            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                var other = srcPtr->Kind == VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                            ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Self-assignment never enumerates the list while writing; the source is read
                // from a copy taken before any element is written.
                if (object.ReferenceEquals(lst, other))
                {
                    other = new System.Collections.Generic.List<Aspose.Cells.CustomFilter>(lst);
                }
                if (other is System.Collections.Generic.IEnumerable<Aspose.Cells.CustomFilter> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else
                    return 0;

                if (enumerator == null)
                    return 0;

                // If the source runs out early, positions already assigned keep their new values
                // and the ArgumentException is reported.
                for (int srcCounter = 0, index = start; srcCounter < length; srcCounter++, index += step)
                {
                    if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    lst[index] = enumerator.Current;
                }

                // The source must also run out exactly at length; an extra item fails the call the
                // same way.
                if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements, calling RemoveAt at start and then at each index advanced by
        /// step. The three values come from the caller, and an exception from RemoveAt stops the
        /// loop with earlier removals kept.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                for (int index = start, i = 0; i < length; i++, index += step)
                {
                    lst.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reverses in place via ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                ReverseFromSrc(lst);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// reverse == 1 sorts high to low, and every other value sorts low to high, both with the
        /// shared static helpers.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                var sortCmp = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;

                sortCmp.Sort(lst);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Finds the first match in [start, end) and returns its index, or -1 if none is found or
        /// an exception occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;
                // A negative start is counted from the end and floored at 0: Count 6 turns -2 into
                // 4 and -10 into 0.
                if (start < 0)
                {
                    start += lst.Count;
                    if (start < 0)
                        start = 0;
                }
                // No end supplied (hasEnd 0) means search to the end of the list.
                if (hasEnd == 0)
                    end = lst.Count;
                // A negative end is shifted by Count, so -1 means Count - 1, and the result is
                // capped at Count.
                if (end < 0)
                {
                    end += lst.Count;
                }
                if (end > lst.Count)
                {
                    end = lst.Count;
                }

                var value = (Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(iarg_0);
                // The full-range case delegates to the list's IndexOf. A partial range is scanned
                // with the default equality comparer, and an empty range such as start 4, end 2
                // returns -1.
                if (start == 0 && end == lst.Count)
                    return lst.IndexOf(value);
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Cells.CustomFilter>.Default.Equals(lst[i], value))
                        return i;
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

        // list.countOf method
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.CustomFilter>)lstHandle.Target;

                var value = (Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(iarg_0);

                // Scans every element with the default equality comparer and returns the number of
                // matches; -1 is returned only after an exception.
                int counter = 0;
                for (int i = 0; i < lst.Count; i++)
                {
                    if (EqualityComparer<Aspose.Cells.CustomFilter>.Default.Equals(lst[i], value))
                        counter++;
                }

                return counter;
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
