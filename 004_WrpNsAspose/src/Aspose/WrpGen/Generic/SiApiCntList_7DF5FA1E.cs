/*
 * Exposes a list of PowerQueryFormula objects to native callers through flat static functions with
 * Python-style list behaviour: get and set by index, insert, remove, pop, slice assignment and
 * removal, in-place concatenation and repetition, reverse, sort, index and count. The list sits
 * behind a GCHandle passed as an IntPtr. Each entry point resolves the handle, casts its target to
 * IList<PowerQueryFormula>, and moves elements across the boundary with GenericMarshaler.
 * Exceptions never cross the boundary: PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the function returns a status code, a
 * sentinel or nothing. InplaceRepeat and ReverseFromSrc back the repeat, self-concatenation and
 * reverse entry points, and every Sort call reuses the two static sort helpers.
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
    /// The two sort helpers are the only state; each method works on whatever list the handle
    /// points to. listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated and
    /// whose target implements IList&lt;PowerQueryFormula&gt;.
    /// </summary>
    public static class SiApiCntList_7DF5FA1E
    {
        /// <summary>
        /// Ascending sort helper, built once and shared by every Sort call that does not pass
        /// reverse == 1.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.QueryTables.PowerQueryFormula> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.QueryTables.PowerQueryFormula>();
        /// <summary>
        /// Descending helper (reverse: true), chosen only when Sort receives reverse == 1.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.QueryTables.PowerQueryFormula> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.QueryTables.PowerQueryFormula>(reverse: true);

        /// <summary>
        /// Status codes: 0 writes the marshaled element to *oarg_0, 2 means index is outside
        /// 0..Count-1 (negative indices are not wrapped here), and 3 means an exception occurred.
        /// *oarg_0 is written only on the 0 path.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // A zero handle throws here, and a target of another element type throws
                // InvalidCastException on the cast; both end in the generic catch and give 3.
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(lst[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as failure without being reported, unlike the generic
                // catch below.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked variant: the index goes straight to the list's indexer, and any exception it
        /// raises is reported and turned into IntPtr.Zero, which is also the result on interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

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
        /// Returns 0 after storing, 2 for an index outside 0..Count-1 and 3 on exception. A pointer
        /// whose object is not a PowerQueryFormula fails the cast and also yields 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }

                lst[index] = (Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Like SqSetItem but with no range check and no status; failures show only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

                lst[index] = (Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0);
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
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;
                // Index is clamped the way Python's list.insert does. With Count 3, -1 becomes 2,
                // -5 becomes -2 and then 0, and 10 becomes 3, so the item is appended.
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

                lst.Insert(index, (Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes without returning the element: 0 on success, 2 for an out-of-range index (no
        /// negative wrapping), 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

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
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
        /// exception, and 0 with the removed element marshaled into *oarg_0.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;
                if (lst.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was given, so the last element is taken whatever index
                // holds.
                if (hasIndex == 0)
                {
                    index = lst.Count - 1;
                }
                // A negative index wraps once: with Count 4, -1 becomes 3, while -6 becomes -2 and
                // is rejected below.
                if (index < 0)
                {
                    index += lst.Count;
                }
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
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
        /// Repeats the list in place value times: value &lt;= 0 empties it and 1 leaves it alone.
        /// Length is read before appending, so added copies are not copied again; [a, b] with value
        /// 3 runs two passes and gives [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Cells.QueryTables.PowerQueryFormula> list, int value)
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
        /// Appends the source to the list. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of PowerQueryFormula, and -1 on exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormula> enumerator = null;

            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

                // A source of kind Object is used as is; any other kind is taken as an
                // ISiApiStruct wrapper and its Target is used.
                var other = srcPtr->Kind == VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                            ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Concatenating the list with itself becomes a doubling, because adding to a
                // List<T> while enumerating it makes its enumerator throw.
                if (object.ReferenceEquals(lst, other))
                {
                    InplaceRepeat(lst, 2);
                    return 1;
                }
                else if (other is System.Collections.Generic.IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormula> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else if (other is System.Collections.Generic.IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormula> e)
                    enumerator = e;
                else
                    return 0;

                if (enumerator == null)
                    return 0;

                // Items added before an exception stay in the list. The finally block disposes the
                // enumerator, including one passed in directly as the source.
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
        /// Entry point for in-place repetition; see InplaceRepeat for how value is applied.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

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
        /// Swaps from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and stops
        /// when i and high meet at 2. An empty or one-element list skips the loop because high
        /// starts at -1 or 0.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Cells.QueryTables.PowerQueryFormula> list)
        {
            for (int i = 0, high = list.Count - 1; i < high; i++, high--)
            {
                var tmp = list[i];
                list[i] = list[high];
                list[high] = tmp;
            }
        }

        /// <summary>
        /// Assigns the source's items to length positions start, start+step, start+2*step and so
        /// on, as computed by the caller. Returns 1 on success, 0 when the source is not an
        /// IEnumerable of PowerQueryFormula, and -1 on exception, including a source whose item
        /// count differs from length.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormula> enumerator = null;

            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

                var other = srcPtr->Kind == VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                            ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Self-assignment is handled without enumerating the list while writing to it: the
                // source is read from a copy taken before any element is written.
                if (object.ReferenceEquals(lst, other))
                {
                    other = new System.Collections.Generic.List<Aspose.Cells.QueryTables.PowerQueryFormula>(lst);
                }
                if (other is System.Collections.Generic.IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormula> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else
                    return 0;

                if (enumerator == null)
                    return 0;

                // A source shorter than length throws after the earlier positions are already
                // written; those writes are kept.
                for (int srcCounter = 0, index = start; srcCounter < length; srcCounter++, index += step)
                {
                    if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    lst[index] = enumerator.Current;
                }

                // One more successful MoveNext means the source had more items than the slice,
                // which is also rejected.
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
        /// Calls RemoveAt length times, starting at start and moving the index by step after each
        /// removal. An exception from RemoveAt stops the loop, is reported, and leaves earlier
        /// removals in place.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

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
        /// Reverses the list in place through ReverseFromSrc; errors are reported, not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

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
        /// Only reverse == 1 selects descending order; 0 or any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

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
        /// Returns the first position of the value within [start, end), or -1 when the value is
        /// absent or an exception occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var lstHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;
                // A negative start counts from the end and is floored at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += lst.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                    end = lst.Count;
                // A negative end gets Count added, so with Count 5, end -1 becomes 4.
                if (end < 0)
                {
                    end += lst.Count;
                }
                if (end > lst.Count)
                {
                    end = lst.Count;
                }

                var value = (Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the list's own IndexOf is used. Otherwise
                // the range is scanned with the default equality comparer, so a start at or past
                // end returns -1.
                if (start == 0 && end == lst.Count)
                    return lst.IndexOf(value);
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Cells.QueryTables.PowerQueryFormula>.Default.Equals(lst[i], value))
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
                var lst = (System.Collections.Generic.IList<Aspose.Cells.QueryTables.PowerQueryFormula>)lstHandle.Target;

                var value = (Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0);

                // Counts matches across the whole list with the default equality comparer: 0 when
                // none match, -1 only on exception.
                int counter = 0;
                for (int i = 0; i < lst.Count; i++)
                {
                    if (EqualityComparer<Aspose.Cells.QueryTables.PowerQueryFormula>.Default.Equals(lst[i], value))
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
