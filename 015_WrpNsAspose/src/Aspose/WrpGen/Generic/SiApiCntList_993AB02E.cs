/*
 * Exposes an IList<ArchiveEntry> to an interop caller as a set of static sequence operations: item
 * get and set, insert, remove, pop, in-place concatenation and repetition, slice assignment and
 * removal, reverse, sort, index search and counting. The list is reached through a GCHandle passed
 * as a native-sized pointer. Each public method first turns listPtr back into the list, converts
 * incoming element pointers with GenericMarshaler.ToObjInstance and outgoing elements with
 * FromObjInstance, and then works on the list directly. No exception leaves a method: a
 * PyInterruptContextException is caught without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value or simply returns.
 * Private helpers share the repetition and reversal work, and two static sort helpers are reused
 * by every Sort call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Zip;
using Aspose.Zip.Iso;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// The only fields are the two static sort helpers; every method works on the list found
    /// through its own listPtr argument.
    /// </summary>
    public static class SiApiCntList_993AB02E {
        #region list<SiApiStruct_ArchiveEntry> implementation of ISiApiList.ISqProtocol

        /// <summary>
        /// Returns 0 and writes the marshaled element to oarg_0 for an index from 0 to Count-1.
        /// Negative indexes are not wrapped here, so -1 gives 2 like any other out-of-range index.
        /// 3 means an exception was caught, and oarg_0 is written only when the result is 0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) {
            try {
                // listPtr must be a GCHandle pointer whose target is an IList<ArchiveEntry>; an
                // invalid handle or a target of another type throws inside the try and ends in the
                // 3 path.
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0 || index >= list.Count)) {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check, so an out-of-range index reaches the list indexer; whatever it
        /// throws is reported and a zero pointer is returned, the same as for any other failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)gch.Target;

                ArchiveEntry item = list[index];
                return (IntPtr)GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. The range check runs before iarg_0 is converted, so a
        /// rejected index (2) never touches the incoming pointer. A failed cast to ArchiveEntry
        /// ends in the 3 path.
        /// </summary>
        public  static int SqSetItem(nint listPtr, int index, nint iarg_0) {
            try {
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2; // index out of range
                }

                list[index] = (ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);

                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no result, so a bad index or a failed conversion
        /// is visible only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)gch.Target;
                list[index] = (ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wraps a negative index once by adding Count and then clamps it into 0..Count, so no
        /// index is rejected. With Count 3, index -1 becomes 2 and inserts before the last item, -5
        /// becomes -2 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0) {
            try {
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                else if (index > list.Count) {
                    index = list.Count;
                }

                // The cast of the converted object is evaluated before Insert runs, so a failed
                // cast is reported and the list is left unchanged.
                list.Insert(index, (ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike Insert, this does not wrap negative indexes. Any index outside 0..Count-1 returns
        /// 2 and leaves the list as it is; 0 means the item was removed and 3 means an exception
        /// was caught.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index) {
            try {
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Removes one item and returns it through oarg_0 with result 0. Returns 1 for an empty
        /// list, 2 for an index still out of range after wrapping, and 3 for a caught exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0) {
            try {
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) {
                    return 1; // empty list
                }

                if (hasIndex == 0) {
                    // With hasIndex 0 the passed index is ignored and the last item is taken.
                    index = list.Count - 1;
                }

                if (index < 0) {
                    // A negative index is wrapped once: with Count 4, -1 becomes 3, while -5
                    // becomes -1 and is rejected by the next check.
                    index += list.Count;
                }

                if ((index < 0 || index >= list.Count)) {
                    return 2; // index out of range
                }

                var item = list[index];
                // The item is removed before it is marshaled, so if FromObjInstance throws, the
                // item has already left the list.
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Makes the list hold value runs of its current contents in a row by appending. A value of
        /// 0 or below clears the list and 1 changes nothing. With Count 2 and value 3, the counter
        /// drops to 2, four items are appended, and Count becomes 6.
        /// </summary>
        private static void InplaceRepeat(IList<ArchiveEntry> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }

            // The original length is fixed before appending, so the inner loop re-reads only the
            // first srcLength positions and does not chase the growing list.
            int srcLength = list.Count;
            value--;

            for (int b = 0; b < value; b++) {
                for (int i = 0; i < srcLength; i++) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Appends every element from the source and returns 1. Returns 0 without change when the
        /// source is neither an IEnumerable&lt;ArchiveEntry&gt; nor an
        /// IEnumerator&lt;ArchiveEntry&gt;, and -1 after a caught exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<ArchiveEntry> seqEnumerator = null;

            try {
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;

                // Kind 0 means the variant holds the source object itself; any other kind holds an
                // ISiApiStruct wrapper whose Target is used as the source.
                object src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Appending a list to itself is done as a doubling through InplaceRepeat instead
                // of enumerating the list while it grows.
                if (list == src) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (!(src is IEnumerable<ArchiveEntry> itdSrc)) { // case iterable & sequence
                    // A source that is already an enumerator is read from its current position,
                    // and the finally block disposes it as well.
                    seqEnumerator = src as IEnumerator<ArchiveEntry>;
                    if (seqEnumerator == null) {
                        return 0;
                    }
                }
                else {
                    seqEnumerator = itdSrc.GetEnumerator();
                    if (seqEnumerator == null) {
                        return 0;
                    }
                }

                // Items appended before an exception stay in the list; the -1 result does not undo
                // them.
                while (seqEnumerator.MoveNext()) {
                    list.Add(seqEnumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally {
                seqEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Exposes InplaceRepeat with no result value; a count of 0 or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle. With Count 5 it swaps positions 0 and 4, then 1
        /// and 3, and leaves 2 in place; with Count 0 or 1 the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<ArchiveEntry> list) {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                ArchiveEntry value = list[i];
                list[i] = list[j];
                list[j] = value;
            }
        }

        /// <summary>
        /// Assigns the source's items to length positions start, start+step, and so on, so start 1,
        /// step 2 and length 3 writes positions 1, 3 and 5. Returns 1 on success, 0 if the source
        /// is not an IEnumerable&lt;ArchiveEntry&gt;, and -1 after a caught exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<ArchiveEntry> seqEnumerator = null;

            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)gch.Target;

                object src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Assigning a list to a slice of itself would read values that are being
                // overwritten, so the source is read from a copy taken before any element is
                // written.
                if (list == src) {
                    src = new List<ArchiveEntry>(list);
                }
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted as a source here
                    // and gives 0.
                    if (!(src is IEnumerable<ArchiveEntry> srcEnumerable)) { // case seq or itd
                        return 0;
                    }

                    seqEnumerator = srcEnumerable.GetEnumerator();
                    if (seqEnumerator == null) {
                        return 0;
                    }

                    // Indexes are not checked here. The caller's start, step and length must keep
                    // every write inside the list, or the indexer's exception ends the call with
                    // -1.
                    for (var index = 0; index < length; index++) {
                        if (!seqEnumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[start] = seqEnumerator.Current;
                        start += step;
                    }

                    // A source with more than length items is detected only after all length
                    // positions have been written. The ArgumentException is then reported and -1
                    // returned, with those writes already in place.
                    if (seqEnumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally {
                seqEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later items down one place, so with step 0 the same start index is
        /// removed length times. The caller must supply start and step with that shift in mind.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            try {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)gch.Target;

                // Worked case with step 1: removing old positions 1, 3 and 5 from seven items runs
                // RemoveAt(1), then RemoveAt(2) where old 3 now sits, then RemoveAt(3) where old 5
                // now sits.
                for (var i = 0; i < length; i++) {
                    list.RemoveAt(start);
                    start += step;
                }

            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc; it returns nothing, so a failure
        /// shows only through ReportException.
        /// </summary>
        public static void Reverse(nint listPtr)  {
            try {
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// These helpers are shared by every Sort call on ArchiveEntry lists; the one built with
        /// true serves reverse 1, and the default one serves every other value.
        /// </summary>
        static CntListSortHelper<ArchiveEntry> btp_mLoToHiSort = new CntListSortHelper<ArchiveEntry>();
        static CntListSortHelper<ArchiveEntry> btp_mHiToLoSort = new CntListSortHelper<ArchiveEntry>(true);

        public static void Sort(nint listPtr, int reverse) {
            try {
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;

                // Only exactly 1 picks the helper built with true; values such as 2 or -1 sort the
                // same way as 0.
                if (reverse == 1) {
                    btp_mHiToLoSort.Sort(list);
                }
                else {
                    btp_mLoToHiSort.Sort(list);
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        } 

        /// <summary>
        /// Returns the whole-list index of the first item equal to iarg_0 from start up to, but not
        /// including, end. Returns -1 when no item matches and also after a caught exception.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) {
            try {
                var instance = GCHandle.FromIntPtr(listPtr); // do this _before_ call iarg_0 like below
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)instance.Target;

                // A negative start is wrapped once and clamped at 0; a start at or past end leaves
                // the range empty and yields -1.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }

                // With hasEnd 0 the end argument is ignored and the search runs to Count.
                if (hasEnd == 0) {
                    end = list.Count;
                }

                // Negative end adds Count, so with Count 5, end -1 becomes 4, the same as the
                // start rule would give.
                if (end < 0) {
                    end += list.Count;
                }

                // end is clamped only from above; an end still negative after adding Count makes
                // the loop below run zero times.
                if (end > list.Count) {
                    end = list.Count;
                }

                var item = (ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0); // as it might change m.Length while we enumerate over
                // When the range covers the whole list, IList.IndexOf does the search in place of
                // the manual loop.
                if (start == 0 && end == list.Count) {
                    return list.IndexOf(item);
                }

                for (var index = start; index < end; index++) {
                    // The narrower scan compares with EqualityComparer<ArchiveEntry>.Default, so
                    // equality is whatever ArchiveEntry defines.
                    if (EqualityComparer<ArchiveEntry>.Default.Equals(list[index], item)) {
                        return index;
                    }
                }

                return -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Counts the items equal to iarg_0 across the whole list with the default equality
        /// comparer; 0 means no match and -1 a caught exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0) {
            try {
                var instance = GCHandle.FromIntPtr(listPtr); // do this _before_ call iarg_0 like below
                IList<ArchiveEntry> list = (IList<ArchiveEntry>)instance.Target;

                var item = (ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0); // as it might change m.Length while we enumerate over
                var result = 0;

                // Count is re-read on each pass, so the bound follows the list as it stands at
                // each step.
                for (var index = 0; index < list.Count; index++) {
                    if (EqualityComparer<ArchiveEntry>.Default.Equals(list[index], item)) {
                        result++;
                    }
                }

                return result;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion
    }
}
