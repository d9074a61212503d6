/*
 * Exposes a List<TimephasedData> through static entry points, each taking the list as a GCHandle
 * IntPtr; every call resolves the handle with GCHandle.FromIntPtr and casts its Target back to the
 * list. Elements pass in and out as IntPtr values converted by GenericMarshaler, and list-shaped
 * arguments arrive as VariantArg pointers that hold either a managed instance or an ISiApiStruct
 * wrapper. Each try block swallows PyInterruptContextException silently, passes any other
 * exception to ExchangeHost.ReportException, and returns the method's failure value. Status codes
 * follow two schemes: -1 for failure beside 0/1 or a count, or 0 success, 2 index out of range and
 * 3 error.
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
    /// The list is rebuilt from the handle on every call, so the class keeps no per-list state; its
    /// only field is the comparer used by Sort. The handle must stay allocated by its owner for as
    /// long as these methods are called with it.
    /// </summary>
    public static class SiApiList_61B6B3D1
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle's target can't be cast to the list or
        /// another exception is raised, so an error is distinguishable from an empty list, which
        /// yields 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException when the handle's target is some other
                // type; the catch below reports it like any other error, and every method here
                // resolves the handle the same way.
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                return typedList.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost; the method only returns its
                // failure value, as each method with a try block here does for this exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled item at the end; the void signature gives no status, so a failure
        /// is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                // The cast throws if the marshaled object is of another type, and in that case
                // nothing is added.
                global::Aspose.Tasks.TimephasedData iitem_0 = (global::Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);
                typedList.Add(iitem_0);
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
        /// Removes the first element equal to the item and returns 1 if one was removed, 0 if none
        /// matched, -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                int count = typedList.Count;
                global::Aspose.Tasks.TimephasedData iitem_0 = (global::Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);
                typedList.Remove(iitem_0);
                // The result is derived from the count before and after: with [a, b, a] and item
                // a, Count goes from 3 to 2, so 1 is returned and only the first a is gone.
                return typedList.Count < count ? 1 : 0;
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
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                typedList.Clear();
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
        /// Returns 1 or 0 for membership by List.Contains, which uses the element type's default
        /// equality, and -1 on error, so a nonzero result alone does not mean found.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                global::Aspose.Tasks.TimephasedData iitem_0 = (global::Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);
                return typedList.Contains(iitem_0) ? 1 : 0;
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
        /// Writes the marshaled element to *oarg_0 and returns 0; returns 2 without touching
        /// *oarg_0 for an index outside 0 to Count - 1, and 3 on error. A negative index is not
        /// counted from the end here: with Count 3, index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                if (index < 0 || index >= typedList.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(((IList<global::Aspose.Tasks.TimephasedData>)typedList)[index]);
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
        /// Skips the bounds test, so the caller must pass 0 &lt;= index &lt; Count; an out-of-range
        /// index makes the indexer throw ArgumentOutOfRangeException, which is reported and
        /// answered with IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                return GenericMarshaler.FromObjInstance(((IList<global::Aspose.Tasks.TimephasedData>)typedList)[index]);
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
        /// Replaces the element at index with the marshaled item, using SqGetItem's codes: 0 done,
        /// 2 for an index outside 0 to Count - 1 with the list unchanged, 3 on error. Count never
        /// changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                if (index < 0 || index >= typedList.Count)
                {
                    return 2;
                }

                ((IList<global::Aspose.Tasks.TimephasedData>)typedList)[index] = (global::Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Like SqSetItem without the bounds test or a status; an out-of-range index throws in the
        /// indexer and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                ((IList<global::Aspose.Tasks.TimephasedData>)typedList)[index] = (global::Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Never rejects an index: a negative one is first counted from the end, then the result is
        /// clamped to 0 through Count, so the item always goes in.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                // With Count 3: index -1 becomes 2 and the item lands before the last element; -10
                // becomes -7 and is clamped to 0; 9 is clamped to 3, which appends.
                if (index < 0)
                {
                    index += typedList.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }
                else if (index > typedList.Count)
                {
                    index = typedList.Count;
                }

                typedList.Insert(index, (global::Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 0 after removing, 2 for an index outside 0 to Count - 1 with the list unchanged,
        /// 3 on error. Unlike Insert and Pop, a negative index is rejected rather than counted from
        /// the end.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                if (index < 0 || index >= typedList.Count)
                {
                    return 2;
                }

                typedList.RemoveAt(index);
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
        /// Removes and hands back one element: 0 with the element in *oarg_0, 1 for an empty list,
        /// 2 for an index still out of range after adjustment, 3 on error. With hasIndex 0 the
        /// index argument is replaced by the last position.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                if (typedList.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = typedList.Count - 1;
                }

                // Negative indexes count from the end: with Count 4, -1 becomes 3, while -5
                // becomes -1 and falls to the range check below, returning 2.
                if (index < 0)
                {
                    index += typedList.Count;
                }

                if (index < 0 || index >= typedList.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshaled after the list
                // has dropped it.
                global::Aspose.Tasks.TimephasedData res = typedList[index];
                typedList.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(res);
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
        /// Only grows Capacity, never shrinks it, so a target at or below the current Capacity does
        /// nothing; since Capacity is never below Count, this also keeps it from setting Capacity
        /// under Count, which List rejects.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Tasks.TimephasedData> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5 the list is made to hold at least 15 without reallocating. Count and
        /// contents are unchanged.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                TryEnsureCapacity(typedList, typedList.Count + incCapacity);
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
        /// Turns the list into value back-to-back copies of its current contents in place; zero or
        /// a negative value empties it and 1 leaves it as is.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Tasks.TimephasedData> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // itemcount is read once so the inner loop copies only the original elements, not ones
            // appended during the loop. With [a, b] and value 3: capacity is raised to 6, value
            // drops to 2 because the original counts as the first copy, and two passes give [a, b,
            // a, b, a, b].
            int itemcount = list.Count;
            TryEnsureCapacity(list, itemcount * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < itemcount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation only: it tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 when none applies,
        /// so a plain enumerable or enumerator adds no capacity up front.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<global::Aspose.Tasks.TimephasedData> typedCol = obj as ICollection<global::Aspose.Tasks.TimephasedData>;
            if (typedCol != null)
            {
                return typedCol.Count;
            }

            IReadOnlyCollection<global::Aspose.Tasks.TimephasedData> typedROCol = obj as IReadOnlyCollection<global::Aspose.Tasks.TimephasedData>;
            if (typedROCol != null)
            {
                return typedROCol.Count;
            }

            ICollection col = obj as ICollection;
            if (col != null)
            {
                return col.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of the source and returns 1; returns 0 with the list unchanged
        /// when the source is neither an IEnumerable nor an IEnumerator of TimephasedData, and -1
        /// on error. Elements already added stay if enumeration fails partway.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Tasks.TimephasedData> enumerator = null;
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                // A Slot argument is the managed object itself; any other kind is taken as an
                // ISiApiStruct wrapper and its Target is used, so a non-Slot value that isn't such
                // a wrapper makes the cast throw, and the error is reported.
                object value = srcPtr->Kind == VariantArgTag.Slot ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Enumerating the list while adding to it would throw InvalidOperationException
                // once the list changes under its enumerator, so the self case is done as a
                // doubling instead: [a, b] becomes [a, b, a, b].
                if ((object)typedList == value)
                {
                    InplaceRepeat(typedList, 2);
                    return 1;
                }

                IEnumerable<global::Aspose.Tasks.TimephasedData> iter = value as IEnumerable<global::Aspose.Tasks.TimephasedData>;
                if (iter != null)
                {
                    enumerator = iter.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is accepted as the source too; it is read from its current
                    // position and disposed in finally just like one the method created.
                    enumerator = value as IEnumerator<global::Aspose.Tasks.TimephasedData>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }

                // Capacity is raised once from the size hint before the loop; when the hint is 0
                // the list grows through Add as usual.
                TryEnsureCapacity(typedList, typedList.Count + GetLengthOf(value));
                while (enumerator.MoveNext())
                {
                    typedList.Add(enumerator.Current);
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
                // Disposal runs on every path where an enumerator was obtained, including after a
                // reported exception.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the list behind the handle; zero, negative and positive counts
        /// behave as described there, and errors surface only through ExchangeHost.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                InplaceRepeat(typedList, value);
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
        /// Writes the source elements into positions start, start + step, and so on for length
        /// steps, replacing in place without changing Count; the source must yield exactly length
        /// elements. Returns 1 on success, 0 when the source is not an IEnumerable of
        /// TimephasedData, -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Tasks.TimephasedData> enumerator = null;
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                object value = srcPtr->Kind == VariantArgTag.Slot ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the list is assigned to its own slice, the source is read from a copy taken
                // before any element is written.
                if ((object)typedList == value)
                {
                    value = new List<global::Aspose.Tasks.TimephasedData>(typedList);
                }

                IEnumerable<global::Aspose.Tasks.TimephasedData> iter = value as IEnumerable<global::Aspose.Tasks.TimephasedData>;
                if (iter == null)
                {
                    return 0;
                }

                enumerator = iter.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }

                // With start 1, length 3 and step 2 the targets are indices 1, 3 and 5. Positions
                // are not bounds-checked here; one outside the list makes the indexer throw, which
                // is reported as -1 after any earlier writes have taken effect.
                for (int i = 0, j = start; i < length; i++)
                {
                    // A short source throws after the earlier slots are already written, so a
                    // failed call can leave the list partly updated.
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    typedList[j] = enumerator.Current;
                    j += step;
                }

                // A longer source is detected only after all length slots are written, so those
                // writes stay in place when the error is reported.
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements of a slice given by start and step; the void signature means an
        /// out-of-range index shows up only through ExchangeHost.ReportException, possibly after
        /// some elements are already removed.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                // When step is -1, start is treated as the highest index of one contiguous run, and
                // RemoveRange removes the length items ending there in one call.
                if (step == -1)
                {
                    typedList.RemoveRange(start - length + 1, length);
                    return;
                }

                // Each RemoveAt shifts the elements after j down by one before the next j is used.
                // With a negative step the later removals lie below the earlier ones, so they hit
                // the original positions: start 5, step -2, length 3 removes original indices 5, 3
                // and 1.
                for (int i = 0, j = start; i < length; i++)
                {
                    typedList.RemoveAt(j);
                    j += step;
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
        /// Reverses the element order in place with List.Reverse; nothing is returned, so errors
        /// surface only through ExchangeHost.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                typedList.Reverse();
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
        /// Wraps Comparer&lt;TimephasedData&gt;.Default in a ReverseComparer; it is built once when
        /// the class is initialized and reused by every Sort call with reverse equal to 1.
        /// </summary>
        private static IComparer<global::Aspose.Tasks.TimephasedData> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Tasks.TimephasedData>(Comparer<global::Aspose.Tasks.TimephasedData>.Default);
        /// <summary>
        /// reverse is compared with exactly 1, so any other value gives the default sort. That
        /// branch needs TimephasedData to be comparable through Comparer.Default, or List.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                if (reverse == 1)
                {
                    typedList.Sort(btp_mHiToLoSort);
                }
                else
                {
                    typedList.Sort();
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
        /// Returns the absolute index of the first element equal to the item within [start, end),
        /// or -1 when none matches, the range is empty, or an error occurs, so -1 alone does not
        /// tell these cases apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                // A negative start gets Count added and is clamped to 0; a start past Count is
                // left as is and simply makes the range empty below.
                if (start < 0)
                {
                    start += typedList.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = typedList.Count;
                }

                if (end < 0)
                {
                    // A negative end has Count added. With Count 5, end -1 becomes 4, so the last
                    // element is left outside the range.
                    end += typedList.Count;
                }

                if (end > typedList.Count)
                {
                    end = typedList.Count;
                }

                // With Count 5, start -2 and no end: start becomes 3, end 5, and IndexOf searches
                // 2 elements at indices 3 and 4. An end still negative after adding Count, or one
                // at or before start, gives -1 without marshaling the item.
                if (start < end)
                {
                    global::Aspose.Tasks.TimephasedData value = (global::Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);
                    return typedList.IndexOf(value, start, end - start);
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
        /// Counts elements equal to the item under EqualityComparer.Default, which goes through
        /// TimephasedData's own equality, so matches need not be the same reference. Returns -1 on
        /// error, so 0 really means no match.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle typedListHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TimephasedData> typedList = (List<global::Aspose.Tasks.TimephasedData>)typedListHandle.Target;
                global::Aspose.Tasks.TimephasedData value = (global::Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < typedList.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Tasks.TimephasedData>.Default.Equals(typedList[i], value))
                    {
                        result++;
                    }
                }

                return result;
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
        /// Turns a variant argument into a typed list by its tag: a Slot is cast straight from its
        /// managed instance, PyList and PySequence values are handed to HlpList_61B6B3D1 together
        /// with origin, and any other tag throws NotSupportedException. It has no try block, so
        /// exceptions from any branch reach its caller.
        /// </summary>
        internal static unsafe List<global::Aspose.Tasks.TimephasedData> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgTag.Slot)
            {
                return (List<global::Aspose.Tasks.TimephasedData>)GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == VariantArgTag.PyList)
            {
                return HlpList_61B6B3D1.CreateListFromPyList(arg->Value, origin);
            }

            if (arg->Kind == VariantArgTag.PySequence)
            {
                return HlpList_61B6B3D1.CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// A null source counts as a successful cast and writes FromObjInstance(null) with 1; a
        /// List&lt;TimephasedData&gt; is written out with 1; anything else returns 0 with *oarg_1
        /// untouched, and -1 signals an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                List<global::Aspose.Tasks.TimephasedData> iArg = src as List<global::Aspose.Tasks.TimephasedData>;
                if (iArg != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iArg);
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
        /// Works like btp_CastTo, but the object comes from ToNotNullInstance, so there is no null
        /// case: 1 for a match, 0 for another type, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                List<global::Aspose.Tasks.TimephasedData> iArg = GenericMarshaler.ToNotNullInstance(iarg_0) as List<global::Aspose.Tasks.TimephasedData>;
                if (iArg != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iArg);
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
        /// Returns 1 when the object behind the handle is a List&lt;TimephasedData&gt;, a derived
        /// type included as with any is test, else 0. It has no try block, so an exception from
        /// ToNotNullInstance passes to the caller without being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Tasks.TimephasedData>)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported; this method signals failure with 0 rather than
        /// -1, and 1 means *oarg_1 holds the marshaled list.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = (object)(List<global::Aspose.Tasks.TimephasedData>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Writes the marshaled Type object of List&lt;TimephasedData&gt; itself, not of any
        /// instance, to *oarg_0; returns 1 on success, 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Tasks.TimephasedData>));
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
