/*
 * Lets host code work on a List<Curve> that it holds through a GCHandle, with sequence operations
 * such as length, indexing, slice assignment, pop, index and count. Most public methods turn
 * listPtr back into the list with GCHandle.FromIntPtr, cast its Target, make one List call and
 * marshal elements through GenericMarshaler. Apart from btp_IsAssignable, failures become return
 * values. A PyInterruptContextException gives a sentinel quietly, and any other exception first
 * goes to ExchangeHost.ReportException. The sentinel is -1, 0 or 3 depending on the method.
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are private helpers shared by the capacity,
 * repeat and concat entry points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_361C309E
    {
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved or the cast fails, so the caller
        /// must treat a negative result as an error rather than a length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target)
                    .Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Appends the marshaled Curve. As a void method it signals failure only through
        /// ExchangeHost.ReportException, and a wrong element type shows up there as an
        /// InvalidCastException.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target).Add(
                    (Aspose.ThreeD.Entities.Curve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// List.Remove drops only the first equal element. Comparing Count before and after gives 1
        /// when something was removed, 0 when nothing matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                int count = v.Count;
                v.Remove(
                    (Aspose.ThreeD.Entities.Curve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        iarg_0));
                return v.Count < count ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target)
                    .Contains(
                        (Aspose.ThreeD.Entities.Curve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            iarg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 0 with the element written to oarg_0, 2 when index is outside 0..Count-1, and 3
        /// on failure. Negative indices are not wrapped here, and oarg_0 is left untouched unless
        /// the code is 0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                if (index < 0 || index >= v.Count) { return 2; }
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)v[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Skips the range test, so the caller must pass a valid index. An out-of-range index makes
        /// the List indexer throw, which is reported and returns 0.
        /// </summary>
        public static unsafe nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after replacing the element, 2 for an index outside
        /// 0..Count-1, 3 on failure.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                if (index < 0 || index >= v.Count) { return 2; }
                v[index] = (Aspose.ThreeD.Entities.Curve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Unchecked counterpart of SqSetItem. A bad index throws inside the List indexer and is
        /// only reported, since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target)[index] = (Aspose.ThreeD.Entities.Curve)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                // Negative indices count from the end and both ends are clamped, so Insert never
                // fails on range. On 5 items, -2 becomes 3, -7 becomes 0, and 9 becomes 5, which
                // appends.
                if (index < 0)
                {
                    index += v.Count;
                    if (index < 0) { index = 0; }
                }
                if (index > v.Count) { index = v.Count; }
                v.Insert(index, (Aspose.ThreeD.Entities.Curve)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Unlike Insert, no wrapping or clamping is done: 0 on success, 2 for an index outside
        /// 0..Count-1, 3 on failure.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                if (index < 0 || index >= v.Count) { return 2; }
                v.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Returns 0 with the removed element in oarg_0, 1 for an empty list, 2 for an index still
        /// out of range after wrapping, and 3 on failure.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                if (v.Count == 0) { return 1; }
                // Without an index the last element is taken. A negative index wraps once: on 5
                // items -1 becomes 4, and -6 becomes -1, which the next check rejects with 2.
                if (hasIndex == 0) { index = v.Count - 1; }
                if (index < 0) { index += v.Count; }
                if (index < 0 || index >= v.Count) { return 2; }
                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                Aspose.ThreeD.Entities.Curve item = v[index];
                v.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Only ever raises Capacity, never lowers it, so a target below the current capacity
        /// changes nothing.
        /// </summary>
        private static void TryEnsureCapacity(
            System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>
                list,
            int incCapacity)
        {
            if (list.Capacity < incCapacity) { list.Capacity = incCapacity; }
        }
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                // incCapacity is added to Count, not to the current capacity. With 3 items and
                // incCapacity 4, the list can then hold at least 7 without growing.
                TryEnsureCapacity(v, v.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Repeats the list contents in place until there are value copies. For [a, b] and value 3,
        /// oldCount is 2, capacity is raised to 6, and two passes each append a and b, giving [a,
        /// b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(
            System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>
                list,
            int value)
        {
            // Zero or a negative value clears the list. A value of 1 runs no passes and leaves the
            // list unchanged.
            if (value <= 0) { list.Clear(); return; }
            int oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            --value;
            for (int i = 0; i < value; ++i)
            {
                // Reading only indices below oldCount copies the original block, not the items
                // appended during the current pass.
                for (int j = 0; j < oldCount; ++j) { list.Add(list[j]); }
            }
        }
        /// <summary>
        /// Gives a size hint for the capacity reservation in SqInplaceConcat, checking the generic,
        /// read-only and non-generic collection interfaces in turn. A result of 0 means no
        /// reservation is made, and the list still grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<Aspose.ThreeD.Entities.Curve> coll = obj as System.Collections.Generic.ICollection<Aspose.ThreeD.Entities.Curve>;
            if (coll != null) { return coll.Count; }
            System.Collections.Generic.IReadOnlyCollection<Aspose.ThreeD.Entities.Curve> rcoll = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.ThreeD.Entities.Curve>;
            if (rcoll != null) { return rcoll.Count; }
            System.Collections.ICollection nc = obj as System.Collections.ICollection;
            if (nc != null) { return nc.Count; }
            return 0;
        }
        /// <summary>
        /// Appends every element from the source variant. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of Curve, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Curve> src = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                // A Native variant holds the object itself. Any other kind holds an ISiApiStruct
                // wrapper, whose Target is the value to read.
                object obj = srcPtr->Kind == Aspose.WrpGen.Interop.VariantArgKind.Native
                    ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (object)((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            srcPtr->Value)).Target;
                // Concatenating a list with itself would add to v while enumerating it, which
                // List's enumerator rejects. This case therefore doubles the list through
                // InplaceRepeat instead.
                if (object.ReferenceEquals(v, obj)) { InplaceRepeat(v, 2); return 1; }
                System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entities.Curve> en = obj as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entities.Curve>;
                if (en != null)
                {
                    src = en.GetEnumerator();
                    if (src == null) { return 0; }
                }
                else
                {
                    // An enumerator passed in directly is consumed from its current position and
                    // is disposed in the finally block, like one created here.
                    src = obj as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Curve>;
                    if (src == null) { return 0; }
                }
                TryEnsureCapacity(v, v.Count + GetLengthOf(obj));
                while (src.MoveNext()) { v.Add(src.Current); }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally { if (src != null) { src.Dispose(); } }
        }
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Writes the source into the extended slice given by start, step and length, which the
        /// caller has already computed. v[index] is not wrapped, so the slice must lie inside the
        /// list. Returns 1 on success, 0 when the source is not an IEnumerable of Curve, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Curve> src = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                object obj = srcPtr->Kind == Aspose.WrpGen.Interop.VariantArgKind.Native
                    ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (object)((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            srcPtr->Value)).Target;
                // Self-assignment does not enumerate the list while it is being written to; the
                // source is read from a copy taken before any element is written.
                if (object.ReferenceEquals(v, obj))
                {
                    obj = new System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>(v);
                }
                {
                    System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entities.Curve> en = obj as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entities.Curve>;
                    if (en == null) { return 0; }
                    src = en.GetEnumerator();
                    if (src == null) { return 0; }
                    for (int i = 0, index = start; i < length; ++i, index += step)
                    {
                        // Fewer source items than length throws. Elements already written stay in
                        // place, and the exception becomes a reported failure with -1.
                        if (!src.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
                        v[index] = src.Current;
                    }
                    // Any item left in the source means it was longer than the slice, which is
                    // also rejected.
                    if (src.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally { if (src != null) { src.Dispose(); } }
        }
        /// <summary>
        /// A step of -1 is handled as one contiguous RemoveRange ending at start.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                // For example, start 5 and length 3 remove indices 3, 4 and 5 in one call.
                if (step == -1) { v.RemoveRange(start - length + 1, length); }
                else
                {
                    // Other steps remove one index at a time in the order start, start+step, and
                    // so on. Each RemoveAt shifts the later elements down before the next index is
                    // used.
                    for (int i = 0, index = start; i < length; ++i, index += step)
                    {
                        v.RemoveAt(index);
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// A reverse value of 1 sorts with btp_mHiToLoSort, and any other value sorts with the
        /// default Curve comparer. List.Sort is not stable, so equal elements may change order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                if (reverse == 1) { v.Sort(btp_mHiToLoSort); }
                else { v.Sort(); }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Searches [start, end) for the first element equal to the marshaled value and returns its
        /// index. -1 is returned when it is not found, when the range is empty, and on failure.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                // A negative start wraps once and is clamped at 0: on 5 items -2 becomes 3 and -9
                // becomes 0.
                if (start < 0) { start += v.Count; if (start < 0) { start = 0; } }
                if (hasEnd == 0) { end = v.Count; }
                // A negative end is wrapped with Count. For example, -1 on 5 items
                // gives 4, which excludes the last item.
                if (end < 0) { end += v.Count; }
                // After end is clamped to Count, a start at or past end leaves nothing to search.
                // IndexOf is therefore only called with a non-empty range inside the list.
                if (end > v.Count) { end = v.Count; }
                if (start < end)
                {
                    return v.IndexOf(
                        (Aspose.ThreeD.Entities.Curve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            iarg_0), start, end - start);
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Counts elements equal to the marshaled value using
        /// EqualityComparer&lt;Curve&gt;.Default, so a Curve that overrides Equals is matched by
        /// that override. Returns -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve> v = (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)h.Target;
                Aspose.ThreeD.Entities.Curve value = (Aspose.ThreeD.Entities.Curve)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < v.Count; ++i)
                {
                    if (EqualityComparer<Aspose.ThreeD.Entities.Curve>.Default.Equals(v[i], value)) { cnt++; }
                }
                return cnt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Tries to view a variant argument as a List&lt;Curve&gt;. Returns 1 with the handle in
        /// oarg_1 when the value is null or such a list, 0 when it is another type, and -1 on
        /// failure. A null argument counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg); return 1; }
                var result = arg as System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>;
                if (result != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Like btp_CastTo, but starts from an object handle through ToNotNullInstance and has no
        /// null branch. Returns 1 with the list in oarg_1, 0 when the object is another type, and
        /// -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>;
                if (result != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Runs outside any try/catch, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)
                ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (object) (
                        (System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>)
                            Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the marshaled System.Type of List&lt;Curve&gt; to oarg_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.ThreeD.Entities.Curve>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Built once when the class is initialized and shared by every Sort call with reverse set
        /// to 1. It wraps the default Curve comparer in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.ThreeD.Entities.Curve> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.ThreeD.Entities.Curve>(System.Collections.Generic.Comparer<Aspose.ThreeD.Entities.Curve>.Default);
    }
}
