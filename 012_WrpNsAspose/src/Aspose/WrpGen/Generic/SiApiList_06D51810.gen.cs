/*
 * Exposes a List<Aspose.Tasks.GraphicalIndicatorCriteria> to a foreign caller through static entry
 * points that mirror sequence operations (length, indexing, slice assignment and removal, insert,
 * pop, concatenation, repetition, sort, index and count), plus cast and type-query helpers. Each
 * list method turns its IntPtr back into a GCHandle and casts its Target to the list, so the
 * caller must keep that handle allocated while it passes the pointer in. Elements cross the
 * boundary through GenericMarshaler: incoming IntPtr or VariantArg values become objects, and
 * outgoing objects become IntPtr values. In the try-wrapped methods a PyInterruptContextException
 * returns a failure value without reporting, while any other exception goes to
 * ExchangeHost.ReportException first, so only the return value tells the caller what happened.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Shares only the comparer in btp_mHiToLoSort between calls; every other value comes in
    /// through the arguments of a call.
    /// </summary>
    public static unsafe class SiApiList_06D51810
    {
        #region Instance Methods

        /// <summary>
        /// Returns the element count, or -1 when resolving the handle, the cast or the count
        /// throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as a reported failure, but
                // ExchangeHost.ReportException is not called for it.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the resolved element at the end; a failed cast of the argument is reported and
        /// the list stays unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target).Add((Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes only the first element equal to the argument under the list's default equality;
        /// the count is compared before and after to learn whether anything was removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                var size = list.Count;
                list.Remove((Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 means one element was removed, 0 means no match; -1 below means failure.
                return list.Count < size ? 1 : 0;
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
        /// Empties the list without releasing its handle.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership under default equality, and -1 on failure, so a caller
        /// must not read any nonzero value as true.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target).Contains((Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Checked read with status codes: 0 with *oarg_0 set, 2 for an index outside 0..Count-1, 3
        /// for an exception; *oarg_0 is written only on success.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                // Negative indexes are rejected here rather than counted from the end.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Unchecked read: a bad index makes the indexer throw, which is reported and turned into
        /// IntPtr.Zero, the same value a failed lookup returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target)[index]);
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
        /// Checked write with the same codes as SqGetItem: 0 written, 2 out of range, 3 exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // A failed cast of the new value throws before the slot is assigned, so the old
                // element stays.
                list[index] = (Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked write: an out-of-range index throws inside the indexer and is only reported,
        /// with no status returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target)[index] = (Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Insert with index clamping instead of a range error, so it never fails for position
        /// reasons.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                // A negative index counts from the end and is floored at 0; with 3 items, -1
                // becomes 2 and -5 becomes -2, then 0.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                // An index past the end becomes Count, so with 3 items an index of 7 appends at
                // position 3.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert, no negative-index adjustment or clamping: 0 removed, 2 outside
        /// 0..Count-1, 3 exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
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
        /// Removes and returns one element; status 0 success, 1 empty list, 2 index out of range
        /// after adjustment, 3 exception.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                // The empty check comes first, so popping an empty list gives 1 even when an index
                // is supplied.
                if (list.Count == 0)
                {
                    return 1;
                }
                // Without an index the last element is taken, so index is ignored when hasIndex is
                // 0.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index is shifted once by Count; with 3 items, -1 becomes 2, while -4
                // becomes -1 and fails the check below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before removal so it can still be marshaled after it has
                // left the list.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// Raises Capacity to at least incCapacity and never lowers it, so an existing larger
        /// buffer is kept.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Tasks.GraphicalIndicatorCriteria> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count: with 10 items and 5 requested,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list holds value copies of them in a row.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Tasks.GraphicalIndicatorCriteria> list, int value)
        {
            // Zero or a negative factor empties the list, matching repetition by a non-positive
            // count.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // size is fixed before appending, so the inner loop reads only the original prefix and
            // never copies the items it has just added.
            var size = list.Count;
            TryEnsureCapacity(list, size * value);
            // One copy is already present, so value - 1 further copies are appended; [a, b] with
            // value 3 gets capacity 6 and becomes [a, b, a, b, a, b].
            --value;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < size; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation only; a source with no known count yields 0 and the
        /// list then grows as items are added.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Tasks.GraphicalIndicatorCriteria> coll)
            {
                return coll.Count;
            }
            else if (obj is IReadOnlyCollection<Aspose.Tasks.GraphicalIndicatorCriteria> rcoll)
            {
                return rcoll.Count;
            }
            else if (obj is ICollection bcoll)
            {
                return bcoll.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source; returns 1 when appended, 0 when the source is
        /// neither an enumerable nor an enumerator of this element type, and -1 on failure.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Tasks.GraphicalIndicatorCriteria> valEnumerator = null;
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                // Kind 0 takes the resolved object directly; any other kind unwraps it through
                // ISiApiStruct.Target.
                object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Enumerating a List<T> while adding to it throws, so concatenating the list with
                // itself is done as a doubling repeat: [a, b] becomes [a, b, a, b].
                if (System.Object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (srcObj is IEnumerable<Aspose.Tasks.GraphicalIndicatorCriteria> senm)
                {
                    valEnumerator = senm.GetEnumerator();
                    if (valEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted and consumed from its current position.
                    valEnumerator = srcObj as IEnumerator<Aspose.Tasks.GraphicalIndicatorCriteria>;
                    if (valEnumerator == null)
                    {
                        return 0;
                    }
                }

                // The hint is taken from srcObj, so a bare enumerator adds nothing to capacity.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (valEnumerator.MoveNext())
                {
                    // Items already appended stay in the list if a later MoveNext throws.
                    list.Add(valEnumerator.Current);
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
                // Runs on every exit path after the enumerator was obtained, including the early
                // returns and both catch blocks.
                if (valEnumerator != null)
                {
                    valEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Thin wrapper over InplaceRepeat with failures only reported, since nothing is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns a slice: writes length items from the source at start, start + step and so on;
        /// returns 1 on success, 0 for a source that is not an enumerable of this element type, and
        /// -1 on failure.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Tasks.GraphicalIndicatorCriteria> valEnumerator = null;
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var thisList = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a slice from the same list reads the source from a copy taken before
                // any element is written.
                if (System.Object.ReferenceEquals(thisList, srcObj))
                {
                    srcObj = new List<Aspose.Tasks.GraphicalIndicatorCriteria>(thisList);
                }

                // Unlike SqInplaceConcat, a bare enumerator is refused here with 0.
                if (srcObj is IEnumerable<Aspose.Tasks.GraphicalIndicatorCriteria> senm)
                {
                    valEnumerator = senm.GetEnumerator();
                    if (valEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                {
                    // With start 1, length 3 and step 2 the items go to indexes 1, 3 and 5; each
                    // index is range-checked only by the list indexer.
                    var size = length;
                    var offset = start;
                    while (--size >= 0)
                    {
                        if (!valEnumerator.MoveNext())
                        {
                            // A source shorter than the slice stops here, and the items already
                            // written stay in place.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        thisList[offset] = valEnumerator.Current;
                        offset += step;
                    }
                    // The source must also hold no extra items, so its count has to equal length
                    // exactly.
                    if (valEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if (valEnumerator != null)
                {
                    valEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes length items beginning at start and stepping by step; failures are reported, and
        /// nothing is returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var thisList = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                // A step of -1 removes the same run of items that RemoveRange(start - length + 1,
                // length) removes, so start is taken as the highest index of that run.
                if (step == -1)
                {
                    // For example, start 4 and length 3 call RemoveRange(2, 3), which removes
                    // indexes 2, 3 and 4 in one shift.
                    thisList.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal happens at the current offset; with a negative step each
                    // removed index lies above the next one, so earlier removals do not move later
                    // targets, e.g. start 5, length 3, step -2 removes 5, 3 and 1.
                    var size = length;
                    var offset = start;
                    while (--size >= 0)
                    {
                        thisList.RemoveAt(offset);
                        offset += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reverses the order of elements in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 selects the comparer in btp_mHiToLoSort; any other value
        /// sorts with the default comparer, so elements must be comparable or the sort throws and
        /// is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the first matching index within [start, end), or -1 when there is none or on
        /// failure; hasStart is not read, so start is always used as given.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                // A negative start counts from the end and is floored at 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is shifted by count, so on 5 items an end of -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past the count is clamped, so IndexOf never gets a range longer than the
                // list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range skips the search and returns -1.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts elements equal to the argument under the default equality comparer, which also
        /// matches null with null; -1 means failure, not a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)listHnd.Target;
                var refObj = (Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    if (EqualityComparer<Aspose.Tasks.GraphicalIndicatorCriteria>.Default.Equals(item, refObj))
                    {
                        cnt++;
                    }
                }
                return cnt;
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

        #endregion


        #region CustomTraits

        /// <summary>
        /// Created once when the class is initialized and shared by every Sort call; it wraps the
        /// default comparer of the element type.
        /// </summary>
        private static IComparer<Aspose.Tasks.GraphicalIndicatorCriteria> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.GraphicalIndicatorCriteria>(Comparer<Aspose.Tasks.GraphicalIndicatorCriteria>.Default);

        /// <summary>
        /// Tries to cast a variant to this list type: 1 with *oarg_1 set on success, 0 when the
        /// object is another type, -1 on failure.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, so null is marshaled out and 1 is
                // returned.
                if (srcObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                    return 1;
                }
                if (srcObj is List<Aspose.Tasks.GraphicalIndicatorCriteria>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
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
        /// Like btp_CastTo but resolves through ToNotNullInstance and has no null case; 1 matched,
        /// 0 another type, -1 failure.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcObj is List<Aspose.Tasks.GraphicalIndicatorCriteria>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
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
        /// Reports 1 when the object is this list type and 0 otherwise; it has no try block, so any
        /// exception from resolving the argument reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcObj is List<Aspose.Tasks.GraphicalIndicatorCriteria>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without a type test, so an object of another type throws InvalidCastException,
        /// which is reported; here 0 means failure and 1 success, unlike the -1 used elsewhere.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj = (List<Aspose.Tasks.GraphicalIndicatorCriteria>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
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
        /// Hands out the Type object for the list type itself, not for an instance, and returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var srcType = typeof(List<Aspose.Tasks.GraphicalIndicatorCriteria>);
                *oarg_0 = GenericMarshaler.FromObjInstance(srcType);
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

        #endregion

    }

}
