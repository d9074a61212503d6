/*
 * Exposes a .NET IList<Aspose.Tasks.OleObject> to a Python-like sequence protocol through static
 * entry points that each receive the list as a GCHandle pointer. Every entry point recovers the
 * list from that handle and converts items in and out through GenericMarshaler. Exceptions are
 * kept from escaping: each one becomes a numeric result, IntPtr.Zero, or a silent return.
 * Interrupt exceptions are swallowed, and any other exception is first passed to
 * ExchangeHost.ReportException. The two sort helpers are static fields shared by every Sort call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic {


    public static class SiApiCntList_4C321F74 {



        // Python-like methods
        //
        // return codes are:
        //
        // 0 - success
        // 2 - index error
        // 3 - internal error

        // __getitem__
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                // The handle's Target is cast to the list, and the check that follows rejects
                // negative indexes as well. A Python-style -1 must be normalized before the call;
                // with Count 3, both index 3 and index -1 give code 2 and leave *oarg_0 unwritten.
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)GCHandle.FromIntPtr(listPtr).Target;
                // python-like indexing
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                // Code 0 is reached only after the output slot has been written.
                return 0;
            }
            catch (PyInterruptContextException) {
                // ignore exception
                return 3;
            }
            catch (Exception ex) {
                // Only unexpected exceptions are reported to the host; an interrupt returns the
                // same code 3 without a report.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        // __getitem__
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int  index) {
            // There is no bounds check here, so an out-of-range index throws inside the list
            // indexer, is reported, and comes back to the caller as IntPtr.Zero.
            try {
                GCHandle ref1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)ref1.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) {
                // ignore exception
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        // __setitem__
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                GCHandle refer1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)refer1.Target;
                // python-like indexing
                if (index < 0 || index >= list.Count) {
                    // The incoming value is converted only after the index is accepted, so a bad
                    // index never touches iarg_0.
                    return 2;
				}
                // If the marshaled object is not an OleObject, the cast throws, and the method
                // returns code 3 through the generic catch.
                Aspose.Tasks.OleObject item0 = (Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = item0;
                return 0;
            }
            catch (PyInterruptContextException) {
                // ignore exception
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        // __setitem__
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                // This variant returns nothing, so a bad index or a failed cast is visible only
                // through ReportException.
                GCHandle refer1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)refer1.Target;
                Aspose.Tasks.OleObject item0 = (Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = item0;
            }
            catch (PyInterruptContextException) {
                // ignore exception
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        // insert()
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                GCHandle ref1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)ref1.Target;
                // python-like indexing
                if (index < 0) {
                    // Negative indexes count from the end and are then clamped, so insert never
                    // fails on range. With Count 4, index -1 becomes 3 (before the last item), -9
                    // becomes 0, and 10 becomes 4 (an append).
                    index += list.Count;
				}
				if (index < 0) {
                    index = 0;
				}
				if (index > list.Count) {
                    index = list.Count;
				}
                Aspose.Tasks.OleObject item0 = (Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, item0);
            }
            catch (PyInterruptContextException) {
                // ignore exception
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        // __delitem__ 
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                GCHandle ref1 = GCHandle.FromIntPtr(listPtr);
                // Unlike Insert and Pop, this method does not normalize negative indexes, so -1 is
                // reported as code 2.
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)ref1.Target;
                // python-like indexing
                if (index < 0 || index >= list.Count) {
                    return 2;
                } 
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) {
                // ignore exception
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        // pop()
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
            try {
                GCHandle ref1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)ref1.Target;
                // An empty list returns 1, a code separate from the index error 2, so the caller
                // can tell an empty pop apart from a bad index.
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0, the index argument is ignored and the last element is
                // popped.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // python-like indexing
                if (index < 0) {
                    // With Count 3, index -1 becomes 2, while -4 becomes -1 and yields code 2.
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                // The element is read before RemoveAt shifts the later elements left.
                Aspose.Tasks.OleObject val = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return 0;
            }
            catch (PyInterruptContextException) {
                // ignore exception
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Clears the list for a repeat of zero or less, leaves it unchanged for one, and otherwise
        /// appends the original run value-1 more times.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Tasks.OleObject> list, int value) {
            // optimize special case 
            if (value <= 0) {
                list.Clear();
                return;
            }
            // The count is captured first so that the appended copies are never re-read. Because
            // the list grows only at its end, list[j] with j below count always reads an original
            // item. For example, [a,b] with value 3 becomes a,b,a,b,a,b.
            int count = list.Count;
            if (value < 2) {
                // nothing to do
                return;
            }
            value = value - 1;
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < count; j++) {
                    list.Add(list[j]);
                }
            }
            return;
        }
        // __iadd__ 
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)  {
            IEnumerator<Aspose.Tasks.OleObject> e = null;
            try {
                GCHandle ref1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)ref1.Target;
                // Kind 0 carries the object directly; any other kind is a wrapper implementing
                // ISiApiStruct, and its Target is the real source.
                object src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Appending a list to itself would add to the sequence being enumerated, so the
                // self case is handled by doubling: [a,b] becomes a,b,a,b.
                if (object.ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
				}
                IEnumerable<Aspose.Tasks.OleObject> iterable = src as IEnumerable<Aspose.Tasks.OleObject>;
                if (iterable != null) {
                    e = iterable.GetEnumerator();
                    if (e == null) {
                        return 0;
                    }
                } else {
                    // A bare enumerator is also accepted as a source, and the finally block
                    // disposes it just like one obtained from GetEnumerator.
                    e = src as IEnumerator<Aspose.Tasks.OleObject>;
                    if (e == null) {
                        return 0;
                    }
                }
                while(e.MoveNext()) {
                    Aspose.Tasks.OleObject item0 = e.Current;
                    list.Add(item0);
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                // ignore exception
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                if (e != null) {
                    e.Dispose();
                }
            }
        }
        // __imul 
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            // This method has no result code, so a zero or negative value clears the list without
            // any signal back to the caller.
            try {
                GCHandle ref1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)ref1.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {
                // ignore exception
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        private static void ReverseFromSrc(IList<Aspose.Tasks.OleObject> list) {
            // Swaps from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
            // leaves index 2 in place; with Count 0 or 1, iend is not above istart and nothing
            // happens.
            for(int istart = 0, iend = list.Count - 1;  istart < iend; ++istart, --iend) {
                Aspose.Tasks.OleObject tmp = list[istart];
                list[istart] = list[iend];
                list[iend] = tmp;
            }
        }
        // __setitem__ with Extended slice syntax 
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            // start, length and step are used exactly as given, with no normalization or range
            // check. The caller must supply a slice that has already been resolved against the
            // current Count.
            IEnumerator<Aspose.Tasks.OleObject> e = null;
            try {
                GCHandle refer1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)refer1.Target;
                object src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When a slice is assigned from the list itself, the list is not enumerated;
                // the source is read from a copy taken before any element is written.
                if (object.ReferenceEquals(list, src)) {
                    src = new List<Aspose.Tasks.OleObject>(list);
				}
				{
                    IEnumerable<Aspose.Tasks.OleObject> iterable = src as IEnumerable<Aspose.Tasks.OleObject>;
                    if (iterable != null) {
                        e = iterable.GetEnumerator();
                        if (e == null) {
                            return 0;
						}
                    }
                    else {
                        // Unlike SqInplaceConcat, a bare enumerator is rejected here with 0.
                        return 0;
                    }
                    // With start 1, length 3 and step 2, positions 1, 3 and 5 are written, and the
                    // source must yield exactly 3 items.
                    int pos = start;
                    for (int c = 0; c < length; ++c) {
                        if (!e.MoveNext()) {
                            // A short source throws only after the earlier positions have already
                            // been overwritten, so those assignments stay in the list when -1 is
                            // returned.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        Aspose.Tasks.OleObject item0 = e.Current;
                        list[pos] = item0;
                        pos += step;
                    }
                    // One extra item from the source is also a length mismatch, and it is detected
                    // only after every position has been written.
                    if (e.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // ignore exception
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                if (e != null) {
                    e.Dispose();
				}
            }
        }        
        // __delitem__ with Extended slice syntax 
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                GCHandle refer1 = GCHandle.FromIntPtr(listPtr);
                // Each RemoveAt shifts the later elements left, so every pos refers to the list as
                // it stands after the earlier removals. For example, with [a,b,c,d,e], start 0,
                // length 2 and step 2, a is removed first, and then position 2 of b,c,d,e, which
                // is d.
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)refer1.Target;
                // remove
                for (int idx = 0, pos = start; idx < length; ++idx, pos += step) {
                    list.RemoveAt(pos);
                }
            }
            catch (PyInterruptContextException) {
                // ignore exception
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        // reverse
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle ref1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)ref1.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) {
                // ignore exception
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Ascending helper, shared across all calls and used for any reverse value other than 1.
        /// </summary>
        static private CntListSortHelper<Aspose.Tasks.OleObject> btp_mLoToHiSort = 
            new CntListSortHelper<Aspose.Tasks.OleObject>();
        
        /// <summary>
        /// Helper constructed with true, selected only when reverse is exactly 1.
        /// </summary>
        static private CntListSortHelper<Aspose.Tasks.OleObject> btp_mHiToLoSort = 
            new CntListSortHelper<Aspose.Tasks.OleObject>(true);

        // sort
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle ref1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)ref1.Target;
                // Only the value 1 selects the descending helper; 2 or -1 sort ascending like 0.
                CntListSortHelper<Aspose.Tasks.OleObject> sortHelper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort(list);
            }
            catch (PyInterruptContextException) {
                // ignore exception
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        // index()
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
            try {
                GCHandle refer1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)refer1.Target;
                // python-like indexing
                if (start < 0) {
                    // A negative start counts from the end and is floored at 0. With Count 5,
                    // start -2 becomes 3 and start -9 becomes 0.
                    start += list.Count;
					if (start < 0) {
                        start = 0;
					}
				}
				// When no end is given, the search runs to the end of the list. A negative end
				// counts back from Count, and a large end is cut down to Count.
				if (hasEnd == 0) {
                    end = list.Count;
				}
				// With Count 5, end -1 becomes 4. An end that is still negative after adding Count
				// leaves the loop empty, so the result is -1.
				if (end < 0) {
                    end += list.Count;
				}
				if (end > list.Count) {
                    end = list.Count;
				}
                Aspose.Tasks.OleObject item0 = (Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                // The full range is handed to IndexOf; otherwise the loop scans start up to, but
                // not including, end with the default equality comparer. With Count 5, start -2
                // and no end, only indexes 3 and 4 are checked.
                if (start == 0 && end == list.Count) {
                    return list.IndexOf(item0);
                }
                // search ranged subrange
                for (int i = start; i < end; ++i) {
                    if (EqualityComparer<Aspose.Tasks.OleObject>.Default.Equals(list[i], item0)) {
                        return i;
                    } 
                }
                // -1 means both "not found" and "exception", so the caller cannot tell the two
                // apart from the result alone.
                return -1;
            }
            catch (PyInterruptContextException) {
                // ignore exception
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // count()
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle ref1 = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Tasks.OleObject> list = (IList<Aspose.Tasks.OleObject>)ref1.Target;
                Aspose.Tasks.OleObject item0 = (Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(iarg_0);
                // A full linear scan using the default comparer. A successful count is zero or
                // more, so -1 can only come from an exception.
                int res = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<Aspose.Tasks.OleObject>.Default.Equals(list[i], item0)) {
                        ++res;
                    }
                }
                return res;
            }
            catch (PyInterruptContextException) {
                // ignore exception
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }


}
