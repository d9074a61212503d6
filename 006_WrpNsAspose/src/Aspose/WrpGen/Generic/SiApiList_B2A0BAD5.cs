/*
 * Exposes a List<KmlRegionInfo> to native callers through static entry points, each of which takes
 * a pointer to a GCHandle, recovers the list from it and performs one operation such as length,
 * indexing, slice assignment, insertion, popping, sorting, searching or type checks. Items cross
 * the boundary through GenericMarshaler: incoming handles become KmlRegionInfo instances via
 * ToObjInstance, and outgoing items become pointers via FromObjInstance, written through void**
 * out parameters when a status code is also returned. Most public entry points silently catch
 * PyInterruptContextException, pass any other exception to ExchangeHost.ReportException, and
 * return a failure value instead of throwing. The private helpers TryEnsureCapacity, InplaceRepeat
 * and GetLengthOf are shared by the capacity, repeat and concatenation entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Collections.Concurrent;
using Aspose.Gis.Formats.Kml.SpecificFields;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
/// <summary>
/// Status codes differ by member. Index-checked operations return 0 on success, 2 for an
/// out-of-range index and 3 after an exception. Count, lookup and concatenation members return -1
/// after an exception. The btp_ReInterpretObj and btp_TypeOf members return 1 on success and 0 on
/// failure.
/// </summary>
public static class SiApiList_B2A0BAD5 {
    /// <summary>
    /// Returns Count, or -1 when resolving or casting the handle throws.
    /// </summary>
    public static int SqLength(nint listPtr) {
        try {
            var self = (List<KmlRegionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
            return self.Count;
        }
        catch (PyInterruptContextException) {
            // An interrupt is not reported to ExchangeHost, so the caller sees only the -1.
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Void entry points return no status, so a failed conversion or cast surfaces only through
    /// ReportException.
    /// </summary>
    public static void Add(nint listPtr, nint arg_0) {
        try {
            var self = (List<KmlRegionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
            var item = (KmlRegionInfo)GenericMarshaler.ToObjInstance(arg_0);
            self.Add(item);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int Remove(nint listPtr, nint arg_0) {
        try {
            var listObj = (GCHandle.FromIntPtr(listPtr).Target);
            var self = (List<KmlRegionInfo>)listObj;
            var lenBeforeRemove = self.Count;
            var value = (KmlRegionInfo)GenericMarshaler.ToObjInstance(arg_0);
            self.Remove(value);
            // List.Remove drops at most the first equal item, so comparing Count before and after
            // gives 1 when one item was removed and 0 when nothing matched.
            return self.Count < lenBeforeRemove ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Clear(nint listPtr) {
        try {
            var self = (List<KmlRegionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
            self.Clear();
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int SqContains(nint listPtr, nint arg_0) {
        try {
            var listObj = GCHandle.FromIntPtr(listPtr);
            var self = (List<KmlRegionInfo>)listObj.Target;
            var item = (KmlRegionInfo)GenericMarshaler.ToObjInstance(arg_0);
            // Uses the default equality of KmlRegionInfo and returns 1 or 0, keeping -1 for
            // failures.
            return self.Contains(item) ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    unsafe public static int SqGetItem(nint listPtr, int index, void** argOut_0) {
        try {
            List<KmlRegionInfo> self;
            var listObj = GCHandle.FromIntPtr(listPtr);
            self = (List<KmlRegionInfo>)listObj.Target;
            // Bounds are checked before indexing so that a bad index returns 2 instead of
            // throwing. Negative indices are not shifted here, so -1 returns 2.
            if (index < 0 || index >= self.Count) {
                return 2;
            }
            *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException) {
            return 3;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Skips the bounds check. An invalid index makes the indexer throw, which is reported and
    /// yields IntPtr.Zero, the same value an interrupt produces.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index) {
        try {
            var listObj = GCHandle.FromIntPtr(listPtr);
            var self = (List<KmlRegionInfo>)listObj.Target;
            return GenericMarshaler.FromObjInstance(self[index]);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static int SqSetItem(nint listPtr, int index, nint arg_0) {
        try {
            var listObj = (GCHandle.FromIntPtr(listPtr).Target);
            var self = (List<KmlRegionInfo>)listObj;
            // The index is checked before arg_0 is converted, so an out-of-range index returns 2
            // without touching the incoming handle.
            if (index < 0 || index >= self.Count) {
                return 2;
            }
            var item = (KmlRegionInfo)GenericMarshaler.ToObjInstance(arg_0);
            self[index] = item;
            return 0;
        }
        catch (PyInterruptContextException) {
            return 3;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Has no bounds check and no status. An out-of-range index throws inside the indexer and is
    /// only reported.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
        try {
            var listObj = GCHandle.FromIntPtr(listPtr);
            var self = (List<KmlRegionInfo>)listObj.Target;
            var item = (KmlRegionInfo)GenericMarshaler.ToObjInstance(arg_0);
            self[index] = item;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Negative indices are shifted by Count and then clamped to [0, Count]. With Count 3, -1
    /// inserts at 2, -5 inserts at 0 and 7 appends at 3, so the index never causes a failure.
    /// </summary>
    public static void Insert(nint listPtr, int index, nint arg_0) {
        try {
            var self = (List<KmlRegionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
            if (index < 0) {
                index += self.Count;
            }
            if (index < 0) {
                index = 0;
            }
            if (index > self.Count) {
                index = self.Count;
            }
            var item = (KmlRegionInfo)GenericMarshaler.ToObjInstance(arg_0);
            self.Insert(index, item);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Uses the same 0/2/3 codes as SqGetItem. Negative indices are rejected rather than shifted.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index) {
        try {
            var listObj = GCHandle.FromIntPtr(listPtr);
            var self = (List<KmlRegionInfo>)listObj.Target;
            if (index < 0 || index >= self.Count) {
                return 2;
            }
            self.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException) {
            return 3;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Returns 1 for an empty list, 2 for an index still out of range after shifting, 3 after an
    /// exception, and 0 on success with the removed item written to argOut_0.
    /// </summary>
    unsafe public static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
        try {
            List<KmlRegionInfo> self;
            KmlRegionInfo popedItem;
            var listObj = GCHandle.FromIntPtr(listPtr);
            self = (List<KmlRegionInfo>)listObj.Target;
            if (self.Count == 0) {
                return 1;
            }
            // When hasIndex is 0, the passed index is ignored and the last item is popped.
            if (hasIndex == 0) {
                index = self.Count - 1;
            }
            // With Count 4, index -1 becomes 3, while -5 becomes -1 and is then rejected with 2.
            if (index < 0) {
                index += self.Count;
            }
            if (index < 0 || index >= self.Count) {
                return 2;
            }
            // The item is read before RemoveAt so it can still be marshalled after it leaves the
            // list.
            popedItem = self[index];
            self.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(popedItem).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException) {
            return 3;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Only grows the capacity. A request at or below the current capacity leaves the list
    /// unchanged, so capacity never shrinks.
    /// </summary>
    static void TryEnsureCapacity(List<KmlRegionInfo> list, int incCapacity) {
        if (list.Capacity < incCapacity) {
            list.Capacity = incCapacity;
        }
    }

    public static void EnsureCapacity(nint listPtr, int incCapacity) {
        try {
            var self = (List<KmlRegionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
            // incCapacity is extra room beyond the current Count. With Count 5 and incCapacity 3,
            // capacity becomes at least 8.
            TryEnsureCapacity(self, self.Count + incCapacity);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Repeats the current contents value times in place. Zero or a negative value clears the list,
    /// and 1 leaves it unchanged. For [a,b] with value 3, capacity is raised to 6 and a,b is
    /// appended twice, giving [a,b,a,b,a,b].
    /// </summary>
    static void InplaceRepeat(List<KmlRegionInfo> list, int value) {
        if (value <= 0) {
            list.Clear();
            return;
        }
        // Count is captured before any append so that the growing list does not lengthen the inner
        // copy loop.
        var curLength = list.Count;
        TryEnsureCapacity(list, curLength * value);
        // The items already present count as one repetition, so only value-1 copies are appended.
        --value;
        for (int idx = 0; idx < value; ++idx) {
            for (int itemIdx = 0; itemIdx < curLength; ++itemIdx) {
                list.Add(list[itemIdx]);
            }
        }
    }

    /// <summary>
    /// Used only as a capacity hint. Sources with no known count give 0, and their items are still
    /// appended as they are enumerated.
    /// </summary>
    static int GetLengthOf(object obj) {
        if (obj is ICollection<KmlRegionInfo> collection1) {
            return collection1.Count;
        } else if (obj is IReadOnlyCollection<KmlRegionInfo> collection2) {
            return collection2.Count;
        } else if (obj is ICollection collection3) {
            return collection3.Count;
        } else {
            return 0;
        }
    }

    /// <summary>
    /// Appends every item of the source and returns 1. Returns 0 when the source is neither an
    /// IEnumerable nor an IEnumerator of KmlRegionInfo, and -1 after an exception.
    /// </summary>
    unsafe public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
        IEnumerator<KmlRegionInfo> rhsIter = null;
        try {
            List<KmlRegionInfo> self;
            object rhsInst;
            self = (List<KmlRegionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
            // Kind 0 means Value is a GCHandle to the source object itself. Any other Kind means
            // the handle holds an ISiApiStruct whose Target is the source.
            rhsInst = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;
            // Concatenating the list with itself is done as doubling, because adding to a List
            // while enumerating it makes its enumerator throw.
            if ((object)self == rhsInst) {
                InplaceRepeat(self, 2);
                return 1;
            }

            if (rhsInst is IEnumerable<KmlRegionInfo> tEnumerable) {
                rhsIter = tEnumerable.GetEnumerator();
                if (rhsIter == null) {
                    return 0;
                }
            }
            else {
                // A bare enumerator is also accepted. It is consumed from its current position and
                // disposed in the finally block.
                rhsIter = rhsInst as IEnumerator<KmlRegionInfo>;
                if (rhsIter == null) {
                    return 0;
                }
            }

            // The capacity is grown once up front from the source's count, when known, so the
            // appends below avoid repeated reallocation.
            TryEnsureCapacity(self, self.Count + GetLengthOf(rhsInst));
            while (rhsIter.MoveNext()) {
                self.Add(rhsIter.Current);
            }
            return 1;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally {
            // Disposes whichever enumerator was obtained, both after a normal return and after a
            // caught exception.
            if (rhsIter != null) {
                rhsIter.Dispose();
            }
        }
    }

    /// <summary>
    /// Delegates to InplaceRepeat, so a value of zero or less clears the list.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value) {
        try {
            var self = (List<KmlRegionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
            InplaceRepeat(self, value);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Writes source items to length positions start, start+step, and so on. For example, start 1,
    /// length 3 and step 2 writes indices 1, 3 and 5. The source must yield exactly length items.
    /// Fewer or more throws ArgumentException, which is reported and returns -1, and any items
    /// already written stay written.
    /// </summary>
    unsafe public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
        IEnumerator<KmlRegionInfo> rhsIter = null;
        try {
            List<KmlRegionInfo> self;
            var handle = GCHandle.FromIntPtr(listPtr);
            self = (List<KmlRegionInfo>)handle.Target;
            object rhsInst = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;
            // When the source is the list itself, it is read from a copy taken before any element
            // is written.
            if ((object)self == rhsInst) {
                rhsInst = new List<KmlRegionInfo>(self);
            }

            // Unlike SqInplaceConcat, a bare enumerator is not accepted here and returns 0.
            if (!(rhsInst is IEnumerable<KmlRegionInfo> rhsEnumerable)) {
                return 0;
            }

            rhsIter = rhsEnumerable.GetEnumerator();
            if (rhsIter == null) {
                return 0;
            }

            int assigned = 0;
            int destIndex = start;
            for (; assigned < length; ++assigned) {
                if (!rhsIter.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // Positions are not range-checked here, so the caller's start, step and length
                // must address existing items or the indexer throws.
                self[destIndex] = rhsIter.Current;
                destIndex += step;
            }
            if (rhsIter.MoveNext()) {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally {
            if (rhsIter != null) {
                rhsIter.Dispose();
            }
        }
    }

    /// <summary>
    /// Removes length items described by start and step, reporting failures without returning a
    /// status.
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
        try {
            var self = (List<KmlRegionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
            if (step == -1) {
                // With step -1, the removed block ends at start. For start 5 and length 3, this
                // calls RemoveRange(3, 3), removing indices 3 to 5.
                self.RemoveRange(start - length + 1, length);
            }
            else {
                int removedItems = 0;
                int itemIndex = start;
                for (; removedItems < length; ++removedItems) {
                    // Items are removed one at a time. Each RemoveAt shifts every later item left
                    // by one before the next itemIndex is used.
                    self.RemoveAt(itemIndex);
                    itemIndex += step;
                }
            }
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static void Reverse(nint listPtr) {
        try {
            var self = (List<KmlRegionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
            self.Reverse();
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// A single comparer instance shared by every call, built once from the default KmlRegionInfo
    /// comparer.
    /// </summary>
    static IComparer<KmlRegionInfo> btp_mHiToLoSort = new ReverseComparer<KmlRegionInfo>(Comparer<KmlRegionInfo>.Default);

    public static void Sort(nint listPtr, int reverse) {
        try {
            var self = (List<KmlRegionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
            // Only a reverse value of exactly 1 selects the shared comparer. Any other value sorts
            // with the default comparer.
            if (reverse == 1) {
                self.Sort(btp_mHiToLoSort);
            }
            else {
                self.Sort();
            }
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Searches [start, end) for the first item equal to the converted value and returns its
    /// absolute index. Returns -1 when nothing is found, when the range is empty, or after an
    /// exception.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
        try {
            var listObj = GCHandle.FromIntPtr(listPtr);
            var self = (List<KmlRegionInfo>)listObj.Target;
            // A negative start is shifted by Count and floored at 0. With Count 5, start -2
            // becomes 3 and start -9 becomes 0.
            if (start < 0) {
                start += self.Count;
                if (start < 0) {
                    start = 0;
                }
            }
            // When hasEnd is 0, the search runs to the end of the list.
            if (hasEnd == 0) {
                end = self.Count;
            }
            if (end < 0) {
                // A negative end is shifted by Count, so -1 maps to Count-1.
                end += self.Count;
            }
            // Capping end at Count also bounds start in the next check, keeping the IndexOf range
            // inside the list.
            if (end > self.Count) {
                end = self.Count;
            }

            // An empty or inverted range returns -1 without converting arg_0.
            if (start < end) {
                var value = (KmlRegionInfo)GenericMarshaler.ToObjInstance(arg_0);
                return self.IndexOf(value, start, end - start);
            }
            else {
                return -1;
            }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int CountOf(nint listPtr, nint arg_0) {
        try {
            var listObj = GCHandle.FromIntPtr(listPtr);
            var self = (List<KmlRegionInfo>)listObj.Target;
            var value = (KmlRegionInfo)GenericMarshaler.ToObjInstance(arg_0);
            int matched = 0;
            // Scans every item with the default equality comparer, so duplicates are all counted
            // and an empty list gives 0.
            for (int idx = 0; idx < self.Count; ++idx) {
                if (EqualityComparer<KmlRegionInfo>.Default.Equals(self[idx], value)) {
                    ++matched;
                }
            }
            return matched;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 with the list written out when the variant holds a List&lt;KmlRegionInfo&gt;. Also
    /// returns 1 when it holds null, passing the null through FromObjInstance. Returns 0 for any
    /// other type and -1 after an exception.
    /// </summary>
    unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var defSelfInst = GenericMarshaler.ToVarInstance(arg_0);
            if (defSelfInst == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(defSelfInst).ToPointer();
                return 1;
            }
            var result_0 = defSelfInst as List<KmlRegionInfo>;
            if (result_0 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            // The as cast returns 1 only for a List<KmlRegionInfo> instance. Any other object
            // gives 0 without writing argOut_1.
            var result_0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<KmlRegionInfo>;
            if (result_0 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if ((GenericMarshaler.ToNotNullInstance(arg_0)) as List<KmlRegionInfo> != null) {
            return 1;
        }
        else {
            return 0;
        }
    }

    /// <summary>
    /// Uses a direct cast rather than as, so an object of another type throws InvalidCastException,
    /// which is reported and returns 0.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((List<KmlRegionInfo>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes out a handle to the Type object for List&lt;KmlRegionInfo&gt;, returning 1 on success
    /// and 0 on failure.
    /// </summary>
    unsafe public static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<KmlRegionInfo>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
