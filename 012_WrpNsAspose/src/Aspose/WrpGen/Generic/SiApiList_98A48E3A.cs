/*
 * Exposes one List<Aspose.Tasks.VbaModule> to native callers through static entry points that
 * cover length, item get and set, insert, pop, slice assignment and deletion, in-place concat and
 * repeat, sort, index, count, and cast and type queries. Each public entry point gets the list
 * back from the incoming pointer with GCHandle.FromIntPtr and casts the handle's target, so
 * callers must pass a pointer made from a GCHandle to such a list; no method here frees that
 * handle. Elements enter through GenericMarshaler.ToObjInstance and leave through
 * GenericMarshaler.FromObjInstance. The only shared state is a static comparer used for descending
 * sorts. Except for btp_IsAssignable, each method catches its exceptions: an interrupt exception
 * is dropped silently, any other exception goes to ExchangeHost.ReportException, and the method
 * returns its own failure value (-1, 3, 0 or IntPtr.Zero) or returns nothing if it is void.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; every public method takes the list as a handle pointer, so one
    /// class serves any list of this element type.
    /// </summary>
    public static class SiApiList_98A48E3A
    {
        #region ApiBind&SqMethods
        /// <summary>
        /// A valid Count is never negative, so -1 cannot be confused with a real length.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // A handle whose target is not this list type makes the cast throw
                // InvalidCastException; that exception is reported and the method returns -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                return ((List<Aspose.Tasks.VbaModule>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt takes the same -1 path as other failures but skips ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends at the end and returns nothing, so a failed conversion or cast shows only
        /// through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ((List<Aspose.Tasks.VbaModule>)handle.Target).Add((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                // Count is kept from before the call so the result shows whether an item went.
                // List.Remove drops only the first equal item, so duplicates after it stay.
                Int32 ng = list.Count;
                list.Remove((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(iarg_0));
                return (list.Count < ng) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ((List<Aspose.Tasks.VbaModule>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when found, 0 when not, and -1 on failure, with equality from the default
        /// comparer of List.Contains.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                return ((List<Aspose.Tasks.VbaModule>)handle.Target).Contains((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 on success, 2 when the index is out of range and 3 on failure; oarg_0 is
        /// written only on success. Negative indices are not wrapped here, so -1 returns 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                // The range check comes before any marshaling, so an out-of-range index leaves
                // oarg_0 unchanged.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                else
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Without a range check, an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException; that exception is reported and IntPtr.Zero is returned,
        /// which is also what a failed call returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                return GenericMarshaler.FromObjInstance(((List<Aspose.Tasks.VbaModule>)handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when written, 2 for an index outside 0..Count-1 (no
        /// wrapping), 3 on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                else
                {
                    list[index] = (Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(iarg_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Writes without a range check; a bad index throws inside the try, is reported, and leaves
        /// the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ((List<Aspose.Tasks.VbaModule>)handle.Target)[index] = (Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                // A negative index counts from the end, then the result is clamped to 0..Count.
                // Example with Count 3: -1 becomes 2 (before the last item), -10 becomes -7 and
                // then 0 (insert at the front), and 9 becomes 3 (append).
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 when removed, 2 for an unwrapped index outside 0..Count-1, and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                else
                {
                    list.RemoveAt(index);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe Int32 Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                // An empty list is checked first, so it returns 1 whatever index is given, never
                // 2.
                if (list.Count == 0)
                {
                    return 1;
                }

                // With no index, the last item is taken. Example with Count 4: hasIndex 0 gives 3,
                // index -1 wraps to 3, and index -5 wraps to -1 and returns 2.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                else
                {
                    // The item is read before RemoveAt, because after the removal that slot holds
                    // the next item.
                    Aspose.Tasks.VbaModule item = list[index];
                    list.RemoveAt(index);
                    *oarg_0 = GenericMarshaler.FromObjInstance(item);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity, never shrinks it, so a target below the current Capacity is ignored
        /// and Count is never cut.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Tasks.VbaModule> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                // incCapacity is extra room beyond the current Count, not a total. Example: with
                // Count 10 and incCapacity 5, Capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place. A value of 0 or below empties the list, and a
        /// value of 1 leaves it unchanged because the loop then runs zero times.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Tasks.VbaModule> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original count is kept so that each copy pass reads only the original items,
            // even while Count grows.
            int ov = list.Count;

            // Capacity is set to the final size up front. Example: with Count 3 and value 4, the
            // capacity target is 12; the loop then runs 3 passes and adds 9 items, for 12 in all.
            TryEnsureCapacity(list, ov * value);

            --value;

            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < ov; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives the number of items the source will add, for pre-sizing only. It returns 0 when no
        /// count is exposed; Add still grows the list as needed.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Tasks.VbaModule> c) return c.Count;
            if (obj is IReadOnlyCollection<Aspose.Tasks.VbaModule> rc) return rc.Count;
            if (obj is ICollection c2) return c2.Count;

            return 0;
        }

        /// <summary>
        /// Appends the source's items. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of this element type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Tasks.VbaModule> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                // Kind chooses how Value is unwrapped: an Instance value is used as is, and any
                // other kind is cast to ISiApiStruct and its Target is used.
                object src = srcPtr->Kind == ApiArgKind.Instance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // The cast to object makes this a reference check, so only this very list takes
                // the repeat path, not an equal list.
                if (list == (object)src) // A.SqInplaceConcat(A)
                {
                    // Adding to a List while one of its own enumerators runs makes MoveNext throw
                    // InvalidOperationException, so self-concat doubles the list through
                    // InplaceRepeat instead.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (src is IEnumerable<Aspose.Tasks.VbaModule> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();

                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else if ((enumerator = src as IEnumerator<Aspose.Tasks.VbaModule>) == null)
                {
                    // A source that is only an IEnumerator is accepted here and drained from its
                    // current position.
                    return 0;
                }

                // Reading the length before enumerating lets a counted source need at most one
                // growth of the buffer.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // IEnumerator<T> inherits IDisposable, so the cast cannot fail. Disposal runs on
                // every exit, including the early returns of 0 and the failure returns.
                if (enumerator != null)
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the source into length slots starting at start and stepping by step. Returns 1 on
        /// success, 0 for a source that is not an IEnumerable of this element type (a bare
        /// IEnumerator is refused here, unlike in SqInplaceConcat), and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Tasks.VbaModule> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                object src = srcPtr->Kind == ApiArgKind.Instance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is this same list, the values are not read through an
                // enumerator of the list being written; the source is read from a copy taken
                // before any element is written.
                if (list == (object)src) // A[0:2] = A
                {
                    src = new List<Aspose.Tasks.VbaModule>(list);
                }

                if (src is IEnumerable<Aspose.Tasks.VbaModule> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();

                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                // start, length and step are used as given and not wrapped or clamped. Example:
                // start 1, length 3 and step 2 write indices 1, 3 and 5.
                int index = start;

                for (int i = 0; i < length; ++i)
                {
                    if (!enumerator.MoveNext())
                    {
                        // A source shorter than length throws partway through. The slots already
                        // written keep their new values, the exception is reported, and -1 is
                        // returned.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[index] = enumerator.Current;
                    index += step;
                }

                // One more MoveNext checks that the source held exactly length items; a longer
                // source is refused the same way, after all length slots were written.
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                // del a[x:y]
                // del a[x:y:z]
                if (step == -1)
                {
                    // A step of -1 takes the contiguous path with RemoveRange, deleting the length
                    // items that end at start.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each pass removes at the current index and then moves the index by step.
                    // With a negative step, the next target lies below the removed slot, so
                    // earlier removals do not shift it.
                    int index = start;

                    for (int i = 0; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        index += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ((List<Aspose.Tasks.VbaModule>)handle.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Built once and shared by all calls. It wraps the default comparer in ReverseComparer for
        /// use when Sort is asked to reverse.
        /// </summary>
        private static IComparer<Aspose.Tasks.VbaModule> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.VbaModule>(Comparer<Aspose.Tasks.VbaModule>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                // Only the value 1 selects the reversing comparer; any other value sorts with the
                // default comparer. If elements cannot be compared, List.Sort throws
                // InvalidOperationException, which is reported.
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Finds the first item equal to the argument within [start, end). Returns its index in the
        /// whole list, or -1 when it is absent, the range is empty, or the call fails.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                // A negative start counts from the end and then clamps to 0. Example with Count 5:
                // -2 becomes 3, and -7 becomes -2 and then 0. hasStart is not read, so start is
                // used as passed.
                if (start < 0)
                {
                    start += list.Count;

                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With no end given, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end gains Count. Example: Count 5, end -1 becomes 4, so the search
                // leaves out the last item.
                if (end < 0)
                {
                    end += list.Count;
                }

                // Only the upper bound is clamped. An end that stays negative after wrapping, such
                // as -9 with Count 5 giving -4, fails the start < end test and returns -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // IndexOf takes a start and a count, so end - start turns the half-open range into
                // a length. The index it returns is absolute, not relative to start.
                return start < end
                    ? list.IndexOf((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(iarg_0), start, end - start)
                    : -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.VbaModule> list = (List<Aspose.Tasks.VbaModule>)handle.Target;

                Aspose.Tasks.VbaModule item = (Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    // Uses the same default equality as Contains and Remove, so the count agrees
                    // with which items those would find.
                    if (EqualityComparer<Aspose.Tasks.VbaModule>.Default.Equals(list[i], item))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 set when the argument is null or is this list type, 0 when it is
        /// another type (oarg_1 untouched), and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast, and the marshaled null is written out.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is List<Aspose.Tasks.VbaModule> instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch: the input goes through ToNotNullInstance,
        /// and a non-matching type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is List<Aspose.Tasks.VbaModule> instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from the conversion leaves this method instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Tasks.VbaModule> ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The hard cast below means a mismatched object throws InvalidCastException, which
                // is reported. This method uses 0 for failure and 1 for success, not -1.
                object obj = GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(((List<Aspose.Tasks.VbaModule>)obj));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes out the Type object of the closed generic list type and returns 1, or returns 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Tasks.VbaModule>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion ApiBind&SqMethods
    }
}
