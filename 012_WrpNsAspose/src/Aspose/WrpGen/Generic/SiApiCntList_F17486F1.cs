/*
 * Gives foreign callers list operations on an IList<Aspose.Tasks.TaskBaseline> that is kept alive
 * by a GCHandle and passed in as an IntPtr. Each call recovers the list from the handle, marshals
 * elements in and out with GenericMarshaler, and reports status through its return value instead
 * of letting exceptions escape. Every exception other than PyInterruptContextException is first
 * handed to ExchangeHost.ReportException. Positional calls answer 0, 2 or 3, and sequence calls
 * answer 1, 0 or -1. The two static sort helpers are the only state kept between calls, and the
 * private InplaceRepeat and ReverseFromSrc helpers do the work for the repeat, self-concat and
 * reverse entry points.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using IntPtr = System.IntPtr;

    public static class SiApiCntList_F17486F1
    {
        /// <summary>
        /// On success, stores the marshaled element in *oarg_0 and returns 0. An index below zero
        /// or at or past Count returns 2 without writing *oarg_0, and a caught exception returns 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle's target is cast to IList<Aspose.Tasks.TaskBaseline>; a handle to any
                // other object throws here and ends in the general catch with code 3.
                var list = (IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;

                // No counting from the end: with 4 items, an index of -1 is rejected just like 4.
                if ((index < 0) || ((uint)index >= (uint)list.Count))
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives code 3 without a call to ExchangeHost.ReportException, unlike
                // the general catch below.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Performs no bounds test itself. An index outside the list makes the indexer throw, and
        /// that exception is reported and turned into IntPtr.Zero, which is also what an interrupt
        /// returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[ index ]);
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
        /// Stores the unmarshaled object at index with SqGetItem's 0/2/3 codes. An object that is
        /// not a TaskBaseline fails the cast and gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;

                if ((index < 0) || ((uint)index >= (uint)list.Count))
                    return 2;

                list[index] = (Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Same store as SqSetItem without the bounds test or a result; a bad index or object is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative index counts from the end and stops at 0, and an index past Count
                // becomes Count. With 4 items, -1 inserts before the last, -9 at the front and 20
                // at the end.
                if (index < 0)
                {
                    index += list.Count;

                    if (index < 0)
                        index = 0;
                }

                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes the item at a plain, non-negative position and answers 0, 2 for a bad index, or
        /// 3 after an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;

                if ((index < 0) || ((uint)index >= (uint)list.Count))
                    return 2;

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
        /// Takes an element out of the list and hands it back in *oarg_0 with code 0. An empty list
        /// answers 1, an index that stays out of range answers 2, and an exception answers 3.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0)
                    return 1;

                // With no index given, the last element is popped.
                if (hasIndex == 0)
                    index = list.Count - 1;

                // A single addition of Count: with 3 items, -2 becomes 1, while -4 becomes -1 and
                // fails the check below.
                if (index < 0)
                    index += list.Count;

                if ((index < 0) || ((uint)index >= (uint)list.Count))
                    return 2;

                // The element is fetched, removed, and only then marshaled, so a marshaling
                // failure leaves the list one item shorter.
                var item = list[index];
                list.RemoveAt(index);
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
        /// Grows the list to value copies of its current contents by appending the original items
        /// value-1 times; zero or a negative value clears it. With [x] and value 4, three passes
        /// give [x,x,x,x]. Indexing only below origSize stops newly added copies from being
        /// repeated.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Tasks.TaskBaseline> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int origSize = list.Count;
            value--;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < origSize; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Adds the source's items to the end of the list. It answers 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of TaskBaseline, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Tasks.TaskBaseline> srcEnumerator = null;

            try
            {
                var list = (IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                // A variant of kind Obj supplies the source object itself, and every other kind is
                // unwrapped through ISiApiStruct.Target.
                object src = ((*srcPtr).Kind == VariantKindEnum.Obj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // When the source is the list itself, the contents are doubled by index through
                // InplaceRepeat rather than enumerating the list while it grows.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable source gives a new enumerator, and failing that an IEnumerator
                // source is used directly; either one is disposed in finally.
                if ((srcEnumerator = (src as IEnumerable<Aspose.Tasks.TaskBaseline>)?.GetEnumerator()) == null)
                    srcEnumerator = src as IEnumerator<Aspose.Tasks.TaskBaseline>;

                if (srcEnumerator == null)
                    return 0;

                // An exception partway through leaves the items already added in place.
                while (srcEnumerator.MoveNext())
                    list.Add(srcEnumerator.Current);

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
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place by the given count; a count of zero or less clears it, and
        /// exceptions are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps element pairs from the outside in until the indexes meet. Empty and one-item lists
        /// skip the loop, and the middle of an odd-length list stays where it is.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Tasks.TaskBaseline> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }

        /// <summary>
        /// Assigns source items to length positions from start, stepping by step; for example,
        /// start 4, length 3, step -2 writes indexes 4, 2 and 0. Answers 1 on success, 0 when the
        /// source is not an IEnumerable of TaskBaseline, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Tasks.TaskBaseline> srcEnumerator = null;

            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Tasks.TaskBaseline>)listHandle.Target;
                object src = ((*srcPtr).Kind == VariantKindEnum.Obj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Self-assignment to a slice: the source is read from a copy taken before any
                // element is written.
                if (list == src)
                {
                    src = new List<Aspose.Tasks.TaskBaseline>(list);
                }
                {
                    // Only an IEnumerable is taken here, so an enumerator passed directly answers
                    // 0.
                    if ((srcEnumerator = (src as IEnumerable<Aspose.Tasks.TaskBaseline>)?.GetEnumerator()) == null)
                        return 0;

                    int i = 0;
                    int index = start;

                    for (; i < length; i++)
                    {
                        // Running out of source items throws, and the positions already written
                        // keep their new values.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[index] = srcEnumerator.Current;
                        index += step;
                    }

                    // Leftover source items throw too, after every position has been written.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items, beginning at start and moving by step. Each later index refers to
        /// the list after earlier removals have shifted it, so start 1, step 1, length 2 on
        /// [a,b,c,d] removes b and then d.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Tasks.TaskBaseline>)listHandle.Target;

                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    index += step;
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
                ReverseFromSrc((IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// These two helpers are created once and shared by every Sort call on TaskBaseline lists.
        /// </summary>
        static CntListSortHelper<Aspose.Tasks.TaskBaseline> btp_mLoToHiSort = new CntListSortHelper<Aspose.Tasks.TaskBaseline>();
        static CntListSortHelper<Aspose.Tasks.TaskBaseline> btp_mHiToLoSort = new CntListSortHelper<Aspose.Tasks.TaskBaseline>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 picks btp_mHiToLoSort, which is built with true; any
        /// other value uses btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Finds the first position of the item in [start, end) and answers -1 both when it is
        /// missing and when an exception was caught.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Tasks.TaskBaseline>)listHandle.Target;

                // A negative start is taken from the end and floored at 0: with 6 items, -1
                // becomes 5 and -10 becomes 0.
                if (start < 0)
                {
                    start += list.Count;

                    if (start < 0)
                        start = 0;
                }

                // A missing end means the whole remaining list, and an end past Count is trimmed
                // to Count.
                if (hasEnd == 0)
                    end = list.Count;

                // A negative end gains Count, so -1 with 5 items yields 4, one short of the length.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                var item = (Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(iarg_0);

                // When the range covers the whole list, IList.IndexOf does the search. Otherwise
                // the loop compares with the default equality comparer and finds nothing when
                // start is not below end.
                if ((start == 0) && (end == list.Count))
                    return list.IndexOf(item);

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Tasks.TaskBaseline>.Default.Equals(list[i], item))
                        return i;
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
        /// Counts the elements equal to the unmarshaled item using the default equality comparer.
        /// Because a real count is at least 0, a -1 result always means an exception was caught.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(iarg_0);

                int index = 0;

                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Tasks.TaskBaseline>.Default.Equals(list[i], item))
                        index++;
                }

                return index;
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
