/*
 * Gives native callers list operations over an IList<Aspose.Cells.ThreadedComment> held behind a
 * GCHandle, whose IntPtr is passed to every public method. Each call resolves Target and casts it
 * to the list type, then exchanges elements through GenericMarshaler: ToObjInstance for incoming
 * handles and FromObjInstance for outgoing ones. Every exception is caught.
 * PyInterruptContextException just picks the failure value, and the rest are also sent to
 * ExchangeHost.ReportException. The int-returning item methods answer 0, 2 for a bad index, or 3,
 * while concat and slice assignment answer 1, 0 for an unusable source, or -1. The two private
 * helpers and the two static sort helpers are shared by the public entry points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntList_23BBE453
    {
        /// <summary>
        /// An index must already be in 0..Count-1, since a negative one is refused with 2 rather
        /// than counted from the end. The output slot is only assigned when the method returns 0.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= list.Count)
                    return 2;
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
        /// Skips the range check, so a bad index surfaces as a reported exception and a zero
        /// pointer that the caller cannot tell apart by status.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.ThreadedComment>)list.Target!)[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Checks the range before converting the argument, so a bad index returns 2 without
        /// touching iarg_0. A wrong element type fails the cast and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(iarg_0)!;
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
        /// Returns nothing, so an out-of-range index or mistyped element is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!)[index] = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(iarg_0)!;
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

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!;
                // Adds Count to a negative index, then clamps to 0..Count. With Count 4: -2 gives
                // 2, -9 gives -5 then 0, and 10 gives 4, an append.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(iarg_0)!);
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
        /// No negative wrapping takes place here; any index outside 0..Count-1 gives 2 and leaves
        /// the list as it was.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!;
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

        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!;
                // Tested before the index is looked at, so popping an empty list always gives 1.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A single wrap by Count. With Count 3, -1 selects index 2, and -4 becomes -1,
                // which the next check rejects with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // Taken before removal; marshaling happens only after RemoveAt has succeeded.
                Aspose.Cells.ThreadedComment btp_value = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(btp_value);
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
        /// A value of 0 or less empties the list. Otherwise the first len items are appended
        /// value-1 times, reading only original positions because len is captured before the list
        /// grows: [x] with value 4 becomes [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Cells.ThreadedComment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var len = list.Count;
            value -= 1;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < len; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither a sequence nor an enumerator of
        /// ThreadedComment, and -1 on exception. The VariantArg Kind decides whether Value is used
        /// directly or unwrapped through ISiApiStruct.Target.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>? srcEnumerator = null;
            try
            {
                var list = (IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!;
                var srcObj = (*srcPtr).Kind == (int)VariantArg.ArgKind.PyObject ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)! : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target;
                // Appending the list to itself is done by index through InplaceRepeat, so the list
                // is never enumerated while items are being added to it.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The enumerator branch lets an IEnumerator<ThreadedComment> be passed as the
                // source itself; it is read from its current position onward.
                if (srcObj is not global::System.Collections.Generic.IEnumerable<Aspose.Cells.ThreadedComment> src)
                {
                    srcEnumerator = srcObj as global::System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>;
                    if (srcEnumerator is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = src.GetEnumerator();
                    if (srcEnumerator is null)
                    {
                        return 0;
                    }
                }
                // There is no rollback: items added before an exception remain in the list when -1
                // is returned.
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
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
                // Runs on every exit, including the early returns after srcEnumerator was set, and
                // on a source enumerator handed in directly.
                if(srcEnumerator is not null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!, value);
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
        /// Exchanges items pairwise toward the centre. Count 4 swaps (0,3) and (1,2); an odd Count
        /// leaves the middle item in place, and lists shorter than 2 are untouched.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Cells.ThreadedComment> list)
        {
            for (int s = 0, e = list.Count - 1; s < e; ++s, --e)
            {
                var tmp = list[s];
                list[s] = list[e];
                list[e] = tmp;
            }
        }

        /// <summary>
        /// Overwrites exactly length positions beginning at start and advancing by step, so start
        /// 5, length 2, step -2 writes indices 5 and 3. The source must yield exactly length items;
        /// any mismatch, or a position outside the list, throws and is reported with -1. An object
        /// that is not an IEnumerable&lt;ThreadedComment&gt; gives 0 before anything is written.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>? srcEnumerator = null;
            try
            {
                var list = (IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!;
                var srcObj = (*srcPtr).Kind == (int)VariantArg.ArgKind.PyObject ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)! : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target;
                // Self-assignment must not enumerate the list it writes to, so the source is read
                // from a copy taken before any element is written.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<Aspose.Cells.ThreadedComment>(list);
                }
                {
                    if (srcObj is not global::System.Collections.Generic.IEnumerable<Aspose.Cells.ThreadedComment> src)
                    {
                        return 0;
                    }
                    srcEnumerator = src.GetEnumerator();
                    if (srcEnumerator is null)
                    {
                        return 0;
                    }
                    // Writes are interleaved with reads, so a source that runs out early leaves
                    // the positions already visited overwritten.
                    for (var i = 0; i < length; ++i)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[start] = srcEnumerator.Current;
                        start += step;
                    }
                    // Checked only after the loop, so an overlong source is reported after every
                    // length position has been written.
                    if (srcEnumerator.MoveNext())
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
                if(srcEnumerator is not null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Because each removal closes the gap before start moves on, step counts positions in the
        /// shrinking list. With [p, q, r, s] and start 1, length 2, step 0, q and r go. Removals
        /// done before an exception are kept, and no status reaches the caller.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!;
                for (var i = 0; i < length; ++i)
                {
                    list.RemoveAt(start);
                    start += step;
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!);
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
        /// Both instances live for the lifetime of the class and are reused by every Sort call;
        /// only the second gets the true argument.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.ThreadedComment> btp_mLoToHiSort = new();
        private static CntListSortHelper<Aspose.Cells.ThreadedComment> btp_mHiToLoSort = new(true);
        /// <summary>
        /// Any reverse value other than 1 falls to the default-constructed helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!);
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
        /// Gives the index of the first equal item in [start, end), or -1. With Count 6, start -3
        /// becomes 3; a start below -6 clamps to 0. When hasEnd is 0, end becomes Count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedComment>)handle.Target!;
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
                    // Adds Count. With Count 5, end -1 becomes 4, so the last item is not
                    // searched.
                    end += list.Count;
                }
                // End is clamped from above only. A start of Count or more, or an end left below
                // start, skips the loop and gives -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var item = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(iarg_0)!;
                // When the whole list is in range, the list's own IndexOf does the search;
                // otherwise the loop compares with EqualityComparer<ThreadedComment>.Default.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
                for (var i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.ThreadedComment>.Default.Equals(list[i], item))
                    {
                        return i;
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
        /// Scans the entire list with EqualityComparer&lt;ThreadedComment&gt;.Default. Since any
        /// count is 0 or more, -1 can only mean an exception was caught.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(listPtr).Target!;
                var item = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(iarg_0)!;
                var result = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.ThreadedComment>.Default.Equals(list[i], item))
                    {
                        ++result;
                    }
                }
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
    }
}
