/*
 * Exposes list operations over a .NET IList of WebExtensionProperty objects as static entry
 * points. Each entry receives the list as a GCHandle pointer and casts the handle's Target back to
 * the list on every call. Elements cross the boundary as pointers: FromObjInstance turns a list
 * element into one, and ToObjInstance turns an incoming one back into an element. Every entry
 * catches its own exceptions: PyInterruptContextException is swallowed, and any other exception
 * goes to ExchangeHost.ReportException. After either, the method returns its failure value (3, -1
 * or IntPtr.Zero), or simply returns when it is void. The private repeat and reverse helpers are
 * shared by the in-place concat, repeat and reverse entries.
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
    /// The class has no instance state; its only fields are the two sort helpers, so every entry
    /// point works purely from the handle it is given.
    /// </summary>
    public static class SiApiCntList_A9DFB770
    {
        /// <summary>
        /// Reads one element with a bounds check. Returns 2 for an index below 0 or at or past
        /// Count, 0 after writing the element's pointer to argOut_0, and 3 on any exception.
        /// Negative indexes are not wrapped here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // The handle's Target must be an IList of this element type; any other target
                // makes the cast throw, which lands in the catch blocks below and returns 3.
                var items = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= items.Count)
                    return 2;
                *argOut_0 = FromObjInstance(items[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, unlike other exceptions, but it
                // still yields the same 3.
                return 3;
            }
            catch (Exception mWarper)
            {
                ExchangeHost.ReportException(mWarper);
                return 3;
            }
        }

        /// <summary>
        /// Same read as SqGetItem but without the range test, returning the element pointer
        /// directly. An out-of-range index throws from the list indexer, and that exception is
        /// reported and turned into IntPtr.Zero, so the caller sees IntPtr.Zero for both an
        /// interrupt and a reported error.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var items = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Replaces one element after the same 0 to Count-1 test as SqGetItem, returning 0, 2 or 3
        /// in the same way. The incoming pointer is converted and cast, so a value of another type
        /// fails with an exception and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var items = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= items.Count)
                    return 2;
                items[index] = (global::Aspose.Cells.WebExtensions.WebExtensionProperty)ToObjInstance(arg_0);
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
        /// Unchecked write with no status: an out-of-range index or a failed cast shows up only
        /// through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var items = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target;
                items[index] = (global::Aspose.Cells.WebExtensions.WebExtensionProperty)ToObjInstance(arg_0);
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
        /// Inserts with clamped bounds rather than rejecting bad indexes, so it never fails on the
        /// index itself.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var items = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes count from the end: with Count 3, -1 becomes 2 and the item
                // goes before the last element.
                if (index < 0)
                    index += items.Count;
                // After wrapping, anything still below 0 goes to the front and anything past Count
                // goes to the end. With Count 3, -5 becomes -2 and then 0, while 10 becomes 3,
                // which is an append.
                if (index < 0)
                    index = 0;
                else if (index > items.Count)
                    index = items.Count;
                items.Insert(index, (global::Aspose.Cells.WebExtensions.WebExtensionProperty)ToObjInstance(arg_0));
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
        /// Removes by index with no wrapping of negatives: returns 2 for out of range, 0 on success
        /// and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var items = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Removes and hands back one element; hasIndex 0 means no index was supplied, and the last
        /// element is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var get = GCHandle.FromIntPtr(listPtr);
                var items = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) get.Target;
                // An empty list returns 1 before any index is examined, which keeps it distinct
                // from a bad index (2).
                if (items.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = items.Count - 1;
                // With Count 4, -1 wraps to 3, while -5 wraps to -1, which the next test rejects
                // with 2.
                if (index < 0)
                    index += items.Count;
                if (index < 0 || index >= items.Count)
                    return 2;
                // The element is read before RemoveAt so it can still be returned; argOut_0 is
                // written only after the removal succeeds.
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
        /// Repeats the list's contents in place: a value of 0 or less empties the list, 1 leaves it
        /// unchanged, and n appends n-1 further copies.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // org_len is taken before anything is added, so the loops copy only the original items
            // even as Count grows; [a,b] with value 3 becomes [a,b,a,b,a,b].
            int org_len = list.Count;
            value = value - 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < org_len; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Appends a source sequence to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of this element type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionProperty> mEnumerator = null;
            try
            {
                var target = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle's Target is the source object itself; any other Kind
                // means the Target is an ISiApiStruct whose own Target holds the source.
                var src = (*srcPtr).Kind == 0 ? (object) (GCHandle.FromIntPtr((*srcPtr).Value).Target) : (object) ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a list to itself is routed to InplaceRepeat with 2, which walks
                // indexes up to the original length instead of enumerating the list it is adding
                // to.
                if (target == src) {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                else {
                    // A collection is enumerated from its start; an object that is already an
                    // enumerator is consumed from its current position.
                    var mCollection = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.WebExtensions.WebExtensionProperty>;
                    if (mCollection != null) {
                        mEnumerator = mCollection.GetEnumerator();
                    }
                    else {
                        mEnumerator = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionProperty>;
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
                // Runs on every exit once an enumerator was obtained, so an enumerator passed in
                // as the source itself is disposed too.
                if (mEnumerator != null) mEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Public wrapper over InplaceRepeat that returns no status; errors surface only through
        /// ReportException.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps from both ends toward the middle. An odd-length list keeps its middle element in
        /// place, and a list of 0 or 1 items is untouched because i &lt; j fails at once.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns the source's items to length slots of the list, starting at start and advancing
        /// by step. Returns 1 on success, 0 when the source is not an IEnumerable of this element
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionProperty> mEnumerator = null;
            try
            {
                var get = GCHandle.FromIntPtr(listPtr);
                var listTarget = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) get.Target;
                get = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value) : GCHandle.FromIntPtr((*srcPtr).Value));
                // Uses the same Kind rule as SqInplaceConcat to reach the source object.
                var target = (*srcPtr).Kind == 0 ? (object) get.Target : ((ISiApiStruct) get.Target).Target;
                // On self-assignment the source is read from a copy taken before any element is
                // written, which avoids enumerating the list while writing to it.
                if (listTarget == target) {
                    target = new List<global::Aspose.Cells.WebExtensions.WebExtensionProperty>(listTarget);
                }
                {
                    var mCollection = target as global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.WebExtensions.WebExtensionProperty>;
                    if (mCollection == null) return 0;
                    mEnumerator = mCollection.GetEnumerator();
                    if (mEnumerator == null)
                        return 0;
                    // With start 1, step 2 and length 3, the slots written are 1, 3 and 5; a
                    // negative step walks backward the same way.
                    int cnt = 0;
                    int mMod = start;
                    for (; cnt < length; cnt++) {
                        // A source shorter than length throws here; slots already written keep
                        // their new values, since nothing is rolled back.
                        if (!mEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        listTarget[mMod] = mEnumerator.Current;
                        mMod += step;
                    }
                    // One extra MoveNext after length items detects a longer source; by then all
                    // length slots have already been written.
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
        /// Removes length items, starting at start and stepping by step. Each RemoveAt shifts later
        /// items down by one, so every idx refers to positions in the list as it stands after the
        /// earlier removals. Returns nothing; errors go to ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var target = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Reverses the list in place through ReverseFromSrc; errors are reported, not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target);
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
        /// Two helpers are built once and reused: this one with the default constructor, the next
        /// one with true.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.WebExtensions.WebExtensionProperty> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.WebExtensions.WebExtensionProperty>();
        private static CntListSortHelper<global::Aspose.Cells.WebExtensions.WebExtensionProperty> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.WebExtensions.WebExtensionProperty>(true);
        /// <summary>
        /// A reverse value of 1 selects the helper built with true; every other value, including 2
        /// or -1, selects the default one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target);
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
        /// Finds the first index of the value within [start, end). Returns -1 both when the value
        /// is absent and after an exception, so -1 alone does not say which happened.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var mGet = GCHandle.FromIntPtr(listPtr);
                var items = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) mGet.Target;
                // A negative start counts from the end and is clamped at 0; with Count 5, -2 gives
                // 3 and -9 gives 0. A start past Count is kept as is, but the scan below then
                // never runs.
                if (start < 0) {
                    start += items.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                    end = items.Count;
                if (end < 0) {
                    // A negative end gets Count added, so with Count 5 an end of -1 becomes 4.
                    // The result is then capped at Count.
                    end += items.Count;
                }
                if (end > items.Count) {
                    end = items.Count;
                }
                var mV = (global::Aspose.Cells.WebExtensions.WebExtensionProperty)ToObjInstance(arg_0);
                // The full range goes through the list's own IndexOf. A partial range is scanned
                // with the default equality comparer, and a start at or past end scans nothing and
                // returns -1.
                if (start == 0 && end == items.Count) {
                    return items.IndexOf(mV);
                }
                for (int i = start; i < end; i++) {
                    if (EqualityComparer<global::Aspose.Cells.WebExtensions.WebExtensionProperty>.Default.Equals(items[i], mV))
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
        /// Counts the elements equal to the value under the default equality comparer, scanning the
        /// whole list. Returns 0 for an empty list and -1 after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var items = (IList<global::Aspose.Cells.WebExtensions.WebExtensionProperty>) GCHandle.FromIntPtr(listPtr).Target;
                var mV = (global::Aspose.Cells.WebExtensions.WebExtensionProperty)ToObjInstance(arg_0);
                int mRet = 0;
                for (int i = 0; i < items.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.WebExtensions.WebExtensionProperty>.Default.Equals(items[i], mV))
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
