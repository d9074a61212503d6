/*
 * Gives a host Python-list-style access to an IList<Aspose.Cells.FontSetting> reached through a
 * GCHandle whose IntPtr arrives with every call. Reads and writes move elements through
 * GenericMarshaler, and mutating calls change the handle's target list in place. Each public
 * method traps its own exceptions: an interrupt exception is swallowed silently, and any other
 * exception is passed to ExchangeHost.ReportException before a failure code or default value is
 * returned. Repetition and reversal run through the private helpers InplaceRepeat and
 * ReverseFromSrc, and Sort delegates to one of two static CntListSortHelper instances.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_8A9AF3D8
    {
        /// <summary>
        /// Returns 0 and stores the marshaled FontSetting in oarg_0 for an index in [0, Count). An
        /// index outside that range returns 2 without writing oarg_0, and an exception returns 3;
        /// negative indices are not wrapped.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // A handle whose Target is not an IList<FontSetting> fails this cast and returns
                // 3.
                var list = ((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Has no range check: an index outside the list fails in the indexer, is reported, and
        /// yields IntPtr.Zero, the same result as an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var lstHnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.FontSetting>)lstHnd.Target)[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Returns 0 once the slot is replaced and 2 for an index outside [0, Count). An exception,
        /// such as a value that does not cast to FontSetting, returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = ((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Has neither a range check nor a status result; a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var lstHnd = GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.Cells.FontSetting>)lstHnd.Target)[index] = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = ((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target);
                // Counts a negative index back from the end and then clamps it to [0, Count]. With
                // Count 4, -1 gives 3, -7 gives 0, and 9 gives 4, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Removes only when index is in [0, Count) and returns 0; otherwise it returns 2, with 3
        /// for an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = ((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Status codes are 0 when an element is removed and marshaled to oarg_0, 1 for an empty
        /// list, 2 for an index still out of range after wrapping, and 3 for an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = ((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target);
                if (list.Count == 0)
                    return 1;
                // Without an index the last element is popped. A negative index is wrapped once,
                // so with Count 3, -3 becomes 0 and -4 stays out of range.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is held before it is removed, so the marshaling after RemoveAt still
                // has it.
                var result = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Grows the list to value repetitions of its current contents; any value of 0 or below
        /// empties it. With three elements and value 2, value becomes 1 and a single pass appends
        /// the three originals, giving six.
        /// </summary>
        static private void InplaceRepeat(IList<Aspose.Cells.FontSetting> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var vlen = list.Count;
            unchecked
            {
                --value;
                for (int rep = 0; rep < value; ++rep)
                {
                    // The inner loop stops at the original length vlen, so elements appended by
                    // earlier passes are never copied again.
                    for (int i = 0; i < vlen; ++i)
                    {
                        list.Add(list[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending the whole source, 0 when the source is neither an
        /// IEnumerable&lt;FontSetting&gt; nor an IEnumerator&lt;FontSetting&gt;, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.FontSetting> rightEnumerator = null;
            try
            {
                var list = ((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target);
                // Kind 0 marks a plain object; any other Kind means the source is wrapped, and its
                // Target is used.
                var srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (Object.ReferenceEquals(list, srcObj))
                {
                    // When the list is concatenated with itself, it is doubled by index through
                    // InplaceRepeat instead of being enumerated while it grows.
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is itself an enumerator is drained from wherever it currently
                // stands.
                if (!(srcObj is IEnumerable<Aspose.Cells.FontSetting> srcSeq))
                {
                    if ((rightEnumerator = srcObj as IEnumerator<Aspose.Cells.FontSetting>) == null)
                    {
                        return 0;
                    }
                }
                else if ((rightEnumerator = srcSeq.GetEnumerator()) == null)
                {
                    return 0;
                }
                while (rightEnumerator.MoveNext())
                {
                    list.Add(rightEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // The enumerator is disposed whether the loop finished, returned early or threw,
                // and this holds even when the caller supplied it.
                if (rightEnumerator != null)
                    rightEnumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat(((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target), value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Swaps elements from both ends toward the middle. For four elements it swaps (0,3) and
        /// (1,2); a middle element of an odd-length list stays put.
        /// </summary>
        static private void ReverseFromSrc(IList<Aspose.Cells.FontSetting> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Assigns the source element by element to list[start], list[start+step], and so on, for
        /// length positions; with start 0, step 3 and length 2, slots 0 and 3 are written. A source
        /// shorter or longer than length raises ArgumentException, which is reported and returns
        /// -1. Returns 0 when the source is not an IEnumerable&lt;FontSetting&gt;, and 1 when all
        /// slots are written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.FontSetting> rightEnumerator = null;
            try
            {
                var lstExtHnd = GCHandle.FromIntPtr(listPtr);
                var list = ((IList<Aspose.Cells.FontSetting>)lstExtHnd.Target);
                var srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // With the list itself as the source, it is read from a copy taken before any
                // element is written.
                if (Object.ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<Aspose.Cells.FontSetting>(list);
                }
                {
                    if (!(srcObj is IEnumerable<Aspose.Cells.FontSetting> srcSeq) || (rightEnumerator = srcSeq.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    // The j += step arithmetic runs unchecked, so it never raises an overflow
                    // exception.
                    unchecked
                    {
                        for (int i = 0, j = start; i < length; ++i, j += step)
                        {
                            if (!rightEnumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[j] = rightEnumerator.Current;
                        }
                    }
                    // One more successful MoveNext means the source has more items than the slice
                    // has positions.
                    if (rightEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                if (rightEnumerator != null)
                    rightEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Each removal shifts the later elements down before the next index is used. With start 4,
        /// step -2 and length 2, indices 4 and then 2 are removed, and the second index is
        /// unaffected by the first removal.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = ((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target);
                unchecked
                {
                    for (int i = 0, j = start; i < length; ++i, j+=step)
                    {
                        list.RemoveAt(j);
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc(((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// One helper built with true and one default-built helper are shared by every Sort call on
        /// FontSetting lists.
        /// </summary>
        static private CntListSortHelper<Aspose.Cells.FontSetting> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.FontSetting>();
        static private CntListSortHelper<Aspose.Cells.FontSetting> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.FontSetting>(true);

        /// <summary>
        /// Only reverse equal to 1 picks the helper built with true; every other value picks the
        /// default one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Searches [start, end) for the first element equal to the value and returns its index in
        /// the whole list. It returns -1 when nothing matches and also when an exception occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var lstHnd = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.FontSetting> list = (IList<Aspose.Cells.FontSetting>)(lstHnd.Target);
                // Wraps a negative start once and clamps it at 0; with Count 4, -1 gives 3 and -6
                // gives 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means the search runs to the end of the list, whatever end held.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    // A negative end has Count added, so with Count 4, -2 becomes 2. Any end
                    // above Count is then cut to Count.
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                var val = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
                // The full-range case uses the list's own IndexOf. Partial ranges compare with
                // EqualityComparer<FontSetting>.Default, and an empty range returns -1.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(val);
                for (int i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.FontSetting>.Default.Equals(list[i], val))
                        return i;   // Return the absolute index
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Walks the whole list and counts the elements that
        /// EqualityComparer&lt;FontSetting&gt;.Default finds equal to the value. It returns -1 only
        /// after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = ((IList<Aspose.Cells.FontSetting>)GCHandle.FromIntPtr(listPtr).Target);
                var val = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.FontSetting>.Default.Equals(list[i], val))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }

}
