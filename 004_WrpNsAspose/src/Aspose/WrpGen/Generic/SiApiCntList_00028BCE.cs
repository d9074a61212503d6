/*
 * Gives outside code mutable, indexed access to an IList of
 * Aspose.Cells.Pivot.PivotConditionalFormat, reached through a GCHandle that arrives as an IntPtr.
 * It covers checked and unchecked indexing, insertion and popping with wrapped indexes, slice
 * assignment and removal, and in-place growth, reversal, sorting and searching. Each public method
 * converts the pointer back to the list on every call, so the only shared state is the pair of
 * static sort helpers. No public method lets an exception escape. PyInterruptContextException is
 * dropped without a report. Other exceptions go to ExchangeHost.ReportException. Status-code
 * methods then return 3, other int methods -1, the unchecked getter IntPtr.Zero, and void methods
 * just return.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    /// <summary>
    /// Every member is static; listPtr is the IntPtr form of a GCHandle that is only read and never
    /// freed here, so the list's owner must keep the handle allocated during each call.
    /// </summary>
    [WrpClassAttributes(Module="Aspose.Cells",Script="Collections\\SiApiCnt.py")]
    public static class SiApiCntList_00028BCE
    {
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // A target that is not an IList of PivotConditionalFormat makes the cast throw,
                // which ends in the general catch and status 3.
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                int count = list.Count;
                // Unlike Insert and Pop, a negative index is rejected rather than wrapped: with 3
                // items, index -1 returns 2; 0 means *argOut_0 now holds the marshaled item, and 3
                // means an exception.
                if (index < 0 || index >= count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// No range check is made, so the caller must supply a valid index; an out-of-range index
        /// makes the indexer throw, which is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                int count = list.Count;
                // Uses the same codes as SqGetItem: 2 for a bad index with the list untouched, 0
                // after the write and 3 on error.
                if (index < 0 || index >= count)
                    return 2;
                list[index] = (Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Skips the bounds check; a bad index or argument is reported and the method returns
        /// without telling the caller through a result.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                list[index] = (Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0);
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

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                // Negative indexes count from the end and the result is clamped to 0..Count: with
                // 3 items, -1 inserts at 2 before the last item, -10 inserts at 0, and 7 appends
                // at 3.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0));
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

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                int count = list.Count;
                // No negative wrap here: any index outside 0..Count-1 returns 2 with nothing
                // removed.
                if (index < 0 || index >= count)
                    return 2;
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

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                // Codes: 1 for an empty list, 2 for an index still out of range after one wrap, 0
                // with the removed item in *argOut_0, and 3 on error.
                if (list.Count == 0)
                    return 1;
                // Without an index the last item is taken; with 4 items, -1 wraps to 3, while -5
                // wraps only to -1 and returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is read before RemoveAt so it can still be marshaled once it has left
                // the list.
                Aspose.Cells.Pivot.PivotConditionalFormat item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Both helpers are built once per class and reused by every Sort call; only the second is
        /// constructed with true, and Sort picks it when reverse is 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.Pivot.PivotConditionalFormat> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Pivot.PivotConditionalFormat>();
        private static CntListSortHelper<Aspose.Cells.Pivot.PivotConditionalFormat> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Pivot.PivotConditionalFormat>(true);
        private static void InplaceRepeat(IList<Aspose.Cells.Pivot.PivotConditionalFormat> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The count is captured before adding, so each pass copies only the original items:
            // [a, b] with value 3 becomes [a, b, a, b, a, b]; value 1 leaves the list, and zero or
            // less clears it.
            int count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < count; j++)
                    list.Add(list[j]);
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Pivot.PivotConditionalFormat> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                // Kind 0 means the handle's target is the source; any other Kind means it is an
                // ISiApiStruct whose Target holds the source.
                object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Extending the list with itself is done as a doubling, [a, b] to [a, b, a, b], so
                // the list is never enumerated while it grows.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Returns 0 with the list unchanged when the source is neither an IEnumerable nor
                // an IEnumerator of this type, and 1 once all items are appended.
                IEnumerable<Aspose.Cells.Pivot.PivotConditionalFormat> enumerable = src as IEnumerable<Aspose.Cells.Pivot.PivotConditionalFormat>;
                if (enumerable == null)
                {
                    // A bare enumerator is read from its current position and is disposed in the
                    // finally block like one made by GetEnumerator.
                    enumerator = src as IEnumerator<Aspose.Cells.Pivot.PivotConditionalFormat>;
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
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
                // Disposal happens on every exit path, including the early returns and exceptions.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                InplaceRepeat(list, value);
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
        /// Swaps pairs from both ends inward; [a, b, c] swaps only positions 0 and 2, giving [c, b,
        /// a], and the middle item stays put.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Cells.Pivot.PivotConditionalFormat> list)
        {
            int left = 0;
            int right = list.Count - 1;
            while (left < right)
            {
                Aspose.Cells.Pivot.PivotConditionalFormat temp = list[left];
                list[left] = list[right];
                list[right] = temp;
                left++;
                right--;
            }
        }

        /// <summary>
        /// Writes the source's items to positions start, start+step and so on, length times: start
        /// 1, step 2, length 2 writes positions 1 and 3. The positions are used as given, with no
        /// range adjustment here.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.Pivot.PivotConditionalFormat> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written.
                if (list == src)
                {
                    src = new List<Aspose.Cells.Pivot.PivotConditionalFormat>(list);
                }
                // Unlike SqInplaceConcat, a source that is only an enumerator is not accepted and
                // returns 0.
                IEnumerable<Aspose.Cells.Pivot.PivotConditionalFormat> enumerable = src as IEnumerable<Aspose.Cells.Pivot.PivotConditionalFormat>;
                if (enumerable == null)
                    return 0;
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;
                int j = 0, pos = start;
                for (; j < length; j++)
                {
                    // The source must yield exactly length items. A shortfall, or a surplus found
                    // by the check after the loop, throws; the throw is reported and returns -1.
                    // Positions already written keep their new values.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[pos] = enumerator.Current;
                    pos += step;
                }
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                // Each RemoveAt shifts later items left, so pos counts against the already
                // shortened list: on [a, b, c, d], start 1, step 0 and length 2 remove b and then
                // c, leaving [a, d].
                for (int i = 0, pos = start; i < length; i++)
                {
                    list.RemoveAt(pos);
                    pos = pos + step;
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                // Any reverse value other than 1 uses the low-to-high helper.
                if (reverse == 1)
                    btp_mHiToLoSort.Sort(list);
                else
                    btp_mLoToHiSort.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                // A negative start counts from the end and is floored at 0: with 5 items, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // With no end given, the search runs through the last item.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end has Count added, so with 5 elements end=-1 becomes 4; a start
                // beyond the end simply finds nothing.
                if (end < 0)
                    end += list.Count;
                // End is capped at Count, which keeps list[i] in range in the scan below.
                if (end > list.Count)
                    end = list.Count;
                Aspose.Cells.Pivot.PivotConditionalFormat item = (Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0);
                // The whole-list case uses the list's own IndexOf. Narrower ranges scan with the
                // default comparer and return the first absolute index, so searching [a, b, a]
                // from 1 for a gives 2.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                IEqualityComparer<Aspose.Cells.Pivot.PivotConditionalFormat> comparer = EqualityComparer<Aspose.Cells.Pivot.PivotConditionalFormat>.Default;
                for (int i = start; i < end; i++)
                {
                    if (comparer.Equals(list[i], item))
                        return i;
                }
                // Not found returns -1, the same value the error paths return.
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Pivot.PivotConditionalFormat> list = (IList<Aspose.Cells.Pivot.PivotConditionalFormat>)handle.Target;
                Aspose.Cells.Pivot.PivotConditionalFormat value = (Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                IEqualityComparer<Aspose.Cells.Pivot.PivotConditionalFormat> comparer = EqualityComparer<Aspose.Cells.Pivot.PivotConditionalFormat>.Default;
                // Count is re-read on each pass and every item is compared, so each duplicate adds
                // one; the default comparer lets a null argument match null items.
                for (int i = 0; i < list.Count; i++) {
                    if (comparer.Equals(list[i], value)) count ++;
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
    }
}
