/*
 * Lets native callers work on an IList<Slicer> that they hold as a GCHandle passed in as an
 * IntPtr. The static entry points cover reading and writing items, inserting, removing, popping,
 * concatenating, repeating, slice assignment and removal, reversing, sorting, searching and
 * counting. Each one gets the list back from the handle and converts element arguments and results
 * with GenericMarshaler. Each one also catches every exception so that none crosses the boundary:
 * a PyInterruptContextException becomes the failure result silently, and any other exception goes
 * to ExchangeHost.ReportException first. The only state kept between calls is the pair of static
 * sort helpers.
 */
using System;
using Aspose.PyGC;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state, because the list travels in every call as listPtr, so the same
    /// methods serve any number of lists.
    /// </summary>
    public static class SiApiCntList_62DEA0D1
    {
        /// <summary>
        /// Writes the marshaled element at index into oarg_0[0] and returns 0. An index outside 0
        /// to Count-1 returns 2 without writing, and any exception returns 3. Negative indexes are
        /// not wrapped here, so -1 is rejected with 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(System.IntPtr listPtr, Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a GCHandle converted to an IntPtr whose target is an
                // IList<Slicer>. A bad handle, or a target of another type, throws and ends in the
                // return of 3.
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                oarg_0[0] = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes the failure code without being reported, unlike the general
                // catch below.
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no range test, unlike SqGetItem. An index the list rejects throws, is reported, and
        /// gives IntPtr.Zero, which is also the result on interrupt, so the return value alone does
        /// not tell the two failures apart.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces the element at index with the object unwrapped from iarg_0. Returns 0 on
        /// success, 2 for an index outside 0 to Count-1, and 3 when anything throws, including a
        /// failed cast of an argument that is not a Slicer.
        /// </summary>
        public static Int32 SqSetItem(System.IntPtr listPtr, Int32 index, System.IntPtr iarg_0)
        {
            global::Aspose.Cells.Slicers.Slicer hre_tmpAg;
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The argument is unwrapped only after the range test passes, so a bad index
                // returns 2 without converting iarg_0.
                hre_tmpAg = (global::Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = hre_tmpAg;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Does the same assignment with no range test and no result. A failure shows only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, Int32 index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                list[index] = (global::Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(System.IntPtr listPtr, Int32 index, System.IntPtr iarg_0)
        {
            global::Aspose.Cells.Slicers.Slicer hre_tmpAg;
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                // A negative index counts from the end once: with Count 3, -1 becomes 2 and the
                // item goes in before the last element.
                if (index < 0)
                {
                    index += list.Count;
                }
                // Out-of-range positions are clamped rather than rejected: with Count 3, -5
                // becomes -2 and then 0 (insert at front), and 10 becomes 3 (append).
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                hre_tmpAg = (global::Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, hre_tmpAg);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0 to Count-1 (negative values are not
        /// wrapped), and 3 on any exception.
        /// </summary>
        public static Int32 RemoveAt(System.IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Removes one element and writes it, marshaled, to oarg_0[0]. Returns 1 for an empty list,
        /// 2 for an index still out of range after wrapping, 3 on any exception, and 0 on success.
        /// </summary>
        public static unsafe Int32 Pop(System.IntPtr listPtr, Int32 hasIndex, Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                global::Aspose.Cells.Slicers.Slicer hre_tmpAh;
                if (list.Count == 0)
                {
                    return 1;
                }
                // A hasIndex of 0 ignores index and takes the last element.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Wraps only once: with Count 4, index -1 becomes 3, while -5 becomes -1 and fails
                // the test below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt because removal shifts the following
                // elements into this slot.
                hre_tmpAh = list[index];
                list.RemoveAt(index);
                oarg_0[0] = GenericMarshaler.FromObjInstance(hre_tmpAh);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Grows the list to value copies of its contents by appending. A value of 0 or less clears
        /// the list, and a value of 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Cells.Slicers.Slicer> list, int value)
        {
            int oldCount, cit;
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // oldCount is taken before appending so that each round copies only the original
                // elements; reading list.Count inside the loop would also pick up the appended
                // ones. Example: [a, b] with value 3 runs two rounds and gives [a, b, a, b, a, b].
                oldCount = list.Count;
                value--;
                for (int i = 0; i < value; i++)
                {
                    for (cit = 0; cit < oldCount; cit++)
                    {
                        list.Add(list[cit]);
                    }
                }
            }
        }
        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, and 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of Slicer, in which case the list is
        /// left untouched. Returns -1 on any exception.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Slicers.Slicer> _enumerator = null;
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                IEnumerable<global::Aspose.Cells.Slicers.Slicer> enumerable;
                // A Kind of 0 means the marshaled value is the source itself. Any other Kind means
                // it is an ISiApiStruct whose Target is the source.
                object src = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Adding the list to itself is done by doubling it with InplaceRepeat instead of
                // enumerating the list while appending to it, so [a, b] becomes [a, b, a, b].
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                enumerable = src as IEnumerable<global::Aspose.Cells.Slicers.Slicer>;
                if (enumerable != null)
                {
                    _enumerator = enumerable.GetEnumerator();
                }
                else
                {
                    // An enumerator passed directly is read from its current position, and the
                    // finally block disposes it too.
                    _enumerator = src as IEnumerator<global::Aspose.Cells.Slicers.Slicer>;
                }
                if (_enumerator == null)
                {
                    return 0;
                }
                // If the source throws partway through, the elements already added stay in the
                // list and -1 is returned.
                while (_enumerator.MoveNext())
                {
                    list.Add(_enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, so the enumerator is released after success, after the
                // 0 result and after an exception.
                if (_enumerator != null)
                {
                    _enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Repeats the list in place through InplaceRepeat. Nothing is returned, so failures are
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Swaps from both ends toward the middle: with Count 5 it swaps positions 0 and 4, then 1
        /// and 3, and leaves 2 alone. With Count 0 or 1, rindex starts at or below index and no
        /// swap happens.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Cells.Slicers.Slicer> list)
        {
            int count = list.Count - 1;
            int index = 0, rindex = count;
            global::Aspose.Cells.Slicers.Slicer obj;
            for (; index < rindex; index++, rindex--)
            {
                obj = list[index];
                list[index] = list[rindex];
                list[rindex] = obj;
            }
        }
        /// <summary>
        /// Writes length source elements to positions start, start+step, start+2*step and so on;
        /// with start 1, step 2 and length 3 it writes positions 1, 3 and 5. Returns 1 on success,
        /// 0 when the source is not an IEnumerable of Slicer, and -1 on any exception. The
        /// positions are not range-checked here, so an index the list rejects throws and gives -1.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<global::Aspose.Cells.Slicers.Slicer> _enumerator = null;
            GCHandle list_gch;
            IList<global::Aspose.Cells.Slicers.Slicer> list;
            object src;
            int i;
            IEnumerable<global::Aspose.Cells.Slicers.Slicer> enumerable;
            try
            {
                list_gch = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                src = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // For a self-assignment the source is read from a copy taken before any element is
                // written. This avoids enumerating the list while writing into it.
                if (object.ReferenceEquals(list, src))
                {
                    src = new List<global::Aspose.Cells.Slicers.Slicer>(list);
                }
                {
                    enumerable = src as IEnumerable<global::Aspose.Cells.Slicers.Slicer>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    _enumerator = enumerable.GetEnumerator();
                    if (_enumerator == null)
                    {
                        return 0;
                    }
                    // The source must yield exactly length elements. Running out here, or having
                    // one left over at the check below, throws ArgumentException, which is
                    // reported and gives -1. Elements written before the throw stay written.
                    for (i = 0; i < length; i++)
                    {
                        if (!_enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[start] = _enumerator.Current;
                        start += step;
                    }
                    if (_enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (_enumerator != null)
                {
                    _enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes length elements, starting at start and moving by step between removals. Each
        /// RemoveAt shifts later elements down before the next index is used, so with step 0 the
        /// same index is hit again: start 1 and length 2 on [a, b, c, d] remove b, then c, leaving
        /// [a, d]. A failure partway keeps the earlier removals and is only reported.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                int i, sa = start;
                for (i = 0; i < length; i++)
                {
                    list.RemoveAt(sa);
                    sa += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reverses the list in place through ReverseFromSrc, with no result.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Created once and shared by every Sort call on any list. The helper constructed with true
        /// is the one used when reverse is 1.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.Slicers.Slicer> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.Slicers.Slicer>();
        private static CntListSortHelper<global::Aspose.Cells.Slicers.Slicer> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.Slicers.Slicer>(true);
        /// <summary>
        /// A reverse of exactly 1 selects btp_mHiToLoSort; every other value, not only 0, selects
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, Int32 reverse)
        {
            IList<global::Aspose.Cells.Slicers.Slicer> list;
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                if (reverse == 1)
                {
                    btp_mHiToLoSort.Sort(list);
                }
                else
                {
                    btp_mLoToHiSort.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the first index in [start, end) whose element equals the unwrapped argument
        /// under the default equality comparer. Returns -1 both for no match and for any failure.
        /// </summary>
        public static Int32 IndexBy(System.IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, System.IntPtr iarg_0)
        {
            IList<global::Aspose.Cells.Slicers.Slicer> list;
            global::Aspose.Cells.Slicers.Slicer hre_tmpAi;
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;

                // A negative start wraps once and is clamped to 0: with Count 5, start -2 becomes
                // 3 and -8 becomes 0. A start beyond Count is kept as it is, so the loop below
                // runs zero times and -1 comes back.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is shifted by Count, the same shift applied to start; with
                // Count 5, end -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                hre_tmpAi = (global::Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range is the whole list, the search is handed to list.IndexOf instead
                // of the loop.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(hre_tmpAi);
                }
                
                // Example: with Count 5, start -2 and no end, start becomes 3 and end becomes 5,
                // so only positions 3 and 4 are compared. An end that is still negative after the
                // shift leaves the loop empty.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.Slicers.Slicer>.Default.Equals(list[i], hre_tmpAi))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the unwrapped argument under the default equality comparer.
        /// A result of 0 means no match, and -1 is kept for failures, so the two cases can be told
        /// apart.
        /// </summary>
        public static Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle list_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Slicers.Slicer> list = (IList<global::Aspose.Cells.Slicers.Slicer>)list_gch.Target;
                global::Aspose.Cells.Slicers.Slicer hre_tmpAi = (global::Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(iarg_0);
                // Count is read once, before the loop.
                int result = 0, count = list.Count;
                for (int i = 0; i < count; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.Slicers.Slicer>.Default.Equals(list[i], hre_tmpAi))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
