/*
 * Wraps an IList of Aspose.Cells.Name objects in static entry points that take the list as a
 * GCHandle pointer, recovering the list from the handle's Target on each call. Incoming element
 * pointers are turned into Name objects by ToObjInstance, and outgoing elements into pointers by
 * FromObjInstance. Results come back as status codes: 0 or 1 for success depending on the entry, 2
 * for a bad index, and 3, -1 or IntPtr.Zero after an exception. Every entry catches
 * PyInterruptContextException silently and hands any other exception to
 * ExchangeHost.ReportException. Shared private helpers do the in-place repetition and reversal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
#pragma warning disable CA1416 // Platform compatibility

namespace Aspose.WrpGen.Generic
{

    /// <summary>
    /// Stateless apart from the two static sort helpers, so each call depends only on the handle
    /// and arguments passed in.
    /// </summary>
    public static class SiApiCntList_AC41565C
    {
        /// <summary>
        /// Bounds-checked read: an index outside 0 to Count-1 returns 2 without touching argOut_0,
        /// success returns 0, and an exception returns 3. A negative index is rejected, not
        /// wrapped.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // A Target that is not an IList of Name makes this cast throw, which ends in the
                // catch blocks and returns 3.
                var items = (IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= items.Count)
                    return 2;
                *argOut_0 = FromObjInstance(items[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test, so an index outside the list throws from the indexer; the reported
        /// exception and an interrupt both come back as IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var items = (IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target;
                return FromObjInstance(items[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes one element after the same range test as SqGetItem, returning 2 for a bad index,
        /// 0 on success and 3 when conversion, the cast or the write throws.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var items = (IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= items.Count)
                    return 2;
                items[index] = (Aspose.Cells.Name)ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write that returns nothing; a bad index or a failed cast is visible only
        /// through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var items = (IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target;
                items[index] = (Aspose.Cells.Name)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return;
            }
        }

        /// <summary>
        /// Inserts at a clamped position instead of rejecting the index, so only conversion or the
        /// list itself can fail.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var items = (IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target;
                // With Count 4, -1 becomes 3 (before the last item), and -6 becomes -2, which the
                // next test raises to 0.
                if (index < 0)
                    index += items.Count;
                // An index above Count is lowered to Count, so inserting at 99 into 4 items
                // appends at position 4.
                if (index < 0)
                    index = 0;
                else if (index > items.Count)
                    index = items.Count;
                items.Insert(index, (Aspose.Cells.Name)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return;
            }
        }

        /// <summary>
        /// Deletes at an index in 0 to Count-1; negatives are not wrapped and give 2, as do indexes
        /// at or past Count.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var items = (IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= items.Count)
                    return 2;
                items.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return 3;
            }
        }

        /// <summary>
        /// Takes one element out and returns it through argOut_0; hasIndex 0 ignores index and
        /// takes the last element.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var get = GCHandle.FromIntPtr(listPtr);
                var items = (IList<Aspose.Cells.Name>) get.Target;
                // An empty list returns 1 before any index handling, separating it from the
                // out-of-range code 2.
                if (items.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = items.Count - 1;
                // A negative index is wrapped once: with Count 3, -3 gives 0, while -4 gives -1
                // and is rejected with 2.
                if (index < 0)
                    index += items.Count;
                if (index < 0 || index >= items.Count)
                    return 2;
                // The element is saved before removal so it can be handed back, and argOut_0 is
                // set only after RemoveAt succeeds.
                var mRet = items[index];
                items.RemoveAt(index);
                *argOut_0 = FromObjInstance(mRet).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return 3;
            }
        }

        /// <summary>
        /// A value of 0 or below clears the list; otherwise value-1 copies of the original contents
        /// are appended, so 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Cells.Name> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Capturing the count first stops the loops from copying items they have just
            // appended; [x] with value 4 becomes [x,x,x,x].
            int org_len = list.Count;
            value = value - 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < org_len; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Appends every item from the source to the list, returning 1 on success, 0 when the
        /// source is not an enumerable or enumerator of Name, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<Aspose.Cells.Name> mEnumerator = null;
            try
            {
                var target = (IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 takes the handle's Target as the source; any other Kind unwraps it
                // through ISiApiStruct.Target.
                var src = (*srcPtr).Kind == 0 ? (object) (GCHandle.FromIntPtr((*srcPtr).Value).Target) : (object) ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When source and target are the same list, the items are doubled by index through
                // InplaceRepeat, which avoids enumerating a list while adding to it.
                if (target == src) {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                else {
                    var mCollection = src as global::System.Collections.Generic.IEnumerable<Aspose.Cells.Name>;
                    if (mCollection != null) {
                        mEnumerator = mCollection.GetEnumerator();
                    }
                    else {
                        // A source that is itself an enumerator is read from wherever it currently
                        // stands, not from the beginning.
                        mEnumerator = src as global::System.Collections.Generic.IEnumerator<Aspose.Cells.Name>;
                    }
                    if (mEnumerator == null)
                        return 0;
                    while (mEnumerator.MoveNext())
                        target.Add(mEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return -1;
            }
            finally
            {
                // Disposes whichever enumerator was used, including one supplied directly as the
                // source.
                if (mEnumerator != null) mEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Runs InplaceRepeat on the list from the handle, with no status returned; errors reach
        /// only ReportException.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return;
            }
        }

        /// <summary>
        /// Exchanges items pairwise from the outside in; for [a,b,c] only a and c swap, and lists
        /// shorter than 2 are left alone.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Cells.Name> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes the source's items into length slots at start, start+step and so on, requiring
        /// the source to hold exactly length items. Returns 1 on success, 0 for a non-enumerable
        /// source, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<Aspose.Cells.Name> mEnumerator = null;
            try
            {
                var get = GCHandle.FromIntPtr(listPtr);
                var listTarget = (IList<Aspose.Cells.Name>) get.Target;
                get = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value) : GCHandle.FromIntPtr((*srcPtr).Value));
                // The source object is found by the same Kind rule as in SqInplaceConcat.
                var target = (*srcPtr).Kind == 0 ? (object) get.Target : ((ISiApiStruct) get.Target).Target;
                // Assigning a list to a slice of itself: no enumerator is opened over it, and the
                // source is read from a copy taken before any element is written.
                if (listTarget == target) {
                    target = new List<Aspose.Cells.Name>(listTarget);
                }
                {
                    var mCollection = target as global::System.Collections.Generic.IEnumerable<Aspose.Cells.Name>;
                    if (mCollection == null) return 0;
                    mEnumerator = mCollection.GetEnumerator();
                    if (mEnumerator == null)
                        return 0;
                    int cnt = 0;
                    // For start 4, step -1 and length 3, the writes go to slots 4, 3 and 2.
                    int mMod = start;
                    for (; cnt < length; cnt++) {
                        // Running out of source items throws partway, leaving the earlier slots
                        // already overwritten.
                        if (!mEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        listTarget[mMod] = mEnumerator.Current;
                        mMod += step;
                    }
                    // A source with more than length items is detected only after all length
                    // writes have been made.
                    if (mEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return -1;
            }
            finally
            {
                if (mEnumerator != null) mEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes length items, beginning at start and adding step after each removal. Because
        /// each RemoveAt moves later items down, every idx is a position in the already shortened
        /// list.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var target = (IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, idx = start; i < length; i++, idx += step)
                {
                    target.RemoveAt(idx);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return;
            }
        }

        /// <summary>
        /// In-place reversal through ReverseFromSrc; failures are reported, not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return;
            }
        }

        /// <summary>
        /// Sort helpers created once for the class: the default-constructed one here, and the one
        /// built with true below.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.Name> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Name>();
        private static CntListSortHelper<Aspose.Cells.Name> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Name>(true);
        /// <summary>
        /// Only a reverse value of exactly 1 picks the helper built with true; any other value uses
        /// the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return;
            }
        }

        /// <summary>
        /// Returns the first position in [start, end) holding an equal item, or -1. The same -1 is
        /// returned after an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var mGet = GCHandle.FromIntPtr(listPtr);
                var items = (IList<Aspose.Cells.Name>) mGet.Target;
                // A negative start is wrapped and floored at 0: with Count 4, -1 gives 3 and -10
                // gives 0. A start above Count stays as is, and the loop then does nothing.
                if (start < 0) {
                    start += items.Count;
                    if (start < 0)
                        start = 0;
                }
                // With hasEnd 0 the end is taken as Count, so the search covers everything from
                // start onward.
                if (hasEnd == 0)
                    end = items.Count;
                if (end < 0) {
                    // Adding Count makes -1 map to Count-1: with Count 5 it gives 4. The value is
                    // then capped at Count.
                    end += items.Count;
                }
                if (end > items.Count) {
                    end = items.Count;
                }
                var mV = (Aspose.Cells.Name)ToObjInstance(arg_0);
                // A search over the whole list uses IndexOf; otherwise the loop compares with the
                // default equality comparer, and an empty range returns -1.
                if (start == 0 && end == items.Count) {
                    return items.IndexOf(mV);
                }
                for (int i = start; i < end; i++) {
                    if (EqualityComparer<Aspose.Cells.Name>.Default.Equals(items[i], mV))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return -1;
            }
        }

        /// <summary>
        /// Tallies the items equal to the value across the whole list; an empty list gives 0, and
        /// an exception gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var items = (IList<Aspose.Cells.Name>) GCHandle.FromIntPtr(listPtr).Target;
                var mV = (Aspose.Cells.Name)ToObjInstance(arg_0);
                int mRet = 0;
                for (int i = 0; i < items.Count; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Name>.Default.Equals(items[i], mV))
                        mRet += 1;
                }
                return mRet;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return -1;
            }
        }
    }
}
