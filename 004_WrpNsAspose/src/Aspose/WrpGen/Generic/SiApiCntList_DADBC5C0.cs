/*
 * Lets a caller work on an IList<ErrorCheckOption>, passed as a GCHandle in a native integer,
 * through sequence-style calls: read, write, insert, remove and pop by index, in-place
 * concatenation and repetition, slice writes and deletions, reverse, sort, search and count. The
 * list is fetched from the handle again on each call, so the static sort helpers are the only
 * shared state. Elements are converted outward with GenericMarshaler.FromObjInstance and inward
 * with ToObjInstance. Exceptions are contained in every method: PyInterruptContextException is
 * dropped silently, any other is handed to ExchangeHost.ReportException, and a method-specific
 * failure value follows.
 */
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_DADBC5C0
    {
        /// <summary>
        /// Stores the marshaled element in *oarg_0 and returns 0. It returns 2 when index is not
        /// within 0..Count-1 (negatives are not wrapped) and 3 after a caught exception; in both of
        /// those cases the output is left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // A target that is not an IList<ErrorCheckOption>, or a zero handle, throws here
                // and ends in the general catch.
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Has no bounds check and no status code. Any failure, including an out-of-range index
        /// from the indexer, yields 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 2 for an index outside 0..Count-1, 0 after storing the converted element, and 3
        /// on exception, for example when the handle does not resolve to an ErrorCheckOption.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Without a bounds check or result code, a bad index or element is visible only through
        /// the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Python-style insert: a negative index counts back from the end and the result is clamped
        /// into 0..Count, so this call never rejects an index. With Count 2, -1 becomes 1, -5
        /// becomes -3 and then 0, and 7 becomes 2, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The index must already be within 0..Count-1; a negative one is not wrapped and gives 2.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an unusable index, 0 with the removed element in
        /// *oarg_0, and 3 on exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0, the index argument is ignored and the last element is
                // popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A single wrap: with Count 3, -2 becomes 1, but -4 becomes -1 and is rejected by
                // the next check.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before removal so that it is the one handed back.
                var val = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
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
        /// After this call the list holds value copies of its contents, and a value of 0 or below
        /// clears it. old_size is fixed before appending, so each pass copies only the original
        /// items. With [x] and value 4, three passes give [x,x,x,x].
        /// </summary>
        private static void InplaceRepeat(IList<ErrorCheckOption> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var old_size = list.Count;
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var ii = 0; ii < old_size; ii++)
                {
                    list.Add(list[ii]);
                }
            }
        }

        /// <summary>
        /// Extends the list in place. Returns 1 after appending, 0 for a source that is neither an
        /// IEnumerable nor an IEnumerator of ErrorCheckOption, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ErrorCheckOption> enm = null;
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 takes the marshaled object directly, and any other Kind takes the Target
                // of the marshaled ISiApiStruct.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation is detected by reference and handled as doubling, so the list
                // is never enumerated while it is being extended.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Besides any IEnumerable<ErrorCheckOption>, a live IEnumerator is accepted and
                // read from its current position to the end.
                enm = src is IEnumerable<ErrorCheckOption> srcSeq ? srcSeq.GetEnumerator() : src as IEnumerator<ErrorCheckOption>;
                if (enm == null)
                {
                    return 0;
                }

                while (enm.MoveNext())
                {
                    list.Add(enm.Current);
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
                // Disposes on success and failure alike, which also disposes a source that was
                // passed in as an enumerator.
                enm?.Dispose();
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat in the handle lookup and exception handling, with no status
        /// returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps mirrored pairs until the two indexes meet. Count 0 or 1 does no swaps, and an odd
        /// Count leaves the centre element in place.
        /// </summary>
        private static void ReverseFromSrc(IList<ErrorCheckOption> list)
        {
            for (int i = 0, ii = list.Count - 1; i < ii; i++, ii--)
            {
                var c = list[i];
                list[i] = list[ii];
                list[ii] = c;
            }
        }

        /// <summary>
        /// Assigns length source items to positions start, start+step, and so on, with no checks
        /// beyond the indexer's own. A source shorter or longer than length throws
        /// ArgumentException and gives -1, and writes made before the mismatch remain. Returns 0
        /// for a source that is not an IEnumerable&lt;ErrorCheckOption&gt;; an enumerator alone is
        /// not accepted here.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ErrorCheckOption> enm = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<ErrorCheckOption>)listHandle.Target;
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // A list assigned from itself is read from a copy taken before any element is
                // written.
                if (list == src)
                {
                    src = new List<ErrorCheckOption>(list);
                }

                enm = src is IEnumerable<ErrorCheckOption> srcSeq ? srcSeq.GetEnumerator() : null;
                if (enm == null)
                {
                    return 0;
                }

                // ii steps by step after each write, so with start 1, step 3 and length 2 the
                // writes go to indexes 1 and 4.
                for (int i = 0, ii = start; i < length; i++)
                {
                    if (!enm.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[ii] = enm.Current;
                    ii += step;
                }

                // Checks for leftover source items only after every slice position has been
                // filled.
                if (enm.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                enm?.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements beginning at start, moving the index by step after each removal.
        /// Every index refers to the list as already shortened by earlier removals: with [p,q,r,s],
        /// start 1, length 2 and step 1, index 1 is removed to give [p,r,s], then index 2 to give
        /// [p,r]. Removals made before a failure stay.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; i++, index += step)
                {
                    list.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                // Reversal is done through indexed swaps on the IList interface.
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both helpers live for the lifetime of the class and are reused by every Sort call. The
        /// one constructed with true is selected when reverse is 1.
        /// </summary>
        private static CntListSortHelper<ErrorCheckOption> btp_mLoToHiSort = new CntListSortHelper<ErrorCheckOption>();
        private static CntListSortHelper<ErrorCheckOption> btp_mHiToLoSort = new CntListSortHelper<ErrorCheckOption>(true);

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                // Any reverse value other than exactly 1 selects the default helper.
                var sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the value, or -1. Because
        /// an exception also produces -1, the caller cannot tell the two apart. A negative start is
        /// wrapped once and floored at 0, and hasEnd 0 means end is Count.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<ErrorCheckOption>)listHandle.Target;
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
                // A negative end is shifted by Count. With Count 4, -1 becomes 3. An end
                // beyond Count is clamped to Count.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                var val = (ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0);
                // Only the whole-list range goes through the list's IndexOf; other ranges compare
                // with EqualityComparer.Default. For example, Count 4, start 1 and hasEnd 0 give
                // the range 1..3.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(val);
                }

                // A start at or past end skips the loop, so the result is -1.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<ErrorCheckOption>.Default.Equals(list[i], val))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Scans every element with EqualityComparer.Default and returns the match count, which is
        /// 0 for an empty list; -1 means an exception was caught.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (IList<ErrorCheckOption>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<ErrorCheckOption>.Default.Equals(list[i], val))
                    {
                        cnt++;
                    }
                }
                return cnt;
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
