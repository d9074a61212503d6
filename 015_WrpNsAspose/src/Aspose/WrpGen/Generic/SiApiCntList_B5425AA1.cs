/*
 * Implements the sequence protocol for an IList<IsoEntry> held by a GCHandle. Through it, the
 * interop side can read, write, insert, remove, pop, concatenate, repeat, slice, reverse, sort,
 * search and count. Every public method first recovers the list from listPtr; element pointers
 * come in through GenericMarshaler.ToObjInstance and go out through FromObjInstance. Results are
 * plain codes: the checked item methods return 0, 2 or 3, concatenation and slice assignment
 * return 1, 0 or -1, and search and count return -1 on failure. The void methods report failures
 * only through ExchangeHost.ReportException, and a PyInterruptContextException is swallowed
 * without a report.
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
    /// Holds no state apart from the two static sort helpers; each call works only on the list
    /// found through its listPtr argument.
    /// </summary>
    public static class SiApiCntList_B5425AA1 {
        #region list<SiApiStruct_IsoEntry> implementation of ISiApiList.ISqProtocol

        /// <summary>
        /// The index must lie in 0..Count-1 with no negative wrapping. 0 writes the marshaled
        /// element to oarg_0, 2 rejects the index and 3 follows a caught exception; oarg_0 is
        /// written only for 0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) {
            try {
                // The handle target must be an IList<IsoEntry>; an invalid handle or a target of
                // another type throws inside the try and ends with 3.
                IList<IsoEntry> list = (IList<IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Relies on the caller's index. An out-of-range index throws from the indexer, is
        /// reported, and comes back as a zero pointer like any other failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                IList<IsoEntry> list = (IList<IsoEntry>)gch.Target;

                IsoEntry item = list[index];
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
        /// The range check comes before iarg_0 is converted, so a rejected index (2) never touches
        /// the incoming pointer; a failed cast to IsoEntry lands in the 3 path.
        /// </summary>
        public  static int SqSetItem(nint listPtr, int index, nint iarg_0) {
            try {
                IList<IsoEntry> list = (IList<IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2; // index out of range
                }

                list[index] = (IsoEntry)GenericMarshaler.ToObjInstance(iarg_0);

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
        /// Unchecked store with no result; the caller learns of a bad index or cast only through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                IList<IsoEntry> list = (IList<IsoEntry>)gch.Target;
                list[index] = (IsoEntry)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wraps a negative index once and then clamps it into 0..Count, so every index is
        /// accepted. With Count 4, -1 becomes 3 and inserts before the last item, -9 ends at 0, and
        /// 7 ends at 4, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0) {
            try {
                IList<IsoEntry> list = (IList<IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                else if (index > list.Count) {
                    index = list.Count;
                }

                // If the converted object is not an IsoEntry, the cast throws before Insert runs
                // and the list is left unchanged.
                list.Insert(index, (IsoEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Checked removal with no negative wrapping: 0 means removed, 2 means the index was
        /// outside 0..Count-1, and 3 means an exception was caught.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index) {
            try {
                IList<IsoEntry> list = (IList<IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns 0 with oarg_0 set, or 1 for an empty list, which is checked before any index
        /// work. Returns 2 for an index out of range after wrapping and 3 for a caught exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0) {
            try {
                IList<IsoEntry> list = (IList<IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) {
                    return 1; // empty list
                }

                if (hasIndex == 0) {
                    // With hasIndex 0 the index argument is ignored and the last item is taken.
                    index = list.Count - 1;
                }

                if (index < 0) {
                    // The index is wrapped once: with Count 3, -2 becomes 1, while -4 becomes -1
                    // and is rejected below.
                    index += list.Count;
                }

                if ((index < 0 || index >= list.Count)) {
                    return 2; // index out of range
                }

                var item = list[index];
                // Removal happens before marshaling, so if FromObjInstance throws, the item has
                // already left the list.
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
        /// Repeats the contents value times in total by appending. 0 or a negative value clears the
        /// list and 1 changes nothing. With Count 3 and value 2, the counter drops to 1, three
        /// items are appended, and Count becomes 6.
        /// </summary>
        private static void InplaceRepeat(IList<IsoEntry> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }

            // Captured before the loops, so appended items are never read back as source
            // positions.
            int srcLength = list.Count;
            value--;

            for (int b = 0; b < value; b++) {
                for (int i = 0; i < srcLength; i++) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Appends all elements from an IEnumerable&lt;IsoEntry&gt; or an
        /// IEnumerator&lt;IsoEntry&gt; and returns 1. Any other source returns 0 with the list
        /// unchanged, and a caught exception returns -1.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<IsoEntry> seqEnumerator = null;

            try {
                IList<IsoEntry> list = (IList<IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;

                // A variant of kind 0 carries the source directly; other kinds carry an
                // ISiApiStruct whose Target is taken as the source.
                object src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Self-concatenation goes through InplaceRepeat(list, 2) instead of enumerating
                // the list while it grows.
                if (list == src) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (!(src is IEnumerable<IsoEntry> itdSrc)) { // case iterable & sequence
                    // An enumerator passed as the source is read from wherever it stands. The
                    // finally block disposes it, just as it disposes an enumerator created here.
                    seqEnumerator = src as IEnumerator<IsoEntry>;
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

                // Items already appended stay in the list if a later MoveNext or Add throws.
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
        /// Void wrapper over InplaceRepeat; a value of 0 or less leaves the list empty.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                IList<IsoEntry> list = (IList<IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Swaps mirror positions from both ends. The middle item of an odd count stays put, and an
        /// empty list is not touched because j starts at -1.
        /// </summary>
        private static void ReverseFromSrc(IList<IsoEntry> list) {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                IsoEntry value = list[i];
                list[i] = list[j];
                list[j] = value;
            }
        }

        /// <summary>
        /// Writes length items from start by step. The source must yield exactly length items; when
        /// it is the list itself, it is read from a copy taken before any element is written.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<IsoEntry> seqEnumerator = null;

            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                IList<IsoEntry> list = (IList<IsoEntry>)gch.Target;

                // Kind selects between the source object itself (0) and the Target of an
                // ISiApiStruct wrapper.
                object src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                if (list == src) {
                    src = new List<IsoEntry>(list);
                }
                {
                    // Only IEnumerable<IsoEntry> is accepted; a bare enumerator, which
                    // SqInplaceConcat allows, returns 0 here.
                    if (!(src is IEnumerable<IsoEntry> srcEnumerable)) { // case seq or itd
                        return 0;
                    }

                    seqEnumerator = srcEnumerable.GetEnumerator();
                    if (seqEnumerator == null) {
                        return 0;
                    }

                    // Example: start 2, step -1 and length 3 writes positions 2, 1 and 0 in that
                    // order. No bounds check is made, so the caller's slice must stay inside the
                    // list.
                    for (var index = 0; index < length; index++) {
                        if (!seqEnumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[start] = seqEnumerator.Current;
                        start += step;
                    }

                    // An extra source item is found only after every slice position has been
                    // written, so the reported ArgumentException and the -1 come with those writes
                    // already done.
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
        /// Every removal shifts the tail left, so with step 0 start stays the same index; the
        /// caller must supply step accordingly.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            try {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                IList<IsoEntry> list = (IList<IsoEntry>)gch.Target;

                // Example: to remove old positions 0, 2 and 4 from six items, step 1 gives
                // RemoveAt(0), RemoveAt(1) and RemoveAt(2), since each removal pulls the next
                // wanted item one place closer.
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
        /// No result value; a failure shows only through ReportException.
        /// </summary>
        public static void Reverse(nint listPtr)  {
            try {
                IList<IsoEntry> list = (IList<IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Shared by all Sort calls on IsoEntry lists; reverse 1 picks the helper built with true,
        /// and any other value picks the default one.
        /// </summary>
        static CntListSortHelper<IsoEntry> btp_mLoToHiSort = new CntListSortHelper<IsoEntry>();
        static CntListSortHelper<IsoEntry> btp_mHiToLoSort = new CntListSortHelper<IsoEntry>(true);

        public static void Sort(nint listPtr, int reverse) {
            try {
                IList<IsoEntry> list = (IList<IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;

                // Exactly 1 is required; other non-zero values still take the default helper.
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
        /// hasStart is not read. A negative start wraps and clamps to 0; a negative end adds Count,
        /// so with Count 5, end -1 becomes 4.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) {
            try {
                var instance = GCHandle.FromIntPtr(listPtr); // do this _before_ call iarg_0 like below
                IList<IsoEntry> list = (IList<IsoEntry>)instance.Target;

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

                if (end < 0) {
                    end += list.Count;
                }

                // end is clamped only from above. If end is still negative after wrapping, or not
                // above start, the loop runs zero times and -1 is returned.
                if (end > list.Count) {
                    end = list.Count;
                }

                var item = (IsoEntry)GenericMarshaler.ToObjInstance(iarg_0); // as it might change m.Length while we enumerate over
                // A full-range search uses IList.IndexOf, and any narrower range is scanned with
                // EqualityComparer<IsoEntry>.Default; either way the result is an index into the
                // whole list.
                if (start == 0 && end == list.Count) {
                    return list.IndexOf(item);
                }

                for (var index = start; index < end; index++) {
                    if (EqualityComparer<IsoEntry>.Default.Equals(list[index], item)) {
                        return index;
                    }
                }

                // The same -1 is returned by the caught-exception paths below.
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
        /// Counts every item equal to the converted iarg_0 using the default equality for IsoEntry.
        /// A count is never negative, so -1 comes only from a caught exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0) {
            try {
                var instance = GCHandle.FromIntPtr(listPtr); // do this _before_ call iarg_0 like below
                IList<IsoEntry> list = (IList<IsoEntry>)instance.Target;

                var item = (IsoEntry)GenericMarshaler.ToObjInstance(iarg_0); // as it might change m.Length while we enumerate over
                var result = 0;

                // The bound re-reads Count on each pass rather than caching it.
                for (var index = 0; index < list.Count; index++) {
                    if (EqualityComparer<IsoEntry>.Default.Equals(list[index], item)) {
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
