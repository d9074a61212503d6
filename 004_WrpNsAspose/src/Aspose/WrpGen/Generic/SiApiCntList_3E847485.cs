/*
 * Exposes a list of ConnectionParameter objects, reached through a GCHandle pointer, to code
 * outside the managed runtime through static entry points for indexing, assignment, insertion,
 * removal, popping, slice assignment and removal, in-place concatenation and repetition, reversal,
 * sorting, searching and counting. Each entry point turns the pointer back into an IList, converts
 * elements in and out through GenericMarshaler, and catches exceptions so that only status codes
 * or sentinel values cross the boundary. PyInterruptContextException becomes the error result
 * without a report, while any other exception goes to ExchangeHost.ReportException first. The two
 * static sort helpers are shared by every Sort call, and InplaceRepeat and ReverseFromSrc are
 * reused by the concat, repeat and reverse entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.Cells.ExternalConnections;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_3E847485
    {
        /// <summary>
        /// Helper built with the default constructor. Sort uses it for every reverse value other
        /// than 1, and being static, this one instance serves all calls.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.ExternalConnections.ConnectionParameter> btp_mLoToHiSort =
            new CntListSortHelper<Aspose.Cells.ExternalConnections.ConnectionParameter>();

        /// <summary>
        /// Helper built with true. Sort chooses it only when reverse is exactly 1.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.ExternalConnections.ConnectionParameter> btp_mHiToLoSort =
            new CntListSortHelper<Aspose.Cells.ExternalConnections.ConnectionParameter>(true);

        /// <summary>
        /// Writes the marshaled element through oarg_0 and returns 0. Returns 2 for an index
        /// outside 0..Count-1 without touching oarg_0, and 3 after an exception. Negative indexes
        /// are not wrapped here, so -1 counts as out of range.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Unlike SqGetItem, this does no range check. An out-of-range index makes the list indexer
        /// throw, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) h.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem: 0 when stored, 2 for an index outside 0..Count-1, 3 on
        /// exception. The incoming pointer goes through ToObjInstance and a cast, so a value of
        /// another type fails the cast and yields 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list[index] = (Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Void variant with no range check and no status. An out-of-range index or a failed cast
        /// shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The index is normalised before inserting: a negative value gets Count added, then the
        /// result is clamped to 0..Count. With Count 3, index -1 inserts at 2, -5 inserts at 0 and
        /// 10 appends at 3, so no index is ever rejected.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes without wrapping negative indexes. Returns 0 on success, 2 for an index outside
        /// 0..Count-1, and 3 after an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns 1 for an empty list before the index is examined. Returns 2 when the index is
        /// still out of range after wrapping, 0 on success with the removed element in oarg_0, and
        /// 3 after an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) return 1;
                // hasIndex 0 means the last element. Otherwise a negative index is wrapped once:
                // with Count 5, -2 becomes 3, while -6 becomes -1 and returns 2.
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                Aspose.Cells.ExternalConnections.ConnectionParameter item = list[index];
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
        /// Leaves the list holding value copies of its contents in order, and value 0 or below
        /// empties it. For example, [a, b] with value 3 gives size 2, two extra passes, and [a, b,
        /// a, b, a, b].
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Count is captured before appending, so each pass copies only the original elements
            // and not those added by earlier passes.
            int size = list.Count;
            --value;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < size; j++)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Appends the source's elements to the list. Returns 1 when done, 0 when the source is
        /// neither an enumerable nor an enumerator of ConnectionParameter, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.ExternalConnections.ConnectionParameter> iter = null;
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> dest = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means Value is the source object itself. Any other Kind means Value is an
                // ISiApiStruct wrapper whose Target is the source.
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a list to itself is done by doubling it through InplaceRepeat, so the
                // list is never enumerated while elements are being added to it.
                if (dest == src) {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
                if (src is IEnumerable<Aspose.Cells.ExternalConnections.ConnectionParameter>) {
                    iter = ((IEnumerable<Aspose.Cells.ExternalConnections.ConnectionParameter>) src).GetEnumerator();
                    if (iter == null) return 0;
                }
                else {
                    // An enumerator is also accepted as the source. It is advanced from its
                    // current position and disposed in the finally block, just like one created
                    // here.
                    iter = src as IEnumerator<Aspose.Cells.ExternalConnections.ConnectionParameter>;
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
        /// Repeats the list in place through InplaceRepeat. A value of 1 leaves it unchanged, and 0
        /// or a negative value clears it. Errors are only reported; no status is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> dest = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(dest, value);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps elements from both ends toward the middle. With an odd Count the middle element
        /// stays put, and a Count of 0 or 1 does no swaps.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
                Aspose.Cells.ExternalConnections.ConnectionParameter temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Assigns source elements to dest positions start, start+step, start+2*step and so on,
        /// length times. Returns 1 on success, 0 when the source is not an enumerable of
        /// ConnectionParameter, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.ExternalConnections.ConnectionParameter> iter = null;
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> dest = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) h.Target;
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, items cannot be read from it while writing,
                // so the source is read from a copy taken before any element is written.
                if (dest == src) {
                    src = new List<Aspose.Cells.ExternalConnections.ConnectionParameter>(dest);
                }
                {
                    IEnumerable<Aspose.Cells.ExternalConnections.ConnectionParameter> iterable = src as IEnumerable<Aspose.Cells.ExternalConnections.ConnectionParameter>;
                    if (iterable == null) return 0;
                    iter = iterable.GetEnumerator();
                    if (iter == null) return 0;
                    // step2 holds the target index. With start 1, step 2 and length 3, the writes
                    // go to 1, 3 and 5. Indexes are used as given, so one out of range throws from
                    // the indexer and leads to -1.
                    for (int i = 0, step2 = start; i < length; ++i) {
                        if (!iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        dest[step2] = iter.Current;
                        step2 += step;
                    }
                    // The source must hold exactly length elements. Too few fails inside the loop
                    // and one extra fails here; in both cases, writes already made stay in the
                    // list when -1 is returned.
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
        /// Removes length elements. The first goes at start and each later one at the previous
        /// removal index plus step, counted in the list as it stands after earlier removals. Errors
        /// are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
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
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts in place through a shared helper. Only reverse == 1 selects the helper built with
        /// true; any other value uses the default one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// hasStart is not read: start is 0 when absent. A negative start wraps and clamps at 0. A
        /// negative end gets Count added, so with Count 5 an end of -1 becomes 4. End is capped
        /// at Count. Returns the first match's index, or -1 both when absent and after a caught
        /// exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list;
                Aspose.Cells.ExternalConnections.ConnectionParameter obj;
                {
                    GCHandle h = GCHandle.FromIntPtr(listPtr);
                    list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) h.Target;
                    if (start < 0) {
                        start += list.Count;
                        if (start < 0) start = 0;
                    }
                    if (hasEnd == 0) end = list.Count;
                    if (end < 0) {
                        end += list.Count;
                    }
                    if (end > list.Count) end = list.Count;
                    obj = (Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0);
                }
                // When the range covers the whole list, the search is left to IList.IndexOf.
                // Otherwise the loop compares with default equality and returns the absolute index
                // of the first match.
                if (start == 0 && end == list.Count) return list.IndexOf(obj);
                // A start at or past end leaves the loop empty, which gives -1.
                for (int i = start; i < end; ++i) {
                    if (EqualityComparer<Aspose.Cells.ExternalConnections.ConnectionParameter>.Default.Equals(list[i], obj))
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
        /// Counts elements equal to the argument under default equality, scanning the whole list.
        /// Returns -1 only after an exception, so any result of 0 or above is a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                IList<Aspose.Cells.ExternalConnections.ConnectionParameter> list = (IList<Aspose.Cells.ExternalConnections.ConnectionParameter>) GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Cells.ExternalConnections.ConnectionParameter obj = (Aspose.Cells.ExternalConnections.ConnectionParameter) GenericMarshaler.ToObjInstance(iarg_0);
                int n = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<Aspose.Cells.ExternalConnections.ConnectionParameter>.Default.Equals(list[i], obj))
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
