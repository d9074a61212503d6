/*
 * Lets code outside the managed runtime work with a List<ResourceAssignment> through static entry
 * points that receive the list as a GCHandle pointer. Items cross the boundary as handles
 * converted by GenericMarshaler. Each method resolves the handle, casts its Target, performs one
 * operation and turns the outcome into a status value. A PyInterruptContextException is caught
 * without reporting, and any other exception is passed to ExchangeHost.ReportException first. The
 * btp_ methods at the end test, cast and describe the list type itself rather than operate on an
 * instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using BOOL = System.Int32;
using INT = System.Int32;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every list method has the same shape: turn listPtr back into its GCHandle, cast Target to
    /// List&lt;ResourceAssignment&gt;, do one operation, and return a code in place of letting an
    /// exception escape.
    /// </summary>
    public static class SiApiList_1E19CA2D
    {
        /// <summary>
        /// Returns the element count, or -1 when either catch block runs, such as when the handle's
        /// target is not a List&lt;ResourceAssignment&gt;.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                return list.Count;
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
        /// Converts the incoming handle to a ResourceAssignment with GenericMarshaler.ToObjInstance
        /// and appends it; failures are reported but nothing is returned, so the caller cannot tell
        /// from the result.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                var val = (ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(val);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when none matched, and -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                var oldCount = list.Count;
                var val = (ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(val);
                // List.Remove removes only the first match, so comparing counts before and after
                // tells whether a match existed without a separate Contains search.
                return (list.Count < oldCount) ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if the list holds an item equal to the argument under default equality, 0 if
        /// not, and -1 on exception.
        /// </summary>
        public static INT SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                var val = (ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(val) ? 1 : 0;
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
        /// Status codes: 0 for success with the marshaled item written through oarg_0, 2 for an
        /// index out of range, 3 for an exception. Negative indices are rejected here, not counted
        /// from the end.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, INT index, IntPtr* oarg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                // The range check runs before anything is written, so on code 2 oarg_0 is left
                // untouched.
                if (index < 0 || index >= list.Count)
                    return 2;
                var val = list[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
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
        /// Skips the bounds check of SqGetItem; an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, the same value
        /// returned on interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, INT index)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                var val = list[index];
                return GenericMarshaler.FromObjInstance(val);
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
        /// Same codes as SqGetItem: 0 when replaced, 2 for an index out of range, 3 for an
        /// exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, INT index, IntPtr iarg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                // Checked before the argument is converted, so a bad index never triggers
                // marshaling.
                if (index < 0 || index >= list.Count)
                    return 2;
                var val = (ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = val;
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
        /// Like SqSetItem without the range check; an out-of-range index surfaces only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, INT index, IntPtr iarg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                var val = (ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Never fails on the index: it is clamped so the item always lands at a position in [0,
        /// Count].
        /// </summary>
        public static void Insert(IntPtr listPtr, INT index, IntPtr iarg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                // A negative index counts from the end. With 5 items, -2 becomes 3, inserting
                // before the last two; -9 becomes -4 and is clamped to 0, inserting at the front.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                // An index past the end appends, so 7 on a 5-item list becomes 5.
                if (index > list.Count)
                    index = list.Count;
                var val = (ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, val);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 when removed, 2 when out of range, 3 on exception; unlike Insert and Pop,
        /// negative indices are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, INT index)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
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
        /// Codes: 0 when popped with the item written to oarg_0, 1 for an empty list, 2 for an
        /// index still out of range after wrapping, 3 for an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, BOOL hasIndex, INT index, IntPtr* oarg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                if (list.Count == 0)
                    return 1;
                // A hasIndex of 0 means no index was given, so the last item is taken.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // The index wraps only once: with 4 items, -1 becomes 3 and -5 becomes -1, which
                // the next check rejects with code 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is read before RemoveAt shifts later items down, and it is marshaled
                // only after the removal.
                var val = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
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
        /// Only grows capacity and never shrinks it, so a request below the current capacity does
        /// nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<ResourceAssignment> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of extra items expected and is added to Count to get the
        /// target; with 10 items and 5 extra, capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, INT incCapacity)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list's current contents in place so it ends with value copies. With items
        /// [a, b] and value 3, sourceCount is 2, the outer loop runs twice, and the list becomes
        /// [a, b, a, b, a, b]. A value of 0 or below empties the list, and a value of 1 leaves it
        /// unchanged.
        /// </summary>
        private static void InplaceRepeat(List<ResourceAssignment> list, INT value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // sourceCount is captured before appending, because list.Count grows inside the loop
            // and reading it there would never let the loop end.
            int sourceCount = list.Count;
            TryEnsureCapacity(list, sourceCount * value);

            // One copy is already present, so only value - 1 more are appended.
            value -= 1;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < sourceCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only for preallocation. The generic ICollection and
        /// IReadOnlyCollection of ResourceAssignment are tried first, then the non-generic
        /// ICollection; any other object, such as a bare enumerator, yields 0, so no extra capacity
        /// is reserved.
        /// </summary>
        private static INT GetLengthOf(object obj)
        {
            if (obj is ICollection<ResourceAssignment> iCollection)
            {
                return iCollection.Count;
            }

            if (obj is IReadOnlyCollection<ResourceAssignment> iReadOnlyCollection)
            {
                return iReadOnlyCollection.Count;
            }

            if (obj is ICollection nCollection)
            {
                return nCollection.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every item from the source to the list. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of ResourceAssignment, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ResourceAssignment> iterator = null;
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                // A Kind of 0 means the variant holds the object directly; any other kind holds an
                // ISiApiStruct whose Target is the object to use.
                object val = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a list onto itself is handled by InplaceRepeat(list, 2), because
                // enumerating the list while adding to it would make List's enumerator throw for a
                // modified collection.
                if (!ReferenceEquals(list, val))
                {
                    var enumerable = val as IEnumerable<ResourceAssignment>;
                    if (enumerable != null)
                    {
                        iterator = enumerable.GetEnumerator();
                        if (iterator == null)
                            return 0;
                    }
                    else
                    {
                        // An IEnumerator source is consumed from its current position, and it is
                        // disposed in the finally block just like one obtained here.
                        iterator = val as IEnumerator<ResourceAssignment>;
                        if (iterator == null)
                            return 0;
                    }                

                    // Preallocating from GetLengthOf avoids repeated growth while appending; a
                    // source with no known size adds 0.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(val));
                    while (iterator.MoveNext())
                        list.Add(iterator.Current);

                    return 1;
                }
                else
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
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
                // Disposal runs on every exit path, including the early returns of 0 and
                // exceptions, and is skipped when no iterator was obtained.
                iterator?.Dispose();
            }
        }

        /// <summary>
        /// Failures are only reported, with no return code; values at or below zero clear the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, INT value)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source items to an extended slice: length positions starting at start and
        /// advancing by step. The positions are used as given, so the caller must pass ones already
        /// within the list. Returns 1 on success, 0 for a non-enumerable source, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, INT start, INT length, INT step)
        {
            IEnumerator<ResourceAssignment> iterator = null;
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                object val = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this very list, a snapshot copy is iterated instead, so
                // values come from the state before assignment and writing into the list does not
                // disturb the enumeration.
                if (ReferenceEquals(list, val))
                {
                    val = new List<ResourceAssignment>(list);
                }
                {
                    var enumerable = val as IEnumerable<ResourceAssignment>;
                    if (enumerable == null)
                        return 0;
                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                        return 0;
                    // With start 1, step 2 and length 3, positions 1, 3 and 5 receive the first
                    // three source items.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        // The source must yield exactly length items: too few throws here and too
                        // many throws after the loop. Either exception gives -1, but items already
                        // written stay changed.
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = iterator.Current;
                    }
                    if (iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    return 1;
                }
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
                iterator?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items from an extended slice described by start and step; failures are
        /// only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, INT start, INT length, INT step)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                // A step of -1 removes length contiguous items ending at start, in one call.
                if (step == -1)
                {
                    // With start 6 and length 3, RemoveRange(4, 3) removes the items at 4, 5 and
                    // 6.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                // For any other step, positions start, start + step and so on are passed to
                // RemoveAt in turn, one call per item.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    list.RemoveAt(j);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the order of the list in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A single comparer built from the default ResourceAssignment comparer, created once and
        /// passed to List.Sort when a reversed order is requested.
        /// </summary>
        private static IComparer<ResourceAssignment> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.ResourceAssignment>(Comparer<Aspose.Tasks.ResourceAssignment>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 selects the reversed comparer; 0 and every other value
        /// sort with the default comparer. List.Sort is not stable, so equal items may change their
        /// relative order.
        /// </summary>
        public static void Sort(IntPtr listPtr, BOOL reverse)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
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
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the index of the first item equal to the argument within [start, end), or -1
        /// when it is absent, when the range is empty, or on exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, BOOL hasStart, INT start, BOOL hasEnd, INT end, IntPtr iarg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                // A negative start counts from the end and is clamped at 0: with 5 items, -2
                // becomes 3 and -8 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an explicit end, the search runs to the end of the list.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end has Count added to it. With 5 items, end -1 becomes 4.
                if (end < 0)
                    end += list.Count;
                // An end past Count is clamped, so an end of 100 on 5 items searches up to index
                // 4.
                if (end > list.Count)
                    end = list.Count;
                // An empty or inverted range returns -1 before IndexOf is called, which would
                // otherwise throw for a start beyond Count. With 5 items, start 1 and end 4,
                // IndexOf searches 3 items at indices 1 to 3.
                return (start >= end) ? -1 
                    : list.IndexOf((ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts items equal to the argument under the default equality comparer, the same rule
        /// Contains and Remove use. It returns -1 on exception, so a count of zero and a failure
        /// can be told apart.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ResourceAssignment>)objHandle.Target;
                var val = (ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<ResourceAssignment>.Default.Equals(list[i], val))
                        ++count;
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
        /// Returns 1 with the converted object in oarg_1 when the variant holds null or a
        /// List&lt;ResourceAssignment&gt;, 0 when it holds anything else, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and null itself is marshaled into
                // oarg_1.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var opts = obj as List<ResourceAssignment>;
                if (opts != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(opts);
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
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and a null result does not
        /// match the pattern, so only an actual List&lt;ResourceAssignment&gt; yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<ResourceAssignment> opts)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(opts);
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
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static INT btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is List<ResourceAssignment>) ? 1 : 0;
        }

        /// <summary>
        /// Performs a direct cast with no type test, so an input of another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 means failure and 1 success,
        /// unlike the -1 failure code of the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<ResourceAssignment>)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled Type object for List&lt;ResourceAssignment&gt; to oarg_0 and
        /// returns 1, or returns 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<ResourceAssignment>));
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
