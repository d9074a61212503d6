/*
 * Lets an outside caller work with a .NET List<ViewColumn> through static entry points that
 * receive the list as a GCHandle converted to an IntPtr. Each entry point resolves the list from
 * the handle, converts its arguments with GenericMarshaler, runs one list operation and returns a
 * status code or a marshaled result. Negative indices count from the end, and slice reads, writes
 * and removals are driven by start, length and step values. In every try block a
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException and becomes an error code.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Aspose.Tasks.Visualization;

    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Each public method requires listPtr's handle Target to be a List&lt;ViewColumn&gt;; any
    /// other target fails the cast, and the InvalidCastException is reported like any other error.
    /// </summary>
    public static class SiApiList_70721F7C {
        /// <summary>
        /// Returns Count, so an empty list gives 0, and -1 only on failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((ViewColumn)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Removes the first equal element only, and derives the result by comparing Count before
        /// and after: 1 when an element went away, 0 when none matched, -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                var len = list.Count;
                list.Remove((ViewColumn)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < len ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static void Clear(IntPtr listPtr) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 when found, 0 when not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((ViewColumn)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Status codes: 0 success, 2 index outside 0..Count-1 with no negative wrap, 3 exception.
        /// The output pointer is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Does no bounds check, so the caller must have validated the index; an out-of-range index
        /// makes the list indexer throw, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Uses the same 0, 2 and 3 codes as SqGetItem; the element is replaced and Count is
        /// unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (ViewColumn)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Does no bounds check; an invalid index throws inside the list indexer and is only
        /// reported, as the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (ViewColumn)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Insert never fails on range. With Count 3, an index of -1 becomes 2 and inserts before
        /// the last item. An index of -10 becomes -7 and is clamped to 0. An index of 10 is clamped
        /// to 3 and appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (ViewColumn)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
        /// success and 3 on exception. When hasIndex is 0 the last item is taken. With Count 4 and
        /// index -1, the index becomes 3.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read before RemoveAt, so it can still be handed back after
                // removal.
                var val = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return 0;
            }
            catch (Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Only ever grows Capacity; a request at or below the current Capacity leaves the list
        /// untouched.
        /// </summary>
        static void TryEnsureCapacity(List<ViewColumn> list, int incCapacity) {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity is the number of extra elements expected beyond the current Count, not a
        /// total.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// A value of 0 or less empties the list. Otherwise value-1 extra copies of the current
        /// contents are appended: [a,b] with 3 becomes [a,b,a,b,a,b] after growing Capacity to 6.
        /// </summary>
        static void InplaceRepeat(List<ViewColumn> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The elements already present count as the first copy.
            value -= 1;
            // The inner loop is bounded by the Count captured before appending, so it only ever
            // reads original elements.
            for (var i = 0; i < value; i++)
                for (var j = 0; j < count; j++)
                    list.Add(list[j]);
        }
        /// <summary>
        /// Gives a capacity hint only: 0 means the size is unknown, so nothing is reserved and Add
        /// grows the list as needed.
        /// </summary>
        static int GetLengthOf(object obj) {
            if (obj is ICollection<ViewColumn> cnt)
                return cnt.Count;
            if (obj is IReadOnlyCollection<ViewColumn> cntRo)
                return cntRo.Count;
            if (obj is ICollection cnt2)
                return cnt2.Count;
            return 0;
        }
        /// <summary>
        /// Appends the source's elements. A source of ObjInstance kind is used as is; any other
        /// kind is unwrapped through ISiApiStruct.Target. Returns 1 when done, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of ViewColumn, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<ViewColumn> srcEnu = null;
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == VariantKind.ObjInstance
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating a list onto itself is done by doubling, because enumerating a
                // List<T> while adding to it makes the enumerator throw.
                if (ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = src as IEnumerable<ViewColumn>;
                if (enumerable != null)
                    srcEnu = enumerable.GetEnumerator();
                else {
                    // An enumerator passed directly is consumed from its current position, and the
                    // finally block disposes it.
                    srcEnu = src as IEnumerator<ViewColumn>;
                    if (srcEnu == null)
                        return 0;
                }

                if (srcEnu == null)
                    return 0;

                // Reserving space up front avoids repeated regrowth while appending from a sized
                // collection.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (srcEnu.MoveNext())
                    list.Add(srcEnu.Current);

                return 1;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally {
                // Disposing in finally covers the early returns and the failure paths alike.
                srcEnu?.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Writes the source's items to start, start+step, and onward, length times. With start 1,
        /// length 3 and step 2, it writes indices 1, 3 and 5. The source must yield exactly length
        /// items; a shortfall or surplus throws, is reported and returns -1, and writes already
        /// made stay in place. Returns 0 when the source is not an IEnumerable&lt;ViewColumn&gt;.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<ViewColumn> srcEnu = null;
            try {
                const string error_message = "the length of extended slice not equal to sequence length";
                var li = GCHandle.FromIntPtr(listPtr);
                var list = (List<ViewColumn>)li.Target;
                var src = (*srcPtr).Kind == VariantKind.ObjInstance
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is this same list, the values are not read from it while
                // writing, since each write would overwrite elements still to be read; the source
                // is read from a copy taken before any element is written.
                if (ReferenceEquals(list, src)) {
                    src = new List<ViewColumn>(list);
                }

                var enumerable = src as IEnumerable<ViewColumn>;
                if (enumerable != null)
                    srcEnu = enumerable.GetEnumerator();
                else
                    return 0;

                if (srcEnu == null)
                    return 0;

                for (var i = 0; i < length; i++) {
                    if (!srcEnu.MoveNext())
                        throw new ArgumentException(error_message);
                    list[start] = srcEnu.Current;
                    start += step;
                }

                // After length items, the source must be exhausted; one more item means the
                // lengths differ.
                if (srcEnu.MoveNext())
                    throw new ArgumentException(error_message);

                return 1;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally {
                srcEnu?.Dispose();
            }
        }
        /// <summary>
        /// With step -1 the slice runs downward and is contiguous, so start 5 and length 3 become
        /// RemoveRange(3, 3), removing indices 3 to 5 in one call. Any other step calls RemoveAt
        /// repeatedly and then advances start by step. Each removal shifts later elements left by
        /// one, so every position refers to the list as it stands after the previous removal.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else {
                    for (var i = 0; i < length; i++) {
                        list.RemoveAt(start);
                        start += step;
                    }
                }
            }
            catch (Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static void Reverse(IntPtr listPtr) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// A reverse value of exactly 1 sorts high to low through the reversed comparer; any other
        /// value sorts ascending. Both orders rely on Comparer&lt;ViewColumn&gt;.Default, so a
        /// ViewColumn that cannot be compared makes Sort throw, and that error is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Searches the range from start up to, but not including, end, and returns the first
        /// matching position or -1. A not-found result and a failure both give -1. With Count 5, a
        /// start of -2 becomes 3, and an omitted end becomes 5, so indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0) {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end has Count added, so with 5 items an end of -1 becomes 4 and
                // the search stops before the last item.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                // An empty or inverted range, such as an end still negative after wrapping,
                // returns -1 without searching.
                if (start < end)
                    return list.IndexOf((ViewColumn)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                else
                    return -1;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Counts matches with EqualityComparer&lt;ViewColumn&gt;.Default, the same equality
        /// List&lt;T&gt; uses for Contains, Remove and IndexOf.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var list = (List<ViewColumn>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (ViewColumn)GenericMarshaler.ToObjInstance(iarg_0);
                var ret = 0;
                for (var i = 0; i < list.Count; i++)
                    if (EqualityComparer<ViewColumn>.Default.Equals(list[i], val))
                        ret += 1;
                return ret;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 and marshals the value when the argument resolves to null or to a
        /// List&lt;ViewColumn&gt;. Returns 0 for any other type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var target = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (target == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                var list = target as List<ViewColumn>;
                if (list != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Unlike CastTo, the argument goes through ToNotNullInstance. Returns 1 with the marshaled
        /// list when the type matches, 0 when it does not, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0) as List<ViewColumn>;
                if (val != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from the marshaler is neither caught nor reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is List<ViewColumn> ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched type throws and is reported, and 0 is returned; 1
        /// means the value was marshaled back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var val = (List<ViewColumn>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(val);
                return 1;
            }
            catch (Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Hands back the Type object for List&lt;ViewColumn&gt;, with 1 for success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                var typeObj = typeof(List<ViewColumn>);
                *oarg_0 = GenericMarshaler.FromObjInstance(typeObj);
                return 1;
            }
            catch (Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// One shared instance serves every descending Sort call; it reverses the default
        /// ViewColumn ordering.
        /// </summary>
        static IComparer<ViewColumn> btp_mHiToLoSort = new Interop.ReverseComparer<ViewColumn>(Comparer<ViewColumn>.Default);
	}
}
