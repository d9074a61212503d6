/*
 * Exposes an IList<DataModelTable> held behind a GCHandle to a Python-style caller through static
 * entry points for indexing, insertion, removal, slicing, repetition, reversal, sorting and
 * searching. Each public method first turns listPtr back into the list with GCHandle.FromIntPtr,
 * then converts items across the boundary with Interop.GenericMarshaler. Results are reported as
 * integer codes rather than exceptions: 0 for success and 2 for an index out of range in the
 * element methods, 1 or 0 from the concat and slice methods, and 3, -1 or IntPtr.Zero when an
 * exception is caught. An interrupt exception returns the error value without further action,
 * while any other exception is first passed to ExchangeHost.ReportException. The private repeat
 * and reverse helpers serve the public wrappers, and two static sort helpers are shared by every
 * Sort call.
 */
using Aspose.Cells.DataModels;
using System;
using System.Collections.Generic;

#nullable enable
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_9401F3F0
    {
        /// <summary>
        /// Bounds-checked read. An index outside 0..Count-1 returns 2, and negative indexes are not
        /// wrapped, so -1 is rejected rather than meaning the last item. On success the marshalled
        /// item is written through oarg_0 and 0 is returned. On an exception 3 is returned and
        /// nothing is written through oarg_0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle must refer to a live IList<DataModelTable>. A bad handle or a target
                // of another type throws here, the catch blocks below handle it, and the method
                // returns 3.
                IList<DataModelTable> list = (IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                IntPtr num = Interop.GenericMarshaler.FromObjInstance((object) list[index]);
                *oarg_0 = num;
                return 0;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                // An interrupt is turned into the error code without being passed to
                // ReportException, unlike the general catch below.
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Read with no range check, for callers that have already validated the index. An
        /// out-of-range index makes the indexer throw, and that exception is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                IList<DataModelTable> list = (IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                IntPtr num = Interop.GenericMarshaler.FromObjInstance((object) list[index]);
                return num;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one item using the same range rule and codes as SqGetItem. The incoming handle
        /// is converted and cast before the setter runs, so an object of another type throws,
        /// returns 3 and leaves the list unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<DataModelTable> list = (IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (DataModelTable) Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Write with no range check. Any failure, including an index out of range, is reported and
        /// swallowed, so the caller receives no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<DataModelTable> list = (IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (DataModelTable) Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The position follows Python insert: a negative index counts from the end once, then the
        /// result is clamped into 0..Count. With Count 3, -1 becomes 2, -5 becomes -2 and then 0,
        /// and 10 becomes 3 so the item is appended.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<DataModelTable> list = (IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (DataModelTable) Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes by plain index with no wrapping of negatives. It returns 2 when the index is out
        /// of range, 0 on success and 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<DataModelTable> list = (IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes one item and hands it back. An empty list returns 1 before the index is looked
        /// at, and an index still out of range after one wrap returns 2. On success it returns 0
        /// and writes the item through oarg_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<DataModelTable> list = (IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0 the index argument is ignored and the last item is taken.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index wraps once. With Count 3, -1 becomes 2, while -4 becomes -1 and
                // the next check rejects it with 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is read before RemoveAt so it can still be marshalled after it has left
                // the list.
                DataModelTable dataModelTable = list[index];
                list.RemoveAt(index);
                IntPtr num = Interop.GenericMarshaler.FromObjInstance((object) dataModelTable);
                *oarg_0 = num;
                return 0;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so that it holds value copies in total. A value of
        /// zero or less empties the list.
        /// </summary>
        private static void InplaceRepeat(IList<DataModelTable> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // Count is captured first so the loop copies only the original items, not the ones
                // appended along the way. With [a, b] and value 3, value becomes 2 and two passes
                // each append a and b, giving [a, b, a, b, a, b]. With value 1 nothing is added.
                int count = list.Count;
                --value;
                for (int index1 = 0; index1 < value; ++index1)
                {
                    for (int index2 = 0; index2 < count; ++index2)
                        list.Add(list[index2]);
                }
            }
        }

        /// <summary>
        /// In-place concatenation that appends every item from the source. It returns 1 on success,
        /// 0 when the source is neither an IEnumerable nor an IEnumerator of DataModelTable, and -1
        /// on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Interop.VariantArg* srcPtr)
        {
            IEnumerator<DataModelTable> enumerator = (IEnumerator<DataModelTable>) null;
            try
            {
                IList<DataModelTable> list = (IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A nonzero Kind means the variant wraps an ISiApiStruct whose Target is the real
                // source. Otherwise the converted instance is used as it is.
                object src = srcPtr->Kind != (short) 0 ? (object) ((Aspose.PyGC.ISiApiStruct) Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target : Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                // Concatenating the list with itself is done as doubling by index over the count
                // taken beforehand, so the list is never enumerated while it is being appended to.
                if (object.ReferenceEquals((object) list, src))
                {
                    SiApiCntList_9401F3F0.InplaceRepeat(list, 2);
                    return 1;
                }
                // IEnumerable is tested first, so a source that is both gets a fresh enumerator. A
                // bare IEnumerator is consumed from wherever it currently stands.
                switch (src)
                {
                    case IEnumerable<DataModelTable> _:
                        enumerator = ((IEnumerable<DataModelTable>) src).GetEnumerator();
                        break;
                    case IEnumerator<DataModelTable> _:
                        enumerator = (IEnumerator<DataModelTable>) src;
                        break;
                }
                if (enumerator == null)
                    return 0;
                // Items appended before an exception stay in the list. The call returns -1 but
                // does not roll them back.
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, and this includes an IEnumerator that
                // was passed in as the source.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Public wrapper for the repeat helper. Any failure is reported and swallowed, with no
        /// status returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                SiApiCntList_9401F3F0.InplaceRepeat((IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle, so the middle item of an odd count stays
        /// in place. For an empty list index2 starts at -1 and the loop does not run.
        /// </summary>
        private static void ReverseFromSrc(IList<DataModelTable> list)
        {
            int index1 = 0;
            int index2 = list.Count - 1;
            while (index1 < index2)
            {
                DataModelTable dataModelTable = list[index1];
                list[index1] = list[index2];
                list[index2] = dataModelTable;
                ++index1;
                --index2;
            }
        }

        /// <summary>
        /// Assigns to an extended slice by writing length items at start, start + step, start +
        /// 2·step and so on. start, length and step are used as given, with no wrapping or
        /// clamping. For example, start 1, step 2 and length 2 write indexes 1 and 3.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            Interop.VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            IEnumerator<DataModelTable> enumerator = (IEnumerator<DataModelTable>) null;
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IList<DataModelTable> target = (IList<DataModelTable>) gcHandle.Target;
                object src = srcPtr->Kind != (short) 0 ? (object) ((Aspose.PyGC.ISiApiStruct) Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target : Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                // When the list is assigned to a slice of itself, the source is read from a copy
                // taken before any element is written.
                if (object.ReferenceEquals((object) target, src))
                {
                    src = new List<DataModelTable>(target);
                }
                {
                    // Only an IEnumerable source is accepted here. Anything else, including a bare
                    // IEnumerator, returns 0 and leaves the list unchanged.
                    if (src is IEnumerable<DataModelTable> enumerable)
                        enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    int num = 0;
                    for (int index = start; num < length; index += step)
                    {
                        // The source must yield exactly length items. A short source throws after
                        // the earlier writes are done, and a longer one throws after all of them.
                        // Both cases return -1 with the writes already made left in place.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        target[index] = enumerator.Current;
                        ++num;
                    }
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// start, length and step are used as given. Each index is applied to the list as it stands
        /// after the previous removals. An index out of range throws and the exception is reported,
        /// while the items already removed stay removed.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<DataModelTable> list = (IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                int index = start;
                for (int i = 0; i < length; ++i)
                {
                    list.RemoveAt(index);
                    index += step;
                }
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Public wrapper for the reversal. Errors are reported and swallowed.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                SiApiCntList_9401F3F0.ReverseFromSrc((IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Both sort helpers are created once for the class and shared by every Sort call. The
        /// second one is constructed with true.
        /// </summary>
        private static readonly Interop.CntListSortHelper<DataModelTable> btp_mLoToHiSort = new Interop.CntListSortHelper<DataModelTable>();
        private static readonly Interop.CntListSortHelper<DataModelTable> btp_mHiToLoSort = new Interop.CntListSortHelper<DataModelTable>(true);

        /// <summary>
        /// A reverse value of 1 selects the helper built with true, and any other value selects the
        /// default helper. The helper receives the list itself, not a copy.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<DataModelTable> target = (IList<DataModelTable>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    SiApiCntList_9401F3F0.btp_mHiToLoSort.Sort(target);
                else
                    SiApiCntList_9401F3F0.btp_mLoToHiSort.Sort(target);
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Python-style index(x, start, end). hasStart is not read: start is used as given and a
        /// negative value wraps and is clamped at 0. A negative end adds Count, so with Count 5,
        /// -1 becomes 4 and -2 becomes 3. Returns -1 both when not found and on error.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IList<DataModelTable> list = (IList<DataModelTable>) gcHandle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0 the search runs to Count. An end above Count is cut to Count,
                // and an end still negative after adding Count leaves the loop empty, so the
                // result is -1.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                DataModelTable objInstance = (DataModelTable) Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, IList.IndexOf does the search. Otherwise
                // items are compared one by one with the default equality comparer. A start at or
                // beyond end also gives -1.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(objInstance);
                for (int index = start; index < end; ++index)
                {
                    if (System.Collections.Generic.EqualityComparer<DataModelTable>.Default.Equals(list[index], objInstance))
                        return index;
                }
                return -1;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the given one under the default equality comparer, across the
        /// whole list. It returns 0 when none match and -1 only on exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IList<DataModelTable> list = (IList<DataModelTable>) gcHandle.Target;
                DataModelTable objInstance = (DataModelTable) Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                for (int index = 0; index < list.Count; ++index)
                {
                    if (System.Collections.Generic.EqualityComparer<DataModelTable>.Default.Equals(list[index], objInstance))
                        ++num;
                }
                return num;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
