/*
 * Exposes a List of Group objects to a foreign host through static entry points that each take a
 * GCHandle pointer to the list and map results to small integer codes. Each call recovers the list
 * from the handle, performs one sequence operation, and marshals elements in and out through
 * GenericMarshaler. Negative indexes count from the end where an operation normalises them, and
 * slices arrive already resolved into start, length and step. An interrupt exception is swallowed
 * and turned into the failure value. Any other exception is passed to ExchangeHost.ReportException
 * first and then mapped to the same failure value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>Z:SiApi4GenC{System.Collections.Generic.List`1[Aspose.Tasks.Group]}</summary>
    public static class SiApiList_98B40B72
    {
        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].SqLength</summary>
        public static int SqLength(IntPtr listPtr)
        {
            // The try block turns every failure, including an invalid handle or a handle whose
            // target is not this list type, into the return value -1 instead of letting it escape
            // to the host.
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException when the handle's target is some other
                // object, and reading Count throws when the target is null. Both cases reach the
                // general catch and yield -1.
                return ((List<Aspose.Tasks.Group>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException) { return (int)-1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].Add</summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                // Add returns nothing, so the host cannot tell from the result whether it failed.
                // A failure shows up only through ExchangeHost.ReportException.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.Group>)listHandle.Target).Add((Aspose.Tasks.Group)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].Remove</summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                // The count is sampled before the removal so that the result can be derived by
                // comparing it with the count afterwards. Only the first element that compares
                // equal is removed.
                int count = list.Count;
                list.Remove((Aspose.Tasks.Group)GenericMarshaler.ToObjInstance(iarg_0));
                // Returns 1 when an element was removed, 0 when none matched, and -1 on error. For
                // example, removing x from [x, y, x] leaves [y, x] and returns 1.
                return list.Count < count ? (int)1 : (int)0;
            }
            catch (PyInterruptContextException) { return (int)-1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].Clear</summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.Group>)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].SqContains</summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // Membership uses the list's default equality for Group. The result is 1 for
                // found, 0 for absent and -1 on error.
                return ((List<Aspose.Tasks.Group>)listHandle.Target).Contains((Aspose.Tasks.Group)GenericMarshaler.ToObjInstance(iarg_0)) ? (int)1 : (int)0;
            }
            catch (PyInterruptContextException) { return (int)-1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].SqGetItem</summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                // The index must already be non-negative here, because no end-relative adjustment
                // is made. For example, with Count 3, index 3 or index -1 returns 2, and the out
                // pointer is left unwritten.
                if ((index < 0) || (index >= list.Count))
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                // Result codes are 0 for success, 2 for an index out of range and 3 for an
                // exception. The out pointer is written only on success.
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].SqGetItemNoCheck</summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // No bounds check is done here, so an index outside 0..Count-1 makes the List
                // indexer throw ArgumentOutOfRangeException. That exception is reported and the
                // call returns a zero pointer.
                return GenericMarshaler.FromObjInstance(((List<Aspose.Tasks.Group>)listHandle.Target)[index]);
            }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].SqSetItem</summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                // This uses the same bounds rule and codes as SqGetItem: 2 leaves the list
                // unchanged and 0 means the slot was overwritten.
                if ((index < 0) || (index >= list.Count))
                    return 2;
                list[index] = (Aspose.Tasks.Group)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].SqSetItemNoChek</summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // Without a bounds check, a bad index surfaces only as a reported exception, and
                // the list is left unchanged.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.Group>)listHandle.Target)[index] = (Aspose.Tasks.Group)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].Insert</summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                // A negative index is taken relative to the end. For example, with Count 3, index
                // -1 becomes 2 and the item goes in before the last element.
                if (index < 0)
                    index += list.Count;
                // An index still negative after adjustment is clamped to the front. For example,
                // -10 with Count 3 becomes -7 and then 0.
                if (index < 0)
                    index = 0;
                // An index past the end appends instead of throwing. For example, 10 with Count 3
                // becomes 3.
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Tasks.Group)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].RemoveAt</summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                // Negative indexes are not adjusted, so -1 returns 2 just like an index at or past
                // Count.
                if ((index < 0) || (index >= list.Count))
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].Pop</summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                // An empty list returns 1 before any index handling, so the host can tell an empty
                // list apart from a bad index (2).
                if (list.Count == 0)
                    return 1;
                // With hasIndex 0, the passed index is ignored and the last element is popped.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // Example: with Count 4, index -1 becomes 3 and index -5 becomes -1, which then
                // fails the range check and returns 2.
                if (index < 0)
                    index += list.Count;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                // The item is read before RemoveAt because removal shifts later elements left. It
                // is marshaled only after the removal succeeds.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].EnsureCapacity</summary>
        private static void TryEnsureCapacity(List<Aspose.Tasks.Group> list, int incCapacity)
        {
            // This helper only ever grows the capacity. Setting Capacity below Count would throw,
            // and a target at or below the current capacity, including a negative one, is ignored.
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].EnsureCapacity</summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                // The argument is treated as the number of extra elements expected. With Count 10
                // and incCapacity 5, capacity is raised to at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].SqInplaceRepeat</summary>
        private static void InplaceRepeat(List<Aspose.Tasks.Group> list, int value)
        {
            // A zero or negative repeat count empties the list, so the result always holds value
            // copies of the original run.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is saved because the list grows while the loop runs. Reading
            // list.Count inside the loop would make it copy appended elements again.
            int localSavedCount = list.Count;
            // If Count times value overflows to a negative number, no preallocation happens, but
            // the appends below still run.
            TryEnsureCapacity(list, localSavedCount * value);
            // One copy already exists, so value - 1 more passes are appended. For example, [a, b]
            // with value 3 gets two passes and becomes [a, b, a, b, a, b].
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < localSavedCount; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].SqInplaceRepeat</summary>
        private static int GetLengthOf(object obj)
        {
            // This only estimates a size for preallocation. The generic interfaces are checked
            // before the non-generic ICollection.
            if (obj is ICollection<Aspose.Tasks.Group> collectionT)
                return collectionT.Count;
            if (obj is IReadOnlyCollection<Aspose.Tasks.Group> roCollectionT)
                return roCollectionT.Count;
            if (obj is ICollection collection)
                return collection.Count;
            // Sources without a known count, such as a bare enumerator, give 0, so the list simply
            // grows as items are added.
            return 0;
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].SqInplaceConcat</summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Tasks.Group> iterator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                // A Kind of 0 means the marshaled value is used directly. Any other Kind means the
                // value is an ISiApiStruct whose Target holds the real source object.
                object rhs = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                             : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a list with itself is done as a repeat by 2, because enumerating a
                // List while adding to it throws InvalidOperationException.
                if (ReferenceEquals(list, rhs))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source is accepted either as an enumerable of Group or as an enumerator
                // already in progress. Anything else returns 0, meaning unsupported, and the list
                // is left untouched.
                if (rhs is not IEnumerable<Aspose.Tasks.Group> enumerableT)
                {
                    // An enumerator passed in is consumed from its current position, and it is
                    // disposed in the finally block like one obtained from GetEnumerator.
                    iterator = rhs as IEnumerator<Aspose.Tasks.Group>;
                    if (iterator == null)
                        return 0;
                }
                else if ((iterator = enumerableT.GetEnumerator()) == null)
                {
                    return 0;
                }
                // The list is preallocated for the source's known size before copying. Items are
                // then appended in enumeration order.
                TryEnsureCapacity(list, list.Count + GetLengthOf(rhs));
                while (iterator.MoveNext())
                    list.Add(iterator.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if(iterator != null) iterator.Dispose(); }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].SqInplaceRepeat</summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].MpSetItems</summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Tasks.Group> iterator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                object rhs = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                             : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the slice's source is the list itself, reading and writing the same storage
                // would feed already overwritten values back in.
                if (ReferenceEquals(list, rhs))
                {
                    // The source is read from a copy taken before any element is written.
                    rhs = new List<Aspose.Tasks.Group>(list);
                }
                // A source that is not an enumerable of Group returns 0 without touching the list.
                if (rhs is not IEnumerable<Aspose.Tasks.Group> enumerableT
                    || (iterator = enumerableT.GetEnumerator()) == null)
                {
                    return 0;
                }
                else
                {
                    // j walks the target indexes. For example, start 0, length 3 and step 2 write
                    // indexes 0, 2 and 4, and step -1 from start 4 writes indexes 4, 3 and 2.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        // A source shorter than the slice throws after the earlier positions have
                        // already been written, so the list can be left partly assigned when -1 is
                        // returned.
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = iterator.Current;
                    }
                    // One extra MoveNext detects a source longer than the slice. All length
                    // positions are already written by the time this throws.
                    if (iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if(iterator != null) iterator.Dispose(); }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].MpRemoveItems</summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                // A step of -1 goes the same way as RemoveRange(start - length + 1, length), so
                // start is the highest index of the slice.
                if (step == -1) {
                    // Example: start 5 with length 3 removes indexes 3, 4 and 5 in a single range
                    // call.
                    list.RemoveRange(start - length + 1, length);
                } else {
                    // Each RemoveAt shifts later elements left by one before start advances. Every
                    // index is therefore taken against the list as it stands after the earlier
                    // removals.
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(start);
                        start += step;
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].Reverse</summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.Group>)listHandle.Target).Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The comparer is built once and shared by every Sort call that asks for reverse order. It
        /// wraps the default Group comparer.
        /// </summary>
        private static IComparer<Aspose.Tasks.Group> btp_mHiToLoSort = 
            new ReverseComparer<Aspose.Tasks.Group>(Comparer<Aspose.Tasks.Group>.Default);

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].Sort</summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                // Only the value 1 selects the reverse comparer, and any other value sorts with
                // the default comparer. If Group has no comparison the default comparer can use,
                // Sort throws and the exception is reported.
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].IndexBy</summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                #region Get Slice
                // A negative start counts from the end and is clamped at 0. For example, with
                // Count 5, start -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // With no end given, the search runs to the end of the list.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end has Count added, so -1 becomes Count - 1. This matches
                // start, which also has Count added.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                #endregion
                // Example: with Count 5, start 3 and end 5, indexes 3 and 4 are searched. The
                // returned position is relative to the whole list, not to the slice. An empty
                // range, a missing item and an exception all return -1.
                if (start < end)
                    return list.IndexOf((Aspose.Tasks.Group)GenericMarshaler.ToObjInstance(iarg_0),
                        start, end - start);
                return (int)-1;
            }
            catch (PyInterruptContextException) { return (int)-1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].CountOf</summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Tasks.Group>)listHandle.Target);
                var val = (Aspose.Tasks.Group)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // Counting uses the default equality comparer for Group, the same rule as Contains
                // and Remove. Each matching element is counted, so duplicates count separately.
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<Aspose.Tasks.Group>.Default.Equals(list[i], val))
                        count++;
                return count;
            }
            catch (PyInterruptContextException) { return (int)-1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
        }


        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].CastTo</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The argument arrives as a VariantArg and is resolved by ToDualGensInstance,
                // unlike the IntPtr arguments of the other cast helpers.
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the marshaled null is written out
                // with result 1.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // Only an actual List of Group succeeds. Any other object returns 0 and leaves the
                // out pointer unwritten.
                if (value is List<Aspose.Tasks.Group> valueT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valueT);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].CastAs</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as-cast yields null for any other type, so a mismatch returns 0 rather than
                // throwing.
                var value = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Tasks.Group>;
                if (value != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].IsAssignable</summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Unlike its neighbours, this method has no try block, so an exception raised by the
            // marshaler reaches the caller directly.
            return GenericMarshaler.ToNotNullInstance(iarg_0) 
                is List<Aspose.Tasks.Group> ? (int)1 : (int)0;
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].ReInterpretObj</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The hard cast throws InvalidCastException for any other type, and that is
                // reported and returns 0. A null result passes the cast and is written out with
                // result 1.
                var value = (List<Aspose.Tasks.Group>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>System.Collections.Generic.List`1[Aspose.Tasks.Group].TypeOf</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes out a marshaled Type object for List of Group, so the host can identify the
            // wrapped type. The result is 1 on success and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Tasks.Group>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
