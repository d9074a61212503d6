/*
 * Gives a host index, slice and whole-list operations on an IList<HtmlTableLoadOption> whose
 * GCHandle arrives as a pointer-sized integer. Every method resolves that handle first and moves
 * elements across the boundary through GenericMarshaler. Each method catches every exception, so
 * the host sees only a return code or, from void methods, nothing. Interrupt exceptions skip
 * ExchangeHost.ReportException; all others are reported before the failure value is returned. The
 * only shared state is the pair of static sort helpers that Sort chooses between.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Keeps nothing per list; apart from the two sort helpers, every method works only from the
    /// handle and arguments it is given.
    /// </summary>
    public static class SiApiCntList_71C465F4
    {
        /// <summary>
        /// On success it stores the element's marshaled handle in oarg_0 and returns 0. Indexes
        /// below 0 or at Count and above return 2 with no wrapping, and a caught failure returns 3.
        /// In both of those cases oarg_0 is left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // A handle whose target is not a list of HtmlTableLoadOption makes this cast
                // throw, and the method returns 3.
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Without a range test, a bad index throws from the indexer. The exception is reported and
        /// the method returns 0, which is its only way to show failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores the unmarshaled iarg_0 at index. Only 0 &lt;= index &lt; Count is allowed, and
        /// any other index returns 2. An object of another type fails the cast, is reported, and
        /// returns 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (HtmlTableLoadOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Performs SqSetItem's assignment without the range test; since it returns nothing, a
        /// failure shows only through the report.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (HtmlTableLoadOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Wraps a negative index by adding Count once, then clamps the result to 0..Count. With 4
        /// items, -1 inserts at 3, -9 becomes -5 and then 0, and 7 becomes 4, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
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
                list.Insert(index, (HtmlTableLoadOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Deletes the element at index when 0 &lt;= index &lt; Count and returns 0; a negative
        /// index is not wrapped and returns 2.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before looking at index at all. hasIndex 0 selects the last
        /// element and ignores index. A negative index is wrapped once, so -1 on 3 items pops index
        /// 2, while -4 stays at -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1; //IndexError: pop from empty list
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is captured before it is removed so it can be marshaled afterward;
                // oarg_0 is set only after the removal succeeds.
                var result = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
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
        /// Leaves the list holding value copies of its contents; value 0 or below clears it. With
        /// [x, y, z] and value 2, count is 3 and one round appends x, y and z, giving six items.
        /// </summary>
        private static void InplaceRepeat(IList<HtmlTableLoadOption> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is fixed before the loop because Add grows the list, and each round must copy
            // only the original items at indexes 0..count-1.
            int count = list.Count;
            // The list already holds one copy, so value - 1 rounds are appended.
            value--;
            for (int idx = 0; idx < value; idx++)
            {
                for (int idx2 = 0; idx2 < count; idx2++)
                {
                    list.Add(list[idx2]);
                }
            }
        }

        /// <summary>
        /// Appends the whole source to the list and returns 1. It returns 0, changing nothing, for
        /// a source that is neither an IEnumerable nor an IEnumerator of HtmlTableLoadOption. It
        /// returns -1 after a caught exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<HtmlTableLoadOption>? srcEnm = null;
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                // With Kind 0 the marshaled object is the source; with any other Kind it is an
                // ISiApiStruct, and its Target is the source.
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the list is doubled by index through
                // InplaceRepeat rather than appended to while it is being enumerated.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<HtmlTableLoadOption> srcEnu)
                {
                    srcEnm = srcEnu.GetEnumerator();
                    if (srcEnm == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A source that is already an enumerator is read onward from wherever it
                    // currently stands.
                    srcEnm = src as IEnumerator<HtmlTableLoadOption>;
                    if (srcEnm == null)
                    {
                        return 0;
                    }
                }
                // Items appended before an exception from the source remain in the list.
                while (srcEnm.MoveNext())
                {
                    list.Add(srcEnm.Current);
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
                // Runs on every exit, early returns included, and disposes an enumerator that was
                // passed in as the source as well as one obtained here.
                if (srcEnm != null)
                    srcEnm.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Swaps mirrored pairs until the two indexes meet. With 4 items it swaps 0 with 3 and 1
        /// with 2. An empty or single-item list is not touched, because idx2 starts at Count - 1.
        /// </summary>
        private static void ReverseFromSrc(IList<HtmlTableLoadOption> list)
        {
            for (int idx1 = 0, idx2 = list.Count - 1; idx1 < idx2; idx1++, idx2--)
            {
                var temp = list[idx1];
                list[idx1] = list[idx2];
                list[idx2] = temp;
            }
        }

        /// <summary>
        /// Writes a source sequence into length positions spaced by step from start; start 0,
        /// length 2 and step 3 write indexes 0 and 3. The caller supplies in-range positions, and a
        /// bad one throws from the indexer. The method returns 1 on success, 0 for a source that is
        /// not an IEnumerable of HtmlTableLoadOption, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<HtmlTableLoadOption>? srcEnm = null;
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // For a self-assignment, the source is read from a copy taken before any element
                // is written.
                if (list == src)
                {
                    src = new List<HtmlTableLoadOption>(list);
                }
                {
                    if (src is IEnumerable<HtmlTableLoadOption> srcEnu)
                    {
                        srcEnm = srcEnu.GetEnumerator();
                        if (srcEnm == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        // A bare enumerator, accepted by SqInplaceConcat, is refused here and the
                        // list is left as it was.
                        return 0;
                    }
                    // idx2 counts the items written, and idx is the target index, which advances
                    // by step and walks backward for a negative step.
                    int idx2 = 0, idx = start;
                    for (; idx2 < length; idx2++)
                    {
                        // A source that runs out early throws; earlier positions keep their new
                        // values, and the method returns -1 after reporting.
                        if (!srcEnm.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[idx] = srcEnm.Current;
                        idx += step;
                    }
                    // Any item left in the source after length writes means the source is longer
                    // than the slice, and that is refused too.
                    if (srcEnm.MoveNext())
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
                if (srcEnm != null)
                    srcEnm.Dispose();
            }
        }

        /// <summary>
        /// Deletes length elements from start, adding step to the position after each deletion.
        /// Positions refer to the list as already shortened by earlier deletions. For example,
        /// start 0, length 2 and step 1 on [p, q, r] remove p and then r.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                for (int idx = 0, idxRemove = start; idx < length; idx++)
                {
                    list.RemoveAt(idxRemove);
                    idxRemove += step;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc; a failure is only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Both helpers are built once and reused by every Sort call on any HtmlTableLoadOption
        /// list; the second is constructed with true.
        /// </summary>
        static CntListSortHelper<HtmlTableLoadOption> btp_mLoToHiSort = new CntListSortHelper<HtmlTableLoadOption>();
		static CntListSortHelper<HtmlTableLoadOption> btp_mHiToLoSort = new CntListSortHelper<HtmlTableLoadOption>(true);
		/// <summary>
		/// Only reverse == 1 selects btp_mHiToLoSort; every other value uses btp_mLoToHiSort. The
		/// ordering comes from CntListSortHelper.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                var sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// hasStart is ignored; a negative start wraps and clamps to 0; a negative end adds
        /// Count, so -1 on 5 items gives 4. Returns -1 both for no match and for failure.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<HtmlTableLoadOption>)handle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end beyond Count is cut to Count. An end still negative after wrapping, such
                // as -7 on 4 items giving -3, makes the scan empty and returns -1, as does a start
                // not below end.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var val = (HtmlTableLoadOption)GenericMarshaler.ToObjInstance(iarg_0);
                // Only the full range delegates to IndexOf. Any other range is scanned from start
                // to end - 1 with the default equality comparer, so start 2 and hasEnd 0 on 5
                // items check indexes 2 to 4.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(val);
                }
                for (int idx = start; idx < end; idx++)
                {
                    if (EqualityComparer<HtmlTableLoadOption>.Default.Equals(list[idx], val))
                    {
                        return idx;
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
        /// Scans every element and counts those equal to the unmarshaled value under the default
        /// equality comparer. A result of -1 means failure, because a real count is never negative.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (IList<HtmlTableLoadOption>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (HtmlTableLoadOption)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int idx = 0; idx < list.Count; idx++)
                {
                    if (EqualityComparer<HtmlTableLoadOption>.Default.Equals(list[idx], val))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
