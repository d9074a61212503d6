/*
 * Lets native code treat a list of Tasks.AvailabilityPeriod as a Python-style sequence: it can
 * get, set, insert, remove and pop items; extend, repeat, slice-assign and slice-delete; reverse,
 * sort, search and count. Each public method looks up the list behind listPtr with
 * GCHandle.FromIntPtr, casts it to IList, and moves elements across the boundary with
 * GenericMarshaler. All exceptions are caught inside the methods. A PyInterruptContextException
 * just yields the method's failure result, while every other exception is first handed to
 * ExchangeHost.ReportException. Slice positions arrive as start, length and step and are used
 * without adjustment.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Tasks=Aspose.Tasks;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Item methods that return int report 0 on success, 2 when the index is out of range and 3
    /// after an exception. SqInplaceConcat and MpSetItems instead report 1, 0 when the source is
    /// not a usable sequence, and -1 on failure.
    /// </summary>
    public static class SiApiCntList_9BA05AE7
    {
        /// <summary>
        /// Accepts only indices in [0, Count), with no negative wrapping. The marshaled element is
        /// stored through oarg_0 only on status 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var obj = (IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Count)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(obj[index]);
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
        /// Skips the range check. A bad index throws from the indexer, and the method returns
        /// IntPtr.Zero after reporting it.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Tasks.AvailabilityPeriod>)h.Target)[index]);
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
        /// Uses the same index range as SqGetItem. An incoming object that is not an
        /// AvailabilityPeriod fails the cast and gives status 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var obj = (IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Count)
                    return 2;
                obj[index] = (Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Assigns without a range check. Errors are reported but not returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The index is normalised like Python's insert. With Count 3, index -1 becomes 2 and index
        /// -7 ends at 0, while index 10 becomes 3 and appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var obj = (IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += obj.Count;
                if (index < 0)
                    index = 0;
                if (index > obj.Count)
                    index = obj.Count;
                obj.Insert(index, (Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Rejects indices outside [0, Count) with 2, and negative indices are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var obj = (IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Count)
                    return 2;
                obj.RemoveAt(index);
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
        /// Returns 1 for an empty list. Without an index (hasIndex 0) it pops the last element. One
        /// wrap is applied to a negative index, so with Count 3, -3 becomes 0, while -4 stays
        /// invalid and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var obj = (IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
                if (obj.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = obj.Count - 1;
                if (index < 0)
                    index += obj.Count;
                if (index < 0 || index >= obj.Count)
                    return 2;
                // The element is kept before RemoveAt, and the output is written only after the
                // removal succeeds.
                var item = obj[index];
                obj.RemoveAt(index);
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
        /// Repeats the current contents so the list holds value copies in a row. [x] with value 4
        /// becomes [x, x, x, x], and any value of 0 or less clears the list.
        /// </summary>
        private static void InplaceRepeat(IList<Tasks.AvailabilityPeriod> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is saved first, because the inner loop must copy only the
            // original items and not the ones it appends.
            int count = list.Count;

            value--; // already have one step
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Resolves the right operand first. A Direct argument is the marshaled object itself; any
        /// other kind is an ISiApiStruct, and its Target is used.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Tasks.AvailabilityPeriod> rigthIter = null;
            try
            {
                var leftObj = (IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
                var rightObj = (*srcPtr).Kind == VariantArgKind.Direct ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Extending the list by itself is done as a doubling through InplaceRepeat. This
                // is because enumerating a list while adding to it breaks its enumerator.
                if (leftObj == rightObj)
                {
                    InplaceRepeat(leftObj, 2);
                    return 1;
                }
                var rightSeq = rightObj as IEnumerable<Tasks.AvailabilityPeriod>;
                // Both an IEnumerable and a plain IEnumerator are accepted as the source. Other
                // objects return 0 without touching the list.
                rigthIter = (rightSeq != null) ? rightSeq.GetEnumerator() : (rightObj as IEnumerator<Tasks.AvailabilityPeriod>);
                if (rigthIter == null) return 0;

                while (rigthIter.MoveNext())
                {
                    leftObj.Add(rigthIter.Current);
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
                // Disposes the enumerator whenever one was obtained, whether the method succeeded
                // or threw.
                if(rigthIter != null)
                rigthIter.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat. A non-positive value empties the list, and no result is
        /// returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Reverses the list by swapping elements from both ends toward the middle. With Count 4 it
        /// swaps (0, 3) and (1, 2); lists of 0 or 1 items are left as they are.
        /// </summary>
        private static void ReverseFromSrc(IList<Tasks.AvailabilityPeriod> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        /// <summary>
        /// Fills length positions, beginning at start and moving by step, from the source sequence.
        /// The source must have exactly length items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Tasks.AvailabilityPeriod> iter = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var dstObj = (IList<Tasks.AvailabilityPeriod>)h.Target;
                var srcObj = (*srcPtr).Kind == VariantArgKind.Direct ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a list to a slice of itself reads from a copy, so earlier writes
                // cannot change the values read later.
                if (dstObj == srcObj)
                {
                    srcObj = new List<Tasks.AvailabilityPeriod>(dstObj);
                }

                var srcSeq = srcObj as IEnumerable<Tasks.AvailabilityPeriod>;
                iter = (srcSeq != null) ? srcSeq.GetEnumerator() : null;
                if (iter == null)
                    return 0;

                // For example, start 4, length 3 and step -2 writes indices 4, 2 and 0.
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    dstObj[j] = iter.Current;
                    j += step;
                }

                // Too few or too many source items raise an ArgumentException, reported with
                // result -1. Any positions already assigned keep their new values.
                if (iter.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                if (iter != null) iter.Dispose();
            }
        }

        /// <summary>
        /// Removes at j a total of length times, adding step to j after each removal. Each later
        /// index applies to the list after the earlier removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var obj = (IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++)
                {
                    obj.RemoveAt(j);
                    j += step;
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
                ReverseFromSrc((IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Uses btp_mHiToLoSort only when reverse is 1; every other value sorts with
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var sortHelper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort((IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Searches [start, end) for the first equal item. The result is -1 both when nothing
        /// matches and when an exception was caught.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            IList<Tasks.AvailabilityPeriod> obj;
            Tasks.AvailabilityPeriod val;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                obj = (IList<Tasks.AvailabilityPeriod>)h.Target;
                // A negative start is wrapped and then floored at 0. With Count 5, -3 becomes 2
                // and -8 becomes 0.
                if (start < 0)
                {
                    start += obj.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means searching to Count. A negative end wraps once and an end beyond
                // Count is capped, so with Count 5 an end of -1 becomes 4.
                if (hasEnd == 0)
                    end = obj.Count;
                if (end < 0)
                {
                    end += obj.Count;

                }
                if (end > obj.Count)
                    end = obj.Count;
                val = (Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the full list goes through IList.IndexOf; a narrower range is
                // scanned by hand.
                if (start == 0 && end == obj.Count)
                    return obj.IndexOf(val);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<Tasks.AvailabilityPeriod>.Default.Equals(obj[i], val))
                        return i;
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
        /// Walks the whole list counting matches under EqualityComparer.Default. A result of -1 can
        /// only come from a failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (IList<Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for (int i = 0; i < obj.Count; i++)
                    if (EqualityComparer<Tasks.AvailabilityPeriod>.Default.Equals(obj[i], val))
                        result += 1;
                return result;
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
        /// This is a single shared helper, created with the class, for non-reversed sorts.
        /// </summary>
        private static CntListSortHelper<Tasks.AvailabilityPeriod> btp_mLoToHiSort = new CntListSortHelper<Tasks.AvailabilityPeriod>();

        /// <summary>
        /// This helper is constructed with true and serves Sort calls whose reverse argument is 1.
        /// </summary>
        private static CntListSortHelper<Tasks.AvailabilityPeriod> btp_mHiToLoSort = new CntListSortHelper<Tasks.AvailabilityPeriod>(true);
    }
}
