/*
 * Gives code outside the managed runtime list operations over an IList of Trendline held behind a
 * GCHandle pointer. The operations are element get and set with and without range checks, insert,
 * remove and pop, extended-slice assignment and removal, in-place concatenation and repetition,
 * reversal, sorting, index search and counting. Every entry point first turns the pointer back
 * into the list, moves elements across with GenericMarshaler, and catches exceptions, so only a
 * status code, -1, IntPtr.Zero or nothing comes back. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before the failure result
 * is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_4953C11F
    {
        /// <summary>
        /// Default-constructed helper, used by Sort whenever reverse is not 1. It is created once
        /// and kept for the class's lifetime.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.Charts.Trendline> btp_mLoToHiSort =
            new CntListSortHelper<Aspose.Cells.Charts.Trendline>();

        /// <summary>
        /// Helper constructed with true, picked by Sort only for reverse == 1.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.Charts.Trendline> btp_mHiToLoSort =
            new CntListSortHelper<Aspose.Cells.Charts.Trendline>(true);

        /// <summary>
        /// Returns 0 with the element written through oarg_0, 2 when index is negative or not below
        /// Count, and 3 after an exception. With Count 4, index 4 returns 2 and leaves oarg_0
        /// unchanged.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Skips the range check. A bad index surfaces as a reported exception from the indexer and
        /// an IntPtr.Zero result.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) h.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index after a range check. Returns 0, 2 for an index outside
        /// 0..Count-1, or 3 after an exception such as a failed cast of the marshaled value.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list[index] = (Aspose.Cells.Charts.Trendline) GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Stores without any range check or status. Failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Cells.Charts.Trendline) GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A negative index is shifted by Count and then clamped to 0..Count. With Count 4, -2
        /// inserts at 2, -9 inserts at 0, and 7 appends at 4.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.Cells.Charts.Trendline) GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only indexes 0..Count-1 are accepted, and negative ones are not wrapped. Returns 2
        /// otherwise, 0 on removal, and 3 after an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// With no index given, the last element is taken. Otherwise a negative index is wrapped
        /// once: with Count 3, -1 becomes 2, while -4 stays negative and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before any index handling, so it is told apart from a
                // bad index, which returns 2.
                if (list.Count == 0) return 1;
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // Read before removal, and marshaled into oarg_0 only once RemoveAt has succeeded.
                Aspose.Cells.Charts.Trendline item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Appends size copies of the original elements value-1 times. For example, [t] with value
        /// 4 becomes [t, t, t, t], and value 0 or less clears the list.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Cells.Charts.Trendline> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Fixed before the loop, so elements appended in one pass are not copied again in the
            // next.
            int size = list.Count;
            --value;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < size; j++)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Returns 1 after appending the source's elements, 0 when the source is neither an
        /// enumerable nor an enumerator of Trendline, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Charts.Trendline> iter = null;
            try {
                IList<Aspose.Cells.Charts.Trendline> dest = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                // For a nonzero Kind, the marshaled value is an ISiApiStruct wrapper and its
                // Target is used as the source.
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the list onto itself doubles it with InplaceRepeat instead of
                // enumerating the list while it grows.
                if (dest == src) {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
                if (src is IEnumerable<Aspose.Cells.Charts.Trendline>) {
                    iter = ((IEnumerable<Aspose.Cells.Charts.Trendline>) src).GetEnumerator();
                    if (iter == null) return 0;
                }
                else {
                    // A source that is an enumerator is drained from where it stands, and is then
                    // disposed by the finally block.
                    iter = src as IEnumerator<Aspose.Cells.Charts.Trendline>;
                    if (iter == null) return 0;
                }
                while (iter.MoveNext()) dest.Add(iter.Current);
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                if (iter != null) iter.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat: 1 leaves the list as is, 2 doubles it, and 0 or below
        /// empties it. Failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> dest = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(dest, value);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// i and j meet in the middle, so each pair is swapped once. Count 0 or 1 leaves the list
        /// untouched.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Cells.Charts.Trendline> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
                Aspose.Cells.Charts.Trendline temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Writes length source elements to positions start, start+step and so on. Returns 1 on
        /// success, 0 when the source is not an enumerable of Trendline, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.Charts.Trendline> iter = null;
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Charts.Trendline> dest = (IList<Aspose.Cells.Charts.Trendline>) h.Target;
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Aliased source: it is read from a copy taken before any element is written.
                if (dest == src) {
                    src = new List<Aspose.Cells.Charts.Trendline>(dest);
                }
                {
                    IEnumerable<Aspose.Cells.Charts.Trendline> iterable = src as IEnumerable<Aspose.Cells.Charts.Trendline>;
                    if (iterable == null) return 0;
                    iter = iterable.GetEnumerator();
                    if (iter == null) return 0;
                    // step may be negative: start 4, step -1 and length 3 writes to 4, 3 and 2.
                    for (int i = 0, step2 = start; i < length; ++i) {
                        if (!iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        dest[step2] = iter.Current;
                        step2 += step;
                    }
                    // A source longer or shorter than length raises ArgumentException, which ends
                    // in -1. Elements written before the mismatch was found stay written.
                    if (iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                if (iter != null) iter.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt happens before step is added, so later positions refer to the list after
        /// earlier removals. Errors are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, step2 = start; i < length; ++i) {
                    list.RemoveAt(step2);
                    step2 += step;
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Picks the helper built with true when reverse is exactly 1, otherwise the default
        /// helper, and sorts the list in place.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// hasStart is ignored. A negative end is shifted by Count, and end is capped at Count.
        /// -1 means not found or a caught exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list;
                Aspose.Cells.Charts.Trendline obj;
                {
                    GCHandle h = GCHandle.FromIntPtr(listPtr);
                    list = (IList<Aspose.Cells.Charts.Trendline>) h.Target;
                    // A negative start is wrapped and clamped at 0: with Count 4, -2 becomes 2 and
                    // -9 becomes 0. A start beyond Count is left unchanged and gives an empty
                    // scan.
                    if (start < 0) {
                        start += list.Count;
                        if (start < 0) start = 0;
                    }
                    if (hasEnd == 0) end = list.Count;
                    if (end < 0) {
                        end += list.Count;
                    }
                    if (end > list.Count) end = list.Count;
                    obj = (Aspose.Cells.Charts.Trendline) GenericMarshaler.ToObjInstance(iarg_0);
                }
                // The full-range case uses the list's own IndexOf. The loop below handles partial
                // ranges with default equality.
                if (start == 0 && end == list.Count) return list.IndexOf(obj);
                for (int i = start; i < end; ++i) {
                    if (EqualityComparer<Aspose.Cells.Charts.Trendline>.Default.Equals(list[i], obj))
                        return i;
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Scans every element with default equality. Because -1 is returned only after an
        /// exception, 0 reliably means no match.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                IList<Aspose.Cells.Charts.Trendline> list = (IList<Aspose.Cells.Charts.Trendline>) GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Cells.Charts.Trendline obj = (Aspose.Cells.Charts.Trendline) GenericMarshaler.ToObjInstance(iarg_0);
                int n = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<Aspose.Cells.Charts.Trendline>.Default.Equals(list[i], obj))
                        ++n;
                }
                return n;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
