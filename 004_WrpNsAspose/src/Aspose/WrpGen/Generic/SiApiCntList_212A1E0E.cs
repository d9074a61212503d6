/*
 * Gives native callers Python-style list operations over an IList<Scenario>, which they reach
 * through a GCHandle passed as an IntPtr. Every call casts the handle's target back to the list,
 * unmarshals incoming elements and marshals outgoing ones with GenericMarshaler, and catches every
 * exception at the boundary. Element-level calls report 0 for success, 2 for an out-of-range index
 * and 3 for a failure, while the concat and slice assignment report 1, 0 or -1 instead. An
 * interrupt exception is dropped silently, and other exceptions are passed to
 * ExchangeHost.ReportException before the error value is returned. The only shared state is a pair
 * of sort helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
  using Aspose.Cells;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Each public method needs listPtr to be a GCHandle whose target implements
    /// IList&lt;Scenario&gt;; any other target makes the cast throw, and that exception is reported
    /// and turned into the method's error value.
    /// </summary>
    public static class SiApiCntList_212A1E0E
    {
        /// <summary>
        /// The output pointer is written only on success. A negative index, like one at or past
        /// Count, returns 2 instead of being counted from the end.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                var api = (IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= api.Count) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(api[index]);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Without a range check, an invalid index throws in the indexer and is reported, and
        /// IntPtr.Zero is returned, the same result as an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var api = (IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(api[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows SqGetItem's bounds rule; the argument must unmarshal to a Scenario, or the cast
        /// fails and 3 is returned.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var api = (IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= api.Count) return 2;
                api[index] = (Scenario)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of SqSetItem; since nothing is returned, errors surface only through the
        /// reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                ((IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Scenario)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var api = (IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index is shifted once by Count, and the result is clamped into
                // 0..Count, so every index is accepted. With Count 5, -2 becomes 3, -9 becomes -4
                // and then 0, and 7 becomes 5, which appends.
                if (index < 0) index += api.Count;
                if (index < 0) index = 0;
                if (index > api.Count) index = api.Count;
                api.Insert(index, (Scenario)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                var api = (IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not shifted here, unlike in Insert and Pop; any index
                // outside 0..Count-1 returns 2.
                if (index < 0 || index >= api.Count) return 2;
                api.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                var api = (IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target;
                // Emptiness is checked first and returns 1, so an empty list never reaches the
                // index checks.
                if (api.Count == 0) return 1;
                // When hasIndex is 0 the last element is popped. Otherwise a negative index is
                // shifted once by Count: with Count 2, -1 becomes 1, while -3 becomes -1 and
                // returns 2.
                if (hasIndex == 0) index = api.Count - 1;
                if (index < 0) index += api.Count;
                if (index < 0 || index >= api.Count) return 2;
                // The element is kept in a local before removal so it can be marshalled out after
                // RemoveAt.
                var elem = api[index];
                api.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(elem);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// A value of 0 or less clears the list. Otherwise the original len items are appended
        /// value-1 times, reading only indexes below len so the appended items are not copied
        /// again. With [x] and value 4, three copies are added, giving [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(IList<Scenario> list, int value)
        {
            if (value <= 0) {
                list.Clear();
            } else {
                int len = list.Count;
                value--;
                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < len; j++) {
                        list.Add(list[j]);
                    }
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Scenario> src = null;
            try {
                var api = (IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target;
                // For a handle-kind argument the unmarshalled object is the source; for any other
                // kind the object is cast to ISiApiStruct and its Target becomes the source.
                var src_obj = (*srcPtr).Kind == VariantArgKind.VaK_Handle ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Enumerating this list while appending to it would modify it under its own
                // enumerator, so the self case doubles the list through InplaceRepeat.
                if (api == src_obj) {
                    InplaceRepeat(api, 2);
                    return 1;
                } else if (src_obj is IEnumerable<Scenario>) {
                    src = ((IEnumerable<Scenario>)src_obj).GetEnumerator();
                } else {
                    // A bare enumerator is also accepted; when the source is neither, src stays
                    // null and 0 is returned without changing the list.
                    src = src_obj as IEnumerator<Scenario>;
                }
                if (src == null) {
                    return 0;
                }
                // Appends happen one by one, so a failure in the source partway leaves the earlier
                // items added and yields -1.
                while (src.MoveNext()) {
                    api.Add(src.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // The enumerator is disposed whether the method returns normally or through an
                // exception handler.
                src?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                // An InplaceRepeat count of 0 or less clears the list.
                InplaceRepeat((IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target, value);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        private static void ReverseFromSrc(IList<Scenario> list)
        {
            // Exchanges the outermost remaining pair until the indexes meet; an empty list starts
            // with j at -1, so nothing is swapped.
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            } 
        }

        /// <summary>
        /// Assigns length source items to positions start, start+step and onward as supplied by the
        /// caller; indexes are not checked here, and an out-of-range write throws from the indexer.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Scenario> src = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var api = (IList<Scenario>)handle.Target;
                var src_obj = (*srcPtr).Kind == VariantArgKind.VaK_Handle ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // The source is this list: it is read from a copy taken before any write.
                if (api == src_obj) {
                    src_obj = new List<Scenario>(api);
                }
                // Only an enumerable source is used here; a bare enumerator, accepted by
                // SqInplaceConcat, returns 0.
                if (src_obj is IEnumerable<Scenario>) {
                    src = ((IEnumerable<Scenario>)src_obj).GetEnumerator();
                }
                if (src == null) {
                    return 0;
                }
                // Exactly length items must come from the source. Too few throws at the first
                // missing item and too many throws after the loop, and the assignments made before
                // the throw are kept.
                for (int j = 0, i = start; j < length; j++) {
                    if (!src.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    api[i] = src.Current;
                    i = i + step;
                }
                if (src.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                src?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items, starting at start and moving step after each removal, with
        /// positions counted in the list as it is after that removal; an index outside the list
        /// throws, is reported, and prior removals are kept.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                var api = (IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++) {
                    api.RemoveAt(j);
                    j += step;
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
                ReverseFromSrc((IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only reverse == 1 picks the helper constructed with true; 0 or any other value uses the
        /// default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                var api = (IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is shifted by Count and floored at 0: with Count 6, -1 becomes
                // 5 and -10 becomes 0. A start beyond Count is left as is and finds nothing.
                if (start < 0) {
                    start += api.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) {
                    end = api.Count;
                }
                // Negative end is shifted by Count. For Count 3, end -2 becomes 1.
                if (end < 0) {
                    end += api.Count;
                }
                if (end > api.Count) end = api.Count;
                var item = (Scenario)GenericMarshaler.ToObjInstance(iarg_0);
                // A whole-list range uses IList.IndexOf; any narrower range is a linear scan with
                // the default equality comparer.
                if (start == 0 && end == api.Count) {
                    return api.IndexOf(item);
                }
                for (int i = start; i < end; i++) {
                    if (EqualityComparer<Scenario>.Default.Equals(api[i], item)) return i;
                }
                // The same -1 stands for "not found" and for a caught exception.
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The default equality comparer decides matches; -1 is only the error value, never a
        /// count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var api = (IList<Scenario>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Scenario)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < api.Count; i++) {
                    if (EqualityComparer<Scenario>.Default.Equals(api[i], item)) cnt++;
                }
                return cnt;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Both helpers are created when the class is initialized and reused by every Sort call.
        /// </summary>
        private static CntListSortHelper<Scenario> btp_mLoToHiSort = new CntListSortHelper<Scenario>();
        private static CntListSortHelper<Scenario> btp_mHiToLoSort = new CntListSortHelper<Scenario>(true);
    }
} // namespace Aspose.WrpGen.Generic
