/*
 * Exposes a list of Tasks.AssignmentBaseline to native callers through Python-style sequence
 * operations: reading, writing, inserting, removing and popping items; in-place concatenation and
 * repetition; slice assignment and deletion; reversal; sorting; searching; and counting. Every
 * public method resolves listPtr to the IList through GCHandle.FromIntPtr, and converts element
 * pointers in either direction with GenericMarshaler. No exception escapes these methods. A
 * PyInterruptContextException is absorbed into the method's failure result without being reported,
 * while any other exception goes to ExchangeHost.ReportException first. Slice methods use start,
 * length and step exactly as passed, without normalising them.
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
    /// The int-returning item methods use 0 for success, 2 for an index outside the list and 3 for
    /// a caught exception. Concatenation and slice assignment use 1 for success, 0 for an
    /// unsupported source and -1 for failure.
    /// </summary>
    public static class SiApiCntList_978FE3FD
    {
        /// <summary>
        /// Only indices in [0, Count) are accepted, so negative Python indices must be wrapped
        /// before this call. On status 2 or 3 nothing is written to oarg_0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var obj = (IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// No range check is made here. An invalid index makes the indexer throw, which is reported
        /// and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Tasks.AssignmentBaseline>)h.Target)[index]);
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
        /// The index rule matches SqGetItem. The incoming pointer is converted with ToObjInstance
        /// and cast, so an object of another type fails the cast and yields status 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var obj = (IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Count)
                    return 2;
                obj[index] = (Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// This is the unchecked form of SqSetItem. Failures are only reported, and the caller
        /// receives no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Positions are clamped the way Python's list.insert clamps them. With Count 5, index -2
        /// becomes 3, and index -9 becomes -4 and then 0. Index 8 is capped at 5, which appends the
        /// item.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var obj = (IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += obj.Count;
                if (index < 0)
                    index = 0;
                if (index > obj.Count)
                    index = obj.Count;
                obj.Insert(index, (Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// There is no negative-index wrapping here. Anything outside [0, Count) returns 2 and
        /// leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var obj = (IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// An empty list returns 1 before any index handling. With hasIndex 0 the last element is
        /// taken. A negative index wraps once, so with Count 4 an index of -1 becomes 3, while -5
        /// becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var obj = (IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                if (obj.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = obj.Count - 1;
                if (index < 0)
                    index += obj.Count;
                if (index < 0 || index >= obj.Count)
                    return 2;
                // The element is fetched before removal and marshaled only after RemoveAt
                // succeeds.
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
        /// Turns the list into value back-to-back copies of itself. For example, [a, b] with value
        /// 3 appends both items twice, giving [a, b, a, b, a, b]. A value of 0 or less empties the
        /// list.
        /// </summary>
        private static void InplaceRepeat(IList<Tasks.AssignmentBaseline> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The count is fixed before appending. Reading list.Count inside the loop instead
            // would chase the growing list and never finish.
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
        /// The source is unwrapped first. When its kind is Direct, the marshaled object is used
        /// itself; otherwise the object is an ISiApiStruct whose Target is used.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Tasks.AssignmentBaseline> rigthIter = null;
            try
            {
                var leftObj = (IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                var rightObj = (*srcPtr).Kind == VariantArgKind.Direct ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list onto itself cannot enumerate the list while adding to it.
                // A List<T> enumerator throws once the list changes, so the list is doubled
                // through InplaceRepeat instead.
                if (leftObj == rightObj)
                {
                    InplaceRepeat(leftObj, 2);
                    return 1;
                }
                var rightSeq = rightObj as IEnumerable<Tasks.AssignmentBaseline>;
                // The source may be a sequence or a bare enumerator. Anything else returns 0 and
                // leaves the list untouched.
                rigthIter = (rightSeq != null) ? rightSeq.GetEnumerator() : (rightObj as IEnumerator<Tasks.AssignmentBaseline>);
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
                // The enumerator is disposed on every path, including exceptions. It stays null on
                // the self-concatenation path.
                if(rigthIter != null)
                rigthIter.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place. A value of 0 or less clears it, and no status is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps mirrored pairs until the two indices meet. With Count 5 it swaps (0, 4) and (1, 3)
        /// and leaves the middle element; an empty list never enters the loop.
        /// </summary>
        private static void ReverseFromSrc(IList<Tasks.AssignmentBaseline> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        /// <summary>
        /// Writes the source's items to indices start, start+step, and so on, length of them in
        /// total. The source must yield exactly length items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Tasks.AssignmentBaseline> iter = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var dstObj = (IList<Tasks.AssignmentBaseline>)h.Target;
                var srcObj = (*srcPtr).Kind == VariantArgKind.Direct ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the target list itself, a snapshot copy is read instead. This
                // keeps the reads in the original order while the target is being overwritten.
                if (dstObj == srcObj)
                {
                    srcObj = new List<Tasks.AssignmentBaseline>(dstObj);
                }

                var srcSeq = srcObj as IEnumerable<Tasks.AssignmentBaseline>;
                iter = (srcSeq != null) ? srcSeq.GetEnumerator() : null;
                if (iter == null)
                    return 0;

                // For example, start 1, length 3 and step 2 writes indices 1, 3 and 5 from the
                // first three source items.
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    dstObj[j] = iter.Current;
                    j += step;
                }

                // A mismatch becomes an ArgumentException, which is reported and returns -1. Items
                // already written before the mismatch was found remain in the list.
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
        /// Performs length removals at j, advancing j by step after each one. Every index is
        /// applied to the list as already shortened by the earlier removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var obj = (IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target;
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
                ReverseFromSrc((IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// A reverse value of exactly 1 selects btp_mHiToLoSort; any other value uses
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var sortHelper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort((IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Returns the first matching index within [start, end). Both a missing item and a caught
        /// exception give -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            IList<Tasks.AssignmentBaseline> obj;
            Tasks.AssignmentBaseline val;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                obj = (IList<Tasks.AssignmentBaseline>)h.Target;
                // A negative start wraps once and is then floored at 0. With Count 6, a start of
                // -2 becomes 4.
                if (start < 0)
                {
                    start += obj.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the search runs to Count. A negative end wraps once and an
                // oversized end is capped. With Count 6, an end of -1 becomes 5 and an end of 9
                // becomes 6.
                if (hasEnd == 0)
                    end = obj.Count;
                if (end < 0)
                {
                    end += obj.Count;

                }
                if (end > obj.Count)
                    end = obj.Count;
                val = (Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, IList.IndexOf is used instead of the
                // manual scan.
                if (start == 0 && end == obj.Count)
                    return obj.IndexOf(val);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<Tasks.AssignmentBaseline>.Default.Equals(obj[i], val))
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
        /// Counts the items equal to the value under the default equality comparer. A result of -1
        /// only ever means failure, because a real count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (IList<Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for (int i = 0; i < obj.Count; i++)
                    if (EqualityComparer<Tasks.AssignmentBaseline>.Default.Equals(obj[i], val))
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
        /// This helper is created once and shared by every Sort call that is not reversed.
        /// </summary>
        private static CntListSortHelper<Tasks.AssignmentBaseline> btp_mLoToHiSort = new CntListSortHelper<Tasks.AssignmentBaseline>();

        /// <summary>
        /// This helper is built with true and is used only when Sort receives reverse equal to 1.
        /// </summary>
        private static CntListSortHelper<Tasks.AssignmentBaseline> btp_mHiToLoSort = new CntListSortHelper<Tasks.AssignmentBaseline>(true);
    }
}
