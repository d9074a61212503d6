/*
 * Exposes an IList<CellWatch>, held by a GCHandle that callers pass as listPtr, through static
 * entry points with Python list semantics: indexed get and set, insert, pop, remove, index, count,
 * in-place concatenation and repetition, slice writes and deletes, reverse and sort. Every entry
 * recovers the list from the handle, acts on it directly, and moves elements in and out with
 * GenericMarshaler.ToObjInstance and FromObjInstance. Failures never propagate: an interrupt
 * exception is dropped silently, other exceptions are reported to ExchangeHost, and the entry
 * answers with its failure value. SqGetItem, SqSetItem and RemoveAt reject negative indexes, while
 * Insert, Pop and IndexBy wrap them.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Cells;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public static class SiApiCntList_F8DEE1DB
    {
        /// <summary>
        /// Returns 0 and writes the marshaled CellWatch through oarg_0, returns 2 when index is not
        /// in 0..Count-1, or returns 3 if anything throws. On 2 or 3 the target of oarg_0 is not
        /// written.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle's target must be an IList<CellWatch>. A different target throws
                // InvalidCastException, which is reported and gives 3.
                IList<CellWatch> target = (IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= target.Count))
                {
                    return 2;
                }
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 3 like other errors but skips ReportException.
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check is made. An index the list rejects throws, is reported, and IntPtr.Zero
        /// comes back instead of an item.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<CellWatch>) handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Range-checks before writing: returns 2 for an index outside 0..Count-1, so negatives are
        /// rejected rather than wrapped. Returns 0 after the write and 3 if marshaling, the cast or
        /// the write throws.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<CellWatch> target = (IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= target.Count))
                {
                    return 2;
                }
                target[index] = (CellWatch) GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Writes without a range check or a status. Failures reach the caller only through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target)[index] = (CellWatch) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Wraps a negative index once, then clamps it into 0..Count so the insert never throws for
        /// position. For Count 4, -2 gives 2, -6 gives -2 and then 0, and 9 gives 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<CellWatch> target = (IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += target.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > target.Count)
                {
                    index = target.Count;
                }
                target.Insert(index, (CellWatch) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 when index is outside 0..Count-1 (negatives included), and 3
        /// on error.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<CellWatch> target = (IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= target.Count))
                {
                    return 2;
                }
                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// An empty list gives 1 before any index work. Without an index the last item is used, and
        /// a negative index is wrapped once. With Count 4, -1 gives 3, while -5 gives -1, which is
        /// still out of range and returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<CellWatch> target = (IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target;
                if (target.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = target.Count - 1;
                }
                if (index < 0)
                {
                    index += target.Count;
                }
                if ((index < 0) || (index >= target.Count))
                {
                    return 2;
                }
                // The item is read, then removed, then marshaled. oarg_0 is written only when the
                // method returns 0.
                CellWatch o = target[index];
                target.RemoveAt(index);
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(o);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// A value of zero or less clears the list. Otherwise value - 1 extra copies of the first
        /// count items are appended, with count fixed before the loop, so [w] with value 4 becomes
        /// [w, w, w, w].
        /// </summary>
        private static void InplaceRepeat(IList<CellWatch> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int count = list.Count;
                int repeats = value - 1;
                for (int i = 0; i < repeats; i++)
                {
                    for (int j = 0; j < count; j++)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends the source's CellWatch items in place. Returns 1 on success, 0 if the source
        /// supplies neither an IEnumerable&lt;CellWatch&gt; nor an IEnumerator&lt;CellWatch&gt;,
        /// and -1 on error. Kind 0 means the VariantArg value is the source, and other kinds go
        /// through ISiApiStruct.Target.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<CellWatch> enumerator = null;
            try
            {
                IList<CellWatch> list = (IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target;
                object source = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation is routed to InplaceRepeat, which indexes only the items
                // present before appending instead of enumerating a list that is growing.
                if (list == source)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (!(source is IEnumerable<CellWatch> src))
                {
                    enumerator = source as IEnumerator<CellWatch>;
                }
                else
                {
                    enumerator = src.GetEnumerator();
                }
                if (enumerator == null)
                {
                    return 0;
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                // Partial appends are not rolled back if an exception stops the loop.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // The enumerator is disposed whether the loop finished or threw, including one the
                // caller handed in directly.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the list in place with no status: a zero or negative value empties it, and
        /// errors are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Two indexes close in from the ends and swap until they meet. An odd Count leaves the
        /// middle item in place, and Count 0 or 1 does nothing.
        /// </summary>
        private static void ReverseFromSrc(IList<CellWatch> list)
        {
            int index = 0;
            int last = list.Count - 1;
            while (index < last)
            {
                CellWatch item = list[index];
                list[index] = list[last];
                list[last] = item;
                index++;
                last--;
            }
        }

        /// <summary>
        /// The source must supply exactly length items for the resolved slice, or an
        /// ArgumentException is reported and -1 returned, with earlier writes kept. If the source
        /// is the list itself, it is read from a copy taken before any element is written.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<CellWatch> enumerator = null;
            try
            {
                IList<CellWatch> list = (IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target;
                object source = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (list == source)
                {
                    source = new List<CellWatch>(list);
                }
                {
                    if (!(source is IEnumerable<CellWatch> src))
                    {
                        return 0;
                    }
                    enumerator = src.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // The loop writes at start, start + step, and so on, for length items. For
                    // example, start 4, step -2, length 3 and source [p, q, r] write list[4] = p,
                    // list[2] = q and list[0] = r. Positions are not validated, so a bad one
                    // throws from the indexer.
                    int count = 0;
                    int position = start;
                    while (true)
                    {
                        if (count >= length)
                        {
                            if (enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            break;
                        }
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[position] = enumerator.Current;
                        position += step;
                        count++;
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items one at a time from start, moving position by step after each
        /// RemoveAt. Positions apply to the list already shortened by earlier removals, and an
        /// exception stops the loop with prior removals kept.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<CellWatch> target = (IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target;
                int index = 0;
                int position = start;
                while (index < length)
                {
                    target.RemoveAt(position);
                    position += step;
                    index++;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// reverse == 1 picks btp_mHiToLoSort, and any other value picks btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                ((reverse != 1) ? btp_mLoToHiSort : btp_mHiToLoSort).Sort((IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// hasStart is ignored. A negative end is wrapped with Count, so -1 maps to Count - 1. -1
        /// means either "not found" or an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<CellWatch> target = (IList<CellWatch>) handle.Target;
                // start wraps once from the end and is floored at 0, and hasEnd 0 makes end equal
                // to Count. With Count 4, start -1 and no end, only index 3 is searched. end is
                // never floored, so a still-negative end, such as -9 wrapped to -5, leaves the
                // loop empty.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = target.Count;
                }
                if (end < 0)
                {
                    end += target.Count;
                }
                if (end > target.Count)
                {
                    end = target.Count;
                }
                CellWatch x = (CellWatch) GenericMarshaler.ToObjInstance(iarg_0);
                // Only the whole-list case calls IList.IndexOf; other ranges compare each item
                // with EqualityComparer<CellWatch>.Default.
                if ((start == 0) && (end == target.Count))
                {
                    return target.IndexOf(x);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<CellWatch>.Default.Equals(target[i], x))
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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the marshaled CellWatch under EqualityComparer.Default. Returns 0
        /// when none match or the list is empty, and -1 after an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<CellWatch> target = (IList<CellWatch>) GCHandle.FromIntPtr(listPtr).Target;
                CellWatch x = (CellWatch) GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<CellWatch>.Default.Equals(target[i], x))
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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call on this class. The descending helper is the
        /// instance constructed with true.
        /// </summary>
        private static CntListSortHelper<CellWatch> btp_mLoToHiSort = new CntListSortHelper<CellWatch>();
        private static CntListSortHelper<CellWatch> btp_mHiToLoSort = new CntListSortHelper<CellWatch>(true);
    }
}
