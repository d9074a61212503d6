/*
 * Exposes a List<Gridline> held behind a GCHandle to a foreign caller through static entry points
 * for length, membership, indexing, insertion, removal, slice assignment and deletion, repetition,
 * concatenation, sorting, searching and type checks. Each list operation first turns the IntPtr
 * into its GCHandle and casts the target to List<Gridline>, so the caller must pass a live handle
 * to such a list. Element arguments and results cross the boundary through GenericMarshaler. Apart
 * from btp_IsAssignable, each public method catches every exception: PyInterruptContextException
 * is dropped silently, any other goes to ExchangeHost.ReportException, and a sentinel result or
 * nothing comes back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Tasks.Visualization;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; every call works directly on the list its handle points at, so
    /// successive calls on one handle see each other's changes.
    /// </summary>
    public static class SiApiList_7DA98C5D
    {
        /// <summary>
        /// Returns Count, or -1 on any failure; since Count is never negative, -1 cannot be
        /// mistaken for a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes FromIntPtr throw, which falls into the general catch below
                // and yields -1.
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                // If the handle holds something other than List<Gridline>, the cast throws
                // InvalidCastException and the result is again -1.
                return ((List<Gridline >)(objHandle.Target)).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller learns of it only through the -1
                // result.
                return -1;
            }
            catch (Exception ex)
            {
                // Every other failure is reported before the sentinel is returned, so the caller
                // can look it up after seeing -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unmarshaled argument at the end; being void, a failure shows only through
        /// ExchangeHost.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                ((List<Gridline >)(objHandle.Target)).Add((Gridline )GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only the first element equal to the argument under Gridline's default equality.
        /// Returns 1 when one was removed, 0 when none matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                // The found flag comes from comparing counts: with three items and one match,
                // Count drops to 2, 2 < 3, so the result is 1.
                int oldCount = adapter.Count;
                adapter.Remove((Gridline )GenericMarshaler.ToObjInstance(iarg_0));

                return (adapter.Count < oldCount) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list in place; Capacity is left as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                ((List<Gridline >)(objHandle.Target)).Clear();
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tri-state result: 1 when an equal element exists, 0 when not, -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                return ((List<Gridline >)(objHandle.Target)).Contains((Gridline )GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Result codes: 0 with the element written to *oarg_0, 2 for an index outside 0..Count-1
        /// with *oarg_0 left untouched, 3 on failure. Negative indexes are not wrapped, so -1 gives
        /// 2; the caller must normalise them first.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                if (index < 0 || index >= adapter.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(adapter[index] );

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips bounds checking: an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and returns IntPtr.Zero, so the caller
        /// should already have validated the index.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                return GenericMarshaler.FromObjInstance(((List<Gridline >)(objHandle.Target))[index] );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element in place with the same codes as SqGetItem: 0 done, 2 index outside
        /// 0..Count-1, 3 on failure. Count never changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                if (index < 0 || index >= adapter.Count)
                {
                    return 2;
                }

                adapter[index] = (Gridline )GenericMarshaler.ToObjInstance(iarg_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem; a bad index surfaces only as an exception passed to
        /// ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                ((List<Gridline >)(objHandle.Target))[index] = (Gridline )GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts with Python-style index clamping, so any index is accepted.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);
                // Worked example with Count 4: -1 becomes 3 (before the last item), -10 becomes -6
                // and then 0 (front), and 9 is capped to 4 (append).
                if (index < 0)
                {
                    index += adapter.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > adapter.Count)
                {
                    index = adapter.Count;
                }
                adapter.Insert(index, (Gridline )GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Pop, a negative index is not wrapped; 0 means removed, 2 out of range, 3 failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                if (index < 0 || index >= adapter.Count)
                {
                    return 2;
                }

                adapter.RemoveAt(index);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Result codes: 1 for an empty list, 2 for an index still out of range after wrapping, 0
        /// with the removed element written to *oarg_0, 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                if ( adapter.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0 the supplied index is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = adapter.Count - 1;
                }
                // A negative index wraps once: with Count 3, -1 becomes 2, while -4 becomes -1 and
                // is rejected below with 2.
                if (index < 0)
                {
                    index += adapter.Count;
                }

                if (index < 0 || index >= adapter.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt discards it and is marshaled only after
                // removal has succeeded.
                Gridline  item = adapter[index ];
                adapter.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item );

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity. The guard also keeps Capacity from being set below Count,
        /// which List rejects with an exception.
        /// </summary>
        private static void TryEnsureCapacity(List<Gridline > list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room on top of the current Count: with Count 10 and 5, Capacity
        /// becomes at least 15. A zero or negative value changes nothing, because Capacity already
        /// covers Count.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                TryEnsureCapacity(adapter, adapter.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the contents in place. For example, [a, b] with value 3 reserves 6 slots and
        /// appends a, b twice, giving [a, b, a, b, a, b]. Value 1 leaves the list unchanged, and an
        /// empty list stays empty.
        /// </summary>
        private static void InplaceRepeat(List<Gridline > list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is fixed before appending, so the inner loop copies only the
            // original items even as the list grows.
            var currentLen = list.Count;

            TryEnsureCapacity(list, currentLen * value);
            // One copy is already present, so value-1 more are appended.
            value--;
            for(int i = 0; i < value; i++)
            {
                for(int j = 0; j < currentLen; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only for preallocation; a source whose size cannot be read counts
        /// as 0 and simply skips the reservation.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Gridline > collection1)
            {
                return collection1.Count;
            }

            if (obj is IReadOnlyCollection<Gridline > collection2)
            {
                return collection2.Count;
            }

            if (obj is ICollection collection3)
            {
                return collection3.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends the source's elements. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable&lt;Gridline&gt; nor an IEnumerator&lt;Gridline&gt;, -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Gridline > enumerator = null;
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                // With Kind 0 the value is used as the object itself; for any other Kind it is
                // unwrapped through ISiApiStruct.Target.
                object src = (*srcPtr).Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating the list to itself is done as a doubling, since enumerating a List
                // while adding to it makes its enumerator throw InvalidOperationException.
                if(adapter == src)
                {
                    InplaceRepeat(adapter, 2);
                    return 1;
                }

                if (src is IEnumerable<Gridline > enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if(enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is accepted as a source too; GetLengthOf then gives 0, so
                    // no room is reserved in advance.
                    enumerator = src as IEnumerator<Gridline >;
                    if(enumerator == null)
                    {
                        return 0;
                    }
                }

                // Reserving Count plus the source length up front avoids repeated regrowth while
                // appending.
                TryEnsureCapacity(adapter, adapter.Count + GetLengthOf(src));

                while(enumerator.MoveNext())
                {
                    adapter.Add(enumerator.Current);
                }

                return 1;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns; a source that was itself
                // an enumerator is disposed here as well.
                if(enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the list in place; a value of 0 or less empties it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);
                InplaceRepeat(adapter, value);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns to the slice start, start+step, ... for length positions; with start 1, length 3
        /// and step 2 it writes indices 1, 3 and 5. Returns 1 on success, 0 when the source is not
        /// an IEnumerable&lt;Gridline&gt; (a bare enumerator is refused here), -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Gridline > enumerator = null;

            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                object src = (*srcPtr).Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is this list itself, it is read from a copy taken before any
                // element is written.
                if (adapter == src)
                {
                    src = new List<Gridline >(adapter);
                }

                if (src is IEnumerable<Gridline > enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if(enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                // Indexes are not checked here; a position outside the list makes the indexer
                // throw, which yields -1.
                int j = 0;
                int index = start;
                while(j < length)
                {
                    // A source shorter than length throws. Positions already written before that
                    // point keep their new values.
                    if (enumerator.MoveNext() == false)
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    adapter[index] = enumerator.Current;
                    index += step;
                    j++;
                }

                // A source with items left over also throws, so the source length must equal
                // length exactly.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if(enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes the slice described by start, length and step; positions come from the caller
        /// and are not validated, so a bad one only surfaces through ExchangeHost.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                // With step -1, a single RemoveRange removes length items ending at start.
                if(step == -1)
                {
                    // For example, start 4 and length 3 give RemoveRange(2, 3), which drops
                    // indices 2, 3 and 4.
                    adapter.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int i = 0;
                    int index = start;
                    while(i < length)
                    {
                        // Each RemoveAt works on the list as already shortened by the earlier
                        // removals, so index counts positions after those shifts.
                        adapter.RemoveAt(index);
                        index += step;
                        ++i;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the element order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);
                adapter.Reverse();
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared comparer, built once from Comparer&lt;Gridline&gt;.Default, that Sort uses when
        /// reverse is 1.
        /// </summary>
        private static IComparer<Gridline > btp_mHiToLoSort = new ReverseComparer<Gridline >(Comparer<Gridline >.Default);
        /// <summary>
        /// Sorts in place; reverse equal to 1 uses btp_mHiToLoSort, and any other value uses the
        /// default ordering. List.Sort is not stable, so equal elements may change places. If the
        /// default comparer cannot compare Gridline values, the exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                if(reverse == 1)
                {
                    adapter.Sort(btp_mHiToLoSort);
                }
                else
                {
                    adapter.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
               ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                 // A negative start is shifted by Count and floored at 0: with Count 5, -7 becomes
                 // -2 and then 0. A start beyond Count is not capped, but the start < end test
                 // below then returns -1.
                 if (start < 0)
                 {
                     start += adapter.Count;
                     if (start < 0)
                     {
                         start = 0;
                     }
                 }

                 // Without an end, the search runs to the end of the list.
                 if (hasEnd == 0)
                 {
                     end = adapter.Count;
                 }

                 // A negative end is shifted by Count. For example, with Count 5, an end of -2
                 // becomes 3. The result is then capped at Count.
                 if(end < 0)
                 {
                     end += adapter.Count;
                 }

                 if (end > adapter.Count)
                 {
                     end = adapter.Count;
                 }

                 // IndexOf returns an index into the whole list, not one relative to start. An
                 // empty or inverted range gives -1, the same value used for "not found" and for
                 // failures.
                 if(start < end)
                 {
                     return adapter.IndexOf(
                        (Gridline )GenericMarshaler.ToObjInstance(iarg_0),
                        start,
                        end - start);
                 }

                 return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts by a full linear scan with EqualityComparer&lt;Gridline&gt;.Default, the same
        /// equality that Contains and IndexOf use. Returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);

                List<Gridline > adapter = (List<Gridline >)(objHandle.Target);

                Gridline  val = (Gridline )GenericMarshaler.ToObjInstance(iarg_0);

                EqualityComparer<Gridline > comparer = EqualityComparer<Gridline >.Default;

                int count = 0;
                for(int i = 0; i < adapter.Count; i++)
                {
                     if(comparer.Equals(adapter[i], val))
                     {
                         ++count;
                     }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a List&lt;Gridline&gt; from a tagged argument: Kind 0 yields a list instance,
        /// while Kinds 2 and 3 are delegated to HlpList_7DA98C5D. Any other Kind throws
        /// NotSupportedException, and since there is no catch here, the exception reaches the
        /// caller.
        /// </summary>
        internal static unsafe List<Gridline > ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if((*arg).Kind == 0)
            {
                return (List<Gridline >)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if((*arg).Kind == 2)
            {
                return HlpList_7DA98C5D.CreateListFromPyList((*arg).Value, origin);
            }

            if((*arg).Kind == 3)
            {
                return HlpList_7DA98C5D.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotSupportedException();
        }


        /// <summary>
        /// Returns 1 with *oarg_1 set when the value is null or a List&lt;Gridline&gt;, 0 with
        /// *oarg_1 untouched for any other type, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast, and null is marshaled as the result.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is List<Gridline > adapter)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(adapter);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but ToNotNullInstance is used to read the argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Gridline > adapter)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(adapter);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the argument is a List&lt;Gridline&gt; and 0 otherwise. It has no try
        /// block, so any exception is passed straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if((GenericMarshaler.ToNotNullInstance(iarg_0) is List<Gridline >) == false)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException. Here 1 means
        /// success and 0 means failure, unlike the cast helpers, where 0 means "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                List<Gridline > adapter = (List<Gridline >)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(adapter);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of List&lt;Gridline&gt; to *oarg_0; returns 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Gridline >));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
