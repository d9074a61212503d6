/*
 * Exposes an IList<StringStringPair>, held behind a GCHandle, to a host through static entry
 * points that behave like Python list operations: get, set, insert, remove, pop, in-place concat
 * and repeat, extended-slice assignment and deletion, reverse, sort, index, count, plus cast and
 * type queries. Each call rebuilds the list from its IntPtr with GCHandle.FromIntPtr and works on
 * it directly. Elements go in through GenericMarshaler.ToStcInstance and come out wrapped in
 * SiApiStruct. Results are status codes rather than exceptions. Most entry points pass any
 * exception other than PyInterruptContextException to ExchangeHost.ReportException; the interrupt
 * exception is swallowed without reporting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

// Generic wrappers for : IList<StringStringPair>:
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Keeps no per-list state; its only fields are the two shared sort helpers, so each call
    /// receives its list afresh through the handle.
    /// </summary>
    public static class SiApiCntList_9D046B27
    {
        /// <summary>
        /// Negative indices are not shifted here, so -1 returns 2; any Python-style wrap must be
        /// done by the caller. Returns 0 with the wrapped element in oarg_0, 2 when out of range,
        /// and 3 after any exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle's target must implement IList<StringStringPair>; otherwise the cast
                // throws, is reported, and the method returns 3.
                var impl = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= impl.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(impl[index]));
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            // Reached only through a catch; an interrupt also ends here with 3 but is not
            // reported.
            return 3;
        }

        /// <summary>
        /// Skips the bounds check. An out-of-range index throws from the indexer, is reported, and
        /// yields IntPtr.Zero, which is the caller's only failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var impl = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                var result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(impl[index]));
                return result;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. The argument is converted only after the bounds check
        /// passes, so a bad index never triggers conversion.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var impl = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= impl.Count)
                {
                    return 2;
                }
                impl[index] = GenericMarshaler.ToStcInstance<StringStringPair>(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return 3;
        }

        /// <summary>
        /// Returns nothing, so a failed write is visible to the caller only through the reported
        /// exception.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var impl = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                impl[index] = GenericMarshaler.ToStcInstance<StringStringPair>(iarg_0);
                return;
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
        /// Clamps the index the way Python list.insert does: a negative index counts from the end,
        /// then the result is kept within 0..Count. With Count 3, -1 becomes 2 (before the last
        /// item), -5 becomes -2 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var impl = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += impl.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                if (index > impl.Count)
                {
                    index = impl.Count;
                }
                impl.Insert(index, GenericMarshaler.ToStcInstance<StringStringPair>(iarg_0));
                return;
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
        /// Like SqGetItem, does no negative-index shifting; returns 0 on removal, 2 when out of
        /// range, and 3 after an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var impl = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= impl.Count)
                {
                    return 2;
                }
                impl.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return 3;
        }

        /// <summary>
        /// hasIndex 0 means pop the last element. An empty list returns 1 before any index is
        /// examined. With Count 4, index -1 becomes 3, while -5 becomes -1 and returns 2; success
        /// returns 0 with the wrapped element in oarg_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var impl = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                if (impl.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = impl.Count - 1;
                }
                if (index < 0)
                {
                    index += impl.Count;
                }
                if (index < 0 || index >= impl.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be returned after removal.
                var result = impl[index];
                impl.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(result));
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return 3;
        }

        /// <summary>
        /// A value of zero or less clears the list; otherwise the first n items are appended
        /// value-1 more times. For [a,b] and value 3, n is 2 and two passes give [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<StringStringPair> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // n is captured before appending so the inner loop copies only the original items, not
            // the ones just added.
            int n = list.Count;
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < n; ++j)
                {
                    // Add only appends, so positions 0..n-1 keep holding the original items
                    // throughout.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of StringStringPair, and -1 after an exception
        /// or interrupt.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<StringStringPair> enumerator = null;
            try
            {
                var list = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                // A non-Obj argument must be an ISiApiStruct wrapper, whose Target is used; any
                // other value makes the cast throw and the method return -1.
                var src = (*srcPtr).Kind == VariantArgKind.Obj ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a list onto itself is done by doubling through InplaceRepeat, so
                // the list is never enumerated while it is being appended to.
                if (src == list)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (src is IEnumerable<StringStringPair>)
                {
                    enumerator = ((IEnumerable<StringStringPair>)src).GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    // A bare enumerator is also accepted; it is consumed here and then disposed in
                    // the finally block, so the caller cannot reuse it.
                    enumerator = src as IEnumerator<StringStringPair>;
                    if (enumerator == null) return 0;
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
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
                // Runs on every path, including early returns and exceptions, and disposes
                // whichever enumerator was obtained.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Follows InplaceRepeat's rules, so 0 or a negative value empties the list; returns no
        /// status.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
                return;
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
        /// Swaps from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and leaves
        /// index 2 in place; empty and one-item lists skip the loop.
        /// </summary>
        private static void ReverseFromSrc(IList<StringStringPair> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                StringStringPair tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes source items to length positions start, start+step, and so on. The caller must
        /// supply positions that are all in range. The source count must equal length exactly;
        /// otherwise an ArgumentException is reported and -1 returned, with earlier writes left in
        /// place. Returns 1 on success and 0 for a non-enumerable source.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<StringStringPair> enumerator = null;
            try
            {
                var me = GCHandle.FromIntPtr(listPtr);
                var list = (IList<StringStringPair>)me.Target;
                var src = (*srcPtr).Kind == VariantArgKind.Obj ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (src == list)
                {
                    // A list assigned to its own slice is read from a copy taken before any
                    // element is written.
                    src = new List<StringStringPair>(list);
                }
                if (src is IEnumerable<StringStringPair>)
                {
                    enumerator = ((IEnumerable<StringStringPair>)src).GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    return 0;
                }
                // For start 1, length 3 and step 2, the first three source items go to indices 1,
                // 3 and 5.
                for (int i = 0, j = start; i < length; ++i)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = enumerator.Current;
                    j += step;
                }
                // A source with more items than length is caught only here, after all length
                // writes are done.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later items left, so j counts positions in the shrinking list. For
        /// [a,b,c,d,e,f] with start 1, length 2 and step 2, index 1 removes b, giving [a,c,d,e,f];
        /// index 3 then removes e, leaving [a,c,d,f].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; ++i)
                {
                    list.RemoveAt(j);
                    j += step;
                }
                return;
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
        /// Reverses the list in place through ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var me = GCHandle.FromIntPtr(listPtr);
                var list = (IList<StringStringPair>)me.Target;
                ReverseFromSrc(list);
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
        /// Both helpers are static and shared by every Sort call. The one built with true is used
        /// when reverse is 1.
        /// </summary>
        private static CntListSortHelper<StringStringPair> btp_mLoToHiSort = new CntListSortHelper<StringStringPair>();
        private static CntListSortHelper<StringStringPair> btp_mHiToLoSort = new CntListSortHelper<StringStringPair>(true);

        /// <summary>
        /// Only reverse equal to 1 selects the HiToLo helper; any other value, including 2 or -1,
        /// uses the LoToHi helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var me = GCHandle.FromIntPtr(listPtr);
                var list = (IList<StringStringPair>)me.Target;
                if (reverse != 1)
                {
                    btp_mLoToHiSort.Sort(list);
                }
                else
                {
                    btp_mHiToLoSort.Sort(list);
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

        /// <summary>
        /// start is shifted by Count when negative and floored at 0. end defaults to Count when
        /// hasEnd is 0 and is capped at Count. Returns the first matching index, or -1 both when
        /// nothing matches and after an exception, so those two outcomes look the same. With Count
        /// 5 and start -2, only indices 3 and 4 are searched.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var me = GCHandle.FromIntPtr(listPtr);
                var list = (IList<StringStringPair>)me.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                // A negative end is shifted by Count, so -1 on a list of 5 gives 4. This
                // is Python's usual Count offset.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end still negative after the shift, such as -8 on a list of 5, or a start
                // beyond end, makes the scan run no times and return -1.
                if (end > list.Count) end = list.Count;
                var value = GenericMarshaler.ToStcInstance<StringStringPair>(iarg_0);
                // A full-range search is handed to IndexOf; partial ranges are scanned directly
                // with the default equality comparer.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }
                else
                {
                    for (int i = start; i < end; ++i)
                    {
                        if (EqualityComparer<StringStringPair>.Default.Equals(list[i], value))
                        {
                            return i;
                        }
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return -1;
        }

        /// <summary>
        /// Counts matches in one linear pass using the default equality comparer; returns -1 only
        /// after an exception.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var impl = (IList<StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
                var value = GenericMarshaler.ToStcInstance<StringStringPair>(iarg_0);
                int count = 0;
                for (int i = 0; i < impl.Count; ++i)
                {
                    if (EqualityComparer<StringStringPair>.Default.Equals(impl[i], value))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return -1;
        }

        /// <summary>
        /// A null input succeeds: a marshaled null is written and 1 is returned. A non-null object
        /// that is not an IList&lt;StringStringPair&gt; returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var impl = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (impl == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl);
                    return 1;
                }
                var res = impl as IList<StringStringPair>;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return -1;
        }

        /// <summary>
        /// Unlike btp_CastTo, converts with the not-null conversion and returns 0 when the object
        /// is not an IList&lt;StringStringPair&gt;; returns 1 with the marshaled list, or -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var impl = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<StringStringPair>;
                if (impl == null)
                {
                    return 0;
                }
                else
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return -1;
        }

        /// <summary>
        /// Has no try/catch, so a conversion exception propagates to the caller instead of being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var impl = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<StringStringPair>;
            if (impl == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the Type object for IList&lt;StringStringPair&gt; and returns 1; 0 is returned
        /// only after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<StringStringPair>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return 0;
        }
    }
}
