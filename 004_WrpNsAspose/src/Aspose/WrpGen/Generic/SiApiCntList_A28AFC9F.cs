/*
 * Lets an external caller operate on an IList<SmartTag> reached through a GCHandle passed as an
 * IntPtr, with element access, insertion, removal, popping, in-place concatenation and repetition,
 * slice writes and removals, reversal, sorting, search and counting. Each method turns the handle
 * back into the list, changes it in place where it changes anything, and leaves the handle
 * allocated. Elements travel as IntPtr values through GenericMarshaler in both directions.
 * Exceptions are caught inside every method: PyInterruptContextException silently, anything else
 * after ExchangeHost.ReportException, and methods with a result then return their failure value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Cells.Markup;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_A28AFC9F
    {
        /// <summary>
        /// Status 0 means *oarg_0 holds the marshaled element, 2 that index lies outside
        /// 0..Count-1, and 3 that an exception was caught; the output is left alone unless the
        /// status is 0. An index of -1 is not shifted here and gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= thiz.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(thiz[index]);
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
        /// Skips the range check and indexes the list directly; any exception in the lookup or
        /// marshaling makes the result IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var thiz = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<SmartTag>)thiz.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A replaced element keeps its position; the list is unchanged on 2. The incoming object
        /// is cast to SmartTag, so a value of another type throws InvalidCastException and yields
        /// 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= thiz.Count)
                {
                    return 2;
                }
                thiz[index] = (SmartTag)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns nothing, so the caller cannot see a failure; a bad index or value is only
        /// reported through ExchangeHost, and not at all for PyInterruptContextException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var thiz = GCHandle.FromIntPtr(listPtr).Target;
                ((IList<SmartTag>)thiz)[index] = (SmartTag)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Shifts a negative index by Count once and then clamps into 0..Count, so no index is
        /// refused. With Count 4, -1 inserts at 3 before the last element, -6 becomes -2 and then
        /// 0, and 7 becomes 4, appending.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += thiz.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > thiz.Count)
                {
                    index = thiz.Count;
                }
                thiz.Insert(index, (SmartTag)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// No shifting of negative indexes here, unlike Insert and Pop: -1 is refused with 2
        /// exactly like an index at or past Count.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= thiz.Count)
                {
                    return 2;
                }
                thiz.RemoveAt(index);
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
        /// An empty list returns 1 whatever the index. Otherwise hasIndex 0 means the last element;
        /// a negative index is shifted once by Count, and one still out of range gives 2. With
        /// Count 4, -2 takes index 2, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                if (thiz.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = thiz.Count - 1;
                }
                if (index < 0)
                {
                    index += thiz.Count;
                }
                if (index < 0 || index >= thiz.Count)
                {
                    return 2;
                }
                var item = thiz[index];
                thiz.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// Repeats the list value times in place. Only the first originCount elements are copied on
        /// each pass, so newly added copies are never read: [x] with value 4 runs three passes and
        /// gives [x, x, x, x]. Zero or a negative value empties the list, and an empty list stays
        /// empty.
        /// </summary>
        static void InplaceRepeat(IList<SmartTag> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var originCount = list.Count;
            value -= 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < originCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// 1 means every source element was appended, 0 that the source was not an IEnumerable or
        /// IEnumerator of SmartTag and nothing changed, and -1 that an exception was caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<SmartTag>? srcItorOrNull = null;
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                // A class argument is taken as it is; other kinds are cast to ISiApiStruct and its
                // Target is used, and a failed cast ends in -1.
                var srcObj = srcPtr->Kind == VariantArgKind.SiApi_Class ?
                             GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                             ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation is turned into InplaceRepeat with 2, so [a, b] becomes [a, b,
                // a, b] without enumerating the list while adding to it.
                if (ReferenceEquals(thiz, srcObj))
                {
                    InplaceRepeat(thiz, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<SmartTag> src)
                {
                    srcItorOrNull = src.GetEnumerator();
                }
                else
                {
                    // A source that is itself an enumerator is consumed from wherever it currently
                    // stands, and the finally block disposes it too.
                    srcItorOrNull = srcObj as IEnumerator<SmartTag>;
                    if (srcItorOrNull is null)
                    {
                        return 0;
                    }
                }
                if (srcItorOrNull is null)
                {
                    return 0;
                }
                while (srcItorOrNull.MoveNext())
                {
                    thiz.Add(srcItorOrNull.Current);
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
                // Disposal runs on every exit, including the early returns and caught exceptions.
                if (srcItorOrNull is not null)
                {
                    srcItorOrNull.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(thiz, value);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Exchanges elements from the outer ends inward until the indexes meet; with Count 4 it
        /// swaps (0,3) and (1,2), and with Count 0 or 1 the loop does not run.
        /// </summary>
        static void ReverseFromSrc(IList<SmartTag> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns source elements to the positions start, start + step, and so on, for length
        /// elements, all computed by the caller beforehand: start 4, step -1, length 3 writes 4, 3
        /// and 2. A source with fewer or more than length elements throws ArgumentException, which
        /// is reported and gives -1; 1 means success and 0 a source that is not an
        /// IEnumerable&lt;SmartTag&gt;.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<SmartTag>? srcItorOrNull = null;
            try
            {
                var thizHnd = GCHandle.FromIntPtr(listPtr);
                var thiz = (IList<SmartTag>)thizHnd.Target;
                var srcObj = srcPtr->Kind == VariantArgKind.SiApi_Class ?
                            GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                            ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-assignment avoids reading a list while writing it: the source is read from a
                // copy taken before any element is written.
                if (ReferenceEquals(thiz, srcObj))
                {
                    srcObj = new List<SmartTag>(thiz);
                }
                {
                    if (srcObj is IEnumerable<SmartTag> src)
                    {
                        srcItorOrNull = src.GetEnumerator();
                    }
                    else
                    {
                        return 0;
                    }
                    if (srcItorOrNull is null)
                    {
                        return 0;
                    }
                    for (int i = 0, idx = start; i < length; i++)
                    {
                        if (!srcItorOrNull.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // Positions are not checked against Count; the list indexer decides what
                        // an out-of-range one does.
                        thiz[idx] = srcItorOrNull.Current;
                        idx += step;
                    }
                    // This trailing MoveNext catches a source longer than the slice; assignments
                    // made in the loop are kept when it throws.
                    if (srcItorOrNull.MoveNext())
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
                if (srcItorOrNull != null)
                {
                    srcItorOrNull.Dispose();
                }
            }
        }

        /// <summary>
        /// Calls RemoveAt length times from start, adding step to the index after each call and
        /// checking no range; if RemoveAt throws, removals already done stay and the error is
        /// reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, idx = start; i < length; i++)
                {
                    thiz.RemoveAt(idx);
                    idx += step;
                }
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(thiz);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        static readonly CntListSortHelper<SmartTag> btp_mLoToHiSort = new();
        static readonly CntListSortHelper<SmartTag> btp_mHiToLoSort = new(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                // Both helpers are built once as static fields and reused; reverse equal to 1
                // chooses the one constructed with true, and every other value chooses the default
                // one.
                var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                helper.Sort(thiz);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// hasStart is ignored and start is always used. A negative end gets Count added, so
        /// with Count 4, end -2 becomes 2.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var thizHnd = GCHandle.FromIntPtr(listPtr);
                var thiz = (IList<SmartTag>)thizHnd.Target;
                // A negative start gets Count added and is floored at 0, so with Count 4, -1 gives
                // 3 and -10 gives 0. A start beyond Count is kept, which leaves the search range
                // empty.
                if (start < 0)
                {
                    start += thiz.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = thiz.Count;
                }
                // A negative end is shifted only once and not floored, so an end still below zero
                // makes the loop run zero times and return -1.
                if (end < 0)
                {
                    end = end + thiz.Count;
                }
                if (end > thiz.Count)
                {
                    end = thiz.Count;
                }
                var value = (SmartTag)GenericMarshaler.ToObjInstance(iarg_0);
                // The full-range case uses IList.IndexOf; any narrower range is scanned with
                // EqualityComparer<SmartTag>.Default, and the index returned is the element's
                // position in the whole list.
                if (start == 0 && end == thiz.Count)
                {
                    return thiz.IndexOf(value);
                }
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<SmartTag>.Default.Equals(thiz[i], value))
                        {
                            return i;
                        }
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                // A caught exception returns -1, the same value as no match.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches over the whole list with EqualityComparer&lt;SmartTag&gt;.Default; the
        /// count is 0 or more, and -1 appears only when an exception was caught.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var thiz = (IList<SmartTag>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (SmartTag)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                for (int i = 0; i < thiz.Count; i++)
                {
                    if (EqualityComparer<SmartTag>.Default.Equals(thiz[i], value))
                    {
                        cnt += 1;
                    }
                }
                return cnt;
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
