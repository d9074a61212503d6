/*
 * Lets callers outside .NET work with a List<Aspose.Tasks.OutlineCodeDefinition> through flat
 * static functions. Each function takes a GCHandle pointer to the list, resolves it, and converts
 * element handles to and from objects with GenericMarshaler. It then runs one sequence operation
 * with Python-like rules such as negative indices and slices, and returns the outcome as an
 * integer or an out pointer. Exceptions never leave these functions except btp_IsAssignable:
 * ordinary ones go to ExchangeHost.ReportException, and PyInterruptContextException is swallowed
 * without a report. None of the functions frees the GCHandle, so the caller keeps ownership of it.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    /// <summary>
    /// Return codes differ by group. Counting and lookup functions use -1 for failure. Indexed get,
    /// set, remove and pop use 0 for success, 2 for an index out of range and 3 for failure. Concat
    /// and slice assignment use 1 for success, 0 for an unusable source and -1 for failure. Most
    /// btp_ functions return 1 for success.
    /// </summary>
    public static class SiApiList_37AEDE1E
    {
        public static int SqLength(IntPtr listPtr)
        {
            try {
                // If the handle's target is not exactly this list type, the cast throws
                // InvalidCastException, which is reported and turned into -1. Every entry point
                // resolves its list this same way.
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                int rv = self.Count;
                return rv;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                self.Add((Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                int oldCount = self.Count;
                self.Remove((Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0));
                // List.Remove removes only the first equal item, so the count drops by at most
                // one. The result is 1 if an item was removed and 0 if none matched. Equality is
                // decided by the element type's default equality.
                int rv = self.Count < oldCount ? 1 : 0;
                return rv;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                self.Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                // Returns 1 when found and 0 when not. An exception during marshaling or
                // comparison gives -1 instead.
                int rv = self.Contains((Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
                return rv;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                // The range is checked before the indexer is used, so a bad index gives code 2
                // instead of an exception. Negative indices are not wrapped here: -1 returns 2.
                if (index < 0 || index >= self.Count) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(self[index]);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>) GCHandle.FromIntPtr(listPtr).Target;
                // Without a range check, an index outside 0..Count-1 makes the List indexer throw
                // ArgumentOutOfRangeException. That exception is reported and the method returns
                // IntPtr.Zero.
                var result = GenericMarshaler.FromObjInstance(self[index]);
                return result;
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Count) return 2;
                self[index] = (Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                // As in SqGetItemNoCheck, an out-of-range index throws inside the List indexer and
                // is reported. Nothing is returned to signal the failure.
                self[index] = (Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				// Negative indices count from the end. For example, with Count 3, index -1 becomes
				// 2, so the item goes before the last element.
				if( index  < 0 ) {
					index += self.Count;
				}
				// An index still negative after wrapping is clamped to 0. For example, with Count
				// 3, index -10 becomes -7 and then 0, so the item is inserted at the front.
				if( index < 0 ) {
					index = 0;
				}
				// An index past the end is clamped to Count, so the call appends. Insert therefore
				// never reports a bad index.
				if( index > self.Count ) {
					index = self.Count;
				}
                self.Insert(index, (Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				// Unlike Insert and Pop, RemoveAt does not wrap negative indices: any index below
				// 0 returns 2.
				if( index < 0 || index >= self.Count ) return 2;
                self.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static unsafe int Pop(IntPtr listPtr, /*bool*/int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before the index is looked at, so callers can tell
                // "empty" apart from "bad index" (2).
                if (self.Count == 0) return 1;
				// When no index is passed, the last item is popped.
				if( hasIndex == 0) { 
					index = self.Count - 1;
				}
				// For example, with Count 4, index -1 becomes 3 and index -5 becomes -1. The
				// second case then fails the range check below and returns 2.
				if( index < 0 ) {
					index += self.Count;
				}
				if( index < 0 || index >= self.Count ) return 2;
				// The item is read before RemoveAt so it can still be marshaled into oarg_0 after
				// it has left the list.
				var item = self[index];
				self.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        static void TryEnsureCapacity(
            List<Aspose.Tasks.OutlineCodeDefinition> list,
            int incCapacity
        )
        {
            // Capacity is only ever raised, never lowered. A request at or below the current
            // capacity does nothing.
            if( list.Capacity < incCapacity ) list.Capacity = incCapacity;
        }
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is a count of extra items beyond the current Count. For example,
                // with Count 5 and incCapacity 3, capacity becomes at least 8.
                TryEnsureCapacity(self, self.Count + incCapacity);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        static void InplaceRepeat(List<Aspose.Tasks.OutlineCodeDefinition> list, int value)
        {
            // A repeat count of zero or less empties the list.
            if( value <= 0 ) {
                list.Clear();
                return;
            }
            int oldCount = list.Count;
            // Capacity is reserved for the final size up front, so the appends below do not
            // reallocate repeatedly.
            TryEnsureCapacity(list, oldCount * value);
            // The list already holds one copy, so only value - 1 more copies are appended.
            --value;
            for( int i = 0; i < value; ++i) {
                // j stops at oldCount, so only the original items are copied, never items appended
                // in this loop. For example, [a, b] repeated 3 times gives [a, b, a, b, a, b].
                for(int j = 0; j < oldCount; ++j) {
                    list.Add(list[j]);
                }
            }
        }
        static int GetLengthOf(object obj )
        {
			// The result is used only as a capacity hint. A source that is none of these
			// collection types reports 0, and the list then grows as items are added.
			if( obj is ICollection<Aspose.Tasks.OutlineCodeDefinition> c1 ) return c1.Count;
			if( obj is IReadOnlyCollection<Aspose.Tasks.OutlineCodeDefinition> c2 ) return c2.Count;
			if( obj is ICollection cs ) return cs.Count;
            return 0;
        }
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<Aspose.Tasks.OutlineCodeDefinition> etor = null;
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 means the value is the object itself. Any other Kind means it is
                // wrapped in an ISiApiStruct, whose Target holds the object.
                var obj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When a list is appended to itself, it is doubled with InplaceRepeat. Enumerating
                // a List while adding to it would throw InvalidOperationException.
                if( (object)self == obj ) {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                var seq = obj as IEnumerable<Aspose.Tasks.OutlineCodeDefinition>;
                if( seq != null ) {
                    etor = seq.GetEnumerator();
                    if( etor == null ) return 0;
                } else {
                    // A bare enumerator is accepted as a fallback when the source is not an
                    // enumerable. Such a source is read from its current position onward.
                    etor = obj as IEnumerator<Aspose.Tasks.OutlineCodeDefinition>;
                    // A source that is neither an enumerable nor an enumerator returns 0 and the
                    // list is left unchanged.
                    if( etor == null ) return 0;
                }
                TryEnsureCapacity(self, self.Count + GetLengthOf(obj));
                while( etor.MoveNext() ) {
                    self.Add(etor.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // The enumerator is disposed on every path, including the early returns and caught
                // exceptions.
                if( etor != null ) etor.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(self, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr,
            int start, int length, int step
        )
        {
            IEnumerator<Aspose.Tasks.OutlineCodeDefinition> etor = null;
            try {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)ptr.Target;
                // The source is unwrapped the same way as in SqInplaceConcat. Here, though, only
                // an IEnumerable is accepted, not a bare enumerator.
                var obj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a list to its own slice: the source is read from a copy taken
                // before any element is written.
                if( (object)self == obj ) {
                    obj = new List<Aspose.Tasks.OutlineCodeDefinition>(self);
                }
                {
                    var seq = obj as IEnumerable<Aspose.Tasks.OutlineCodeDefinition>;
                    if( seq == null ) return 0;
                    etor = seq.GetEnumerator();
                    if( etor == null ) return 0;
                    // Writes exactly length items at start, start + step, start + 2*step and so
                    // on. For example, start 1, length 3, step 2 writes indices 1, 3 and 5. An
                    // index outside the list makes the indexer throw, which gives -1.
                    for( int i=0, pos =  start; i < length; ++i) {
                        // If the source runs out early, the method throws and returns -1. Items
                        // already written stay written.
                        if( !etor.MoveNext() ) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        self[pos] = etor.Current;
                        pos += step;
                    }
                    // After length items, the source must be exhausted. A longer source fails the
                    // same way, with earlier writes kept.
                    if( etor.MoveNext() ) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if( etor != null ) etor.Dispose();
            }
        }
        /// <summary>
        /// Deletes a slice. With step -1 the length items ending at the caller's start are removed
        /// as one contiguous range.
        /// </summary>
        public static void MpRemoveItems(
            IntPtr listPtr,
            int start, int length, int step
        )
        {
            try {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)ptr.Target;
                if( step == -1 ) {
                    // For example, start 5 and length 3 give RemoveRange(3, 3), which removes
                    // indices 3, 4 and 5.
                    self.RemoveRange(start - length + 1, length);
                } else {
                    // Each RemoveAt shifts the later items down by one before pos advances, so
                    // every position refers to the list as it is after the previous removals. With
                    // a negative step such as -2 from 6, removal goes from high to low (6, then
                    // 4), and the shift does not affect the lower positions.
                    for( int i = 0, pos = start; i < length; ++i ) {
                        self.RemoveAt(pos);
                        pos += step;
                    }
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)ptr.Target;
                self.Reverse();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A single shared comparer built from the element type's default comparer. Sort uses it
        /// only when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Tasks.OutlineCodeDefinition> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.OutlineCodeDefinition>(Comparer<Aspose.Tasks.OutlineCodeDefinition>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)ptr.Target;
                // Only the value 1 selects the reversed comparer. Any other value, including other
                // nonzero values, sorts with the default order. If the element type has no default
                // ordering, List.Sort throws InvalidOperationException, which is reported.
                if( reverse == 1 ) {
                    self.Sort(btp_mHiToLoSort);
                } else {
                    self.Sort();
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int IndexBy(
            IntPtr listPtr, 
            /*bool*/int hasStart, int start,
            /*bool*/int hasEnd, int end,
            IntPtr iarg_0)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. For example, with
                // Count 5, start -2 becomes 3, and start -9 becomes 0.
                if( start < 0 ) {
                    start += self.Count;
                    if( start < 0 ) start = 0;
                }
                if( hasEnd == 0 ) end = self.Count;
                if( end < 0 ) {
                    // Adds Count; with Count 5, end -1 becomes 4.
                    end += self.Count;
                }
                // end is capped at Count. An end that stays negative after wrapping, or a start at
                // or past end, gives -1 without searching.
                if( end > self.Count ) end = self.Count;
                if(start < end) {
                    // Searches the items from start up to end - 1. List.IndexOf returns a position
                    // in the whole list, not one relative to start. For example, with Count 5,
                    // start 3 and no end, indices 3 and 4 are searched.
                    return self.IndexOf((Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0), start, end-start);
                } else {
                    // -1 means "not found" here, and it is also the value returned on failure
                    // below.
                    return -1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        public static int CountOf(
            IntPtr listPtr,
            IntPtr iarg_0)
        {
            try {
                var self = (List<Aspose.Tasks.OutlineCodeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for( int i = 0; i < self.Count; ++i) {
                    // Uses the same default equality as Contains and Remove, so the three
                    // functions agree on which items match. An empty list gives 0.
                    if( EqualityComparer<Aspose.Tasks.OutlineCodeDefinition>.Default.Equals(self[i], obj) ) ++cnt;
                }
                return cnt;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr* oarg_1)
        {
            try {
                // The input comes from a VariantArg and may be null. Unlike btp_CastAs, a null is
                // accepted: it is marshaled to the output and counted as a successful cast.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if( obj == null ) {
				    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
                {
                    // The as-cast accepts this list type or any class derived from it. Any other
                    // object returns 0 and leaves oarg_1 unwritten.
                    var x = obj as List<Aspose.Tasks.OutlineCodeDefinition>;
                    if( x != null ) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(x);
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // ToNotNullInstance is used, so there is no null-accepting path here, unlike
                // btp_CastTo.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var x = obj as List<Aspose.Tasks.OutlineCodeDefinition>;
                    if( x != null ) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(x);
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)

        {
            // There is no try/catch here, so any exception thrown by ToNotNullInstance passes
            // straight to the caller.
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Tasks.OutlineCodeDefinition>) ) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1  = GenericMarshaler.FromObjInstance((List<Aspose.Tasks.OutlineCodeDefinition>)GenericMarshaler.ToObjInstance(iarg_0 ));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Tasks.OutlineCodeDefinition>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
