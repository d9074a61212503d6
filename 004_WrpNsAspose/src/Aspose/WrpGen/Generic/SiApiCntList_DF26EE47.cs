 /*
  * Exposes an IList of shape path points, reached through a GCHandle passed as a native integer,
  * to callers that use list-style operations: item get and set, insert, pop, slice assign and
  * delete, in-place concat and repeat, reverse, sort, index and count. Each public entry point
  * resolves the handle, casts its target to the list, and converts arguments and results through
  * GenericMarshaler. Every exception is caught: PyInterruptContextException is dropped silently,
  * and any other is passed to ExchangeHost.ReportException. The caller then sees a status code or
  * a default value. Sorting goes through two shared static helper instances.
  */
 using System;
using System.Runtime.InteropServices;

using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using CntObject_btp_f9d8_f5a3 = Aspose.Cells.Drawing.ShapePathPoint;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_DF26EE47
    {
        #region IList implementation

        /// <summary>
        /// Writes the marshaled item to oarg_0 and returns 0. It returns 2 for an out-of-range
        /// index and leaves oarg_0 unset, and it returns 3 on any exception. Negative indices are
        /// rejected, not wrapped, so callers must normalize them first.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;

                var item = target[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so a bad index throws inside the list, is reported, and yields 0,
        /// which is also the failure value for an interrupt.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (IList<CntObject_btp_f9d8_f5a3>)gch.Target;
                var item = target[index];
                return GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The range check runs before iarg_0 is unmarshaled, so an out-of-range call returns 2
        /// without converting the argument. A value that is not a shape path point fails the cast,
        /// is reported, and returns 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {

            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;
                var val = (CntObject_btp_f9d8_f5a3)GenericMarshaler.ToObjInstance(iarg_0);
                target[index] = val;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Does the same assignment as SqSetItem with no range check and no status; any failure is
        /// only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {

            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (CntObject_btp_f9d8_f5a3)GenericMarshaler.ToObjInstance(iarg_0);
                target[index] = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it, so an insert never fails on range. With Count
        /// 3, an index of -1 becomes 2 and inserts before the last item. An index of -5 becomes -2
        /// and then 0, and an index of 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0)
                    index += target.Count;
                if (index < 0)
                    index = 0;
                if (index > target.Count)
                    index = target.Count;

                target.Insert(index, (CntObject_btp_f9d8_f5a3)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Like SqGetItem, it does not wrap negative indices; it returns 2 for out of range, 0 on
        /// removal and 3 on failure.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;

                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// The empty check comes first, so an empty list returns 1 even when an index is given. A
        /// hasIndex of 0 means the last item. A negative index wraps once: with Count 4, -1 becomes
        /// 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(
            nint listPtr,
            int hasIndex, int index,
            nint* oarg_0)
        {
            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;
                if (target.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = target.Count - 1;

                if (index < 0)
                    index += target.Count;

                if (index < 0 || index >= target.Count)
                    return 2;

                // The item is read before RemoveAt so its marshaled handle can still be returned
                // after removal.
                var item = target[index];
                target.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Count is captured once so the copies appended in the loop are not re-read as source
        /// items. With [a,b] and value 3, two rounds are added, giving [a,b,a,b,a,b]. A value of 1
        /// leaves the list unchanged, and zero or a negative value clears it.
        /// </summary>
        private static void InplaceRepeat(IList<CntObject_btp_f9d8_f5a3> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            int n = list.Count;
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < n; j++)
                    list.Add(list[j]);
        }
        

        /// <summary>
        /// Kind 0 means the marshaled value is the source itself; any other kind means it is an
        /// ISiApiStruct wrapper whose Target is the source. The method returns 1 when items were
        /// appended, 0 when the source is neither an enumerable nor an enumerator of this element
        /// type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<CntObject_btp_f9d8_f5a3>? src = null;
            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;

                object srcOrIter = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Appending a list to itself while enumerating it would modify the collection
                // under its own enumerator, so this case doubles the list through InplaceRepeat
                // instead.
                if (target == srcOrIter)
                {
                    InplaceRepeat(target, 2);
                }
                else if (srcOrIter is IEnumerable<CntObject_btp_f9d8_f5a3> srcColl)
                {
                    src = srcColl.GetEnumerator();
                    // A null enumerator is treated like an unsupported source and returns 0.
                    if (src == null)
                        return 0;
                    while (src.MoveNext())
                        target.Add(src.Current);
                }
                else if (srcOrIter is IEnumerator<CntObject_btp_f9d8_f5a3> srcIter)
                {
                    src = srcIter;
                    while (src.MoveNext())
                        target.Add(src.Current);
                }
                else
                    return 0;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // The finally block disposes the enumerator on every path, including an enumerator
                // that the caller passed in directly.
                src?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;
                // Gives no status; failures are only reported.
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion IList implementaion

        #region IMutableSequence implementation

        /// <summary>
        /// Swaps pairs from both ends until the indices meet, so the middle item of an odd-length
        /// list stays in place, and lists of 0 or 1 items are untouched.
        /// </summary>
        private static void ReverseFromSrc(IList<CntObject_btp_f9d8_f5a3> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        /// <summary>
        /// Assigns to a slice already resolved by the caller: length positions starting at start,
        /// each step apart. For example, start 1, step 2 and length 2 write indices 1 and 3. Only
        /// assignments are made, so the list never grows or shrinks. The source must yield exactly
        /// length items. Returns 1 on success, 0 for an unsupported source and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(
            nint listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            const string KErrorText = "the length of extended slice not equal to sequence length";
            IEnumerator<CntObject_btp_f9d8_f5a3>? src = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (IList<CntObject_btp_f9d8_f5a3>)gch.Target;

                object srcOrIter = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the list is assigned to a slice of itself, the source is read from a copy
                // taken before any element is written.
                if (target == srcOrIter)
                {
                    srcOrIter = new List<CntObject_btp_f9d8_f5a3>(target);
                }
                if (srcOrIter is IEnumerable<CntObject_btp_f9d8_f5a3> srcColl)
                {
                    src = srcColl.GetEnumerator();
                    if (src == null)
                        return 0;
                    // A short source throws partway through, and any writes already made stay in
                    // the list.
                    for (int i = 0, index = start; i < length; i++)
                    {
                        if (!src.MoveNext())
                            throw new ArgumentException(KErrorText);
                        target[index] = src.Current;
                        index += step;
                    }
                    // One extra MoveNext detects a source longer than the slice.
                    if (src.MoveNext())
                        throw new ArgumentException(KErrorText);
                }
                else
                    return 0;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                src?.Dispose();
            }
        }

        /// <summary>
        /// Each removal shifts later items down, and the index is then advanced by step against the
        /// shortened list. With [a,b,c,d], start 1, step 1 and length 2, the loop removes b and
        /// then d. An index that runs past the end throws and is reported, and the removals already
        /// done remain.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; i++)
                {
                    target.RemoveAt(index);
                    index += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A reverse value of 1 selects the descending helper; any other value sorts ascending. The
        /// list is sorted in place.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion IMutableSequence implementaion

        /// <summary>
        /// Both helpers are shared by all calls. The instance built with true is the one Sort uses
        /// when reverse is 1.
        /// </summary>
        private static CntListSortHelper<CntObject_btp_f9d8_f5a3> btp_mLoToHiSort = 
            new();
        private static CntListSortHelper<CntObject_btp_f9d8_f5a3> btp_mHiToLoSort =
            new(true);

        #region IList.IndexOf, IList.Count implementation

        /// <summary>
        /// start wraps once when negative and is clamped to 0. With Count 5, a start of -2 becomes
        /// 3 and, with no end given, indices 3 and 4 are searched. A start at or past end searches
        /// nothing. The method returns -1 both when the item is not found and on failure.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (IList<CntObject_btp_f9d8_f5a3>)gch.Target;

                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means the search runs to the end of the list.
                if (hasEnd == 0)
                    end = target.Count;
                // A negative end gets Count added, so with Count 5 an end of -1 becomes 4 and
                // the search stops before the last item.
                if (end < 0)
                {
                    end += target.Count;
                }
                if (end > target.Count)
                    end = target.Count;

                var val = (CntObject_btp_f9d8_f5a3)GenericMarshaler.ToObjInstance(iarg_0);

                // When the range covers the whole list, the list's own IndexOf is used instead of
                // the manual scan.
                if (start == 0 && end == target.Count)
                    return target.IndexOf(val);

                for (int index = start; index < end; index++)
                    if (EqualityComparer<CntObject_btp_f9d8_f5a3>.Default.Equals(target[index], val))
                        return index;

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default equality comparer across the whole list. A result of -1
        /// can only mean failure, because a count is never negative.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var target = (IList<CntObject_btp_f9d8_f5a3>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (CntObject_btp_f9d8_f5a3)GenericMarshaler.ToObjInstance(iarg_0);

                int res = 0;
                for (int index = 0; index < target.Count; index++)
                    if (EqualityComparer<CntObject_btp_f9d8_f5a3>.Default.Equals(target[index], val))
                        res++;

                return res;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion
    }
}
