/*
 * Lets outside code work with four .NET collections, of Aspose.Tasks View, GroupCriterion, Task
 * and OutlineCodeDefinition, through flat static entry points that take the collection as a
 * pointer to a GCHandle. Each entry point turns the pointer back into the managed object, casts it
 * to ICollection<T> or IEnumerable<T>, and does a single operation: count, add, remove, clear,
 * repeat in place, concatenate in place, test membership or count occurrences. The four classes
 * hold the same logic for different element types, so a change to one usually has to be made in
 * all four. Every call shares one error rule: an interrupt exception yields -1, or nothing for
 * void methods, without reporting, and any other exception goes to ExchangeHost.ReportException
 * first. The caller keeps the GCHandles alive; none are allocated or freed here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using PyFloat = System.Single;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for a collection of Aspose.Tasks.View; each method recovers the collection from
    /// the handle pointer on every call, so no state is kept between calls.
    /// </summary>
    public static class SiApiCntCollection_252165C5
    {
        // List[Aspose_Tasks::View]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a handle whose target implements
                // ICollection<View>; a target of any other type makes the cast throw, and that
                // exception is reported below.
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.View>)h.Target;
                // Count is never negative, so the -1 returned on failure can't be confused with a
                // real length.
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported; -1 tells the caller to look at its own pending
                // interrupt state.
                return -1;
            }
            catch (Exception ex)
            {
                // Every other failure is handed to the host before the -1 sentinel goes back, so
                // the caller can see the reason.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.View>)h.Target;
                // The argument pointer becomes a managed object through GenericMarshaler and is
                // cast to View; a wrong type throws InvalidCastException, which is reported, and
                // since Add returns nothing the caller learns of that failure only through the
                // report.
                list.Add((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.View>)h.Target;
                // Success is judged by comparing Count before and after the removal, not by the
                // bool that Remove returns.
                var sz = list.Count;
                list.Remove((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(arg_0)!);
                // Example: for [a, b, a], removing a drops Count from 3 to 2 and gives 1, and only
                // the first matching a goes; removing an absent c leaves Count at 3 and gives 0.
                return list.Count < sz ? 1 : 0;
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
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.View>)h.Target;
                // Clear reports through the same path as the other void methods, so an empty list
                // and a failed clear look the same to the caller unless it checks the report.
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
        /// Makes the collection hold its current contents value times in a row, changing it in
        /// place rather than building a new collection.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.View> list, int value)
        {
            // Zero or a negative count empties the collection, the same result as repeating it no
            // times.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The elements already present count as the first copy, so only value-1 more copies
            // are appended.
            value -= 1;
            // The contents are copied into an array first so the loop reads a fixed snapshot while
            // the collection grows; reading the live collection would keep seeing the new items.
            var items = new Aspose.Tasks.View[list.Count];
            list.CopyTo(items, 0);
            // Example: [a, b] with value 3 gives value 2 after the decrement, so a, b is appended
            // twice to give [a, b, a, b, a, b]; value 1 appends nothing.
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < items.Length; ++j)
                    list.Add(items[j]);
            }
        }

        /// <summary>
        /// Appends all elements of a second object to the collection and returns 1 on success, 0
        /// when that object can't be iterated as View items, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, even after an exception.
            System.Collections.Generic.IEnumerator<Aspose.Tasks.View>? iterator = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.View>)h.Target;

                object otherObj = null!;
                // A ManagedObject argument is the handle's own target, while any other kind is a
                // handle to an ISiApiStruct whose Target property holds the real object.
                if (srcPtr->Kind == VariantArgKind.ManagedObject)
                    otherObj = GCHandle.FromIntPtr(srcPtr->Value).Target!;
                else
                    otherObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target;
                // Concatenating the collection onto itself is handled as a repeat by 2, which
                // copies a snapshot first instead of enumerating the collection while appending to
                // it.
                if (ReferenceEquals(list, otherObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable source is tried first; one that also implements IEnumerator<View>
                // is therefore iterated through a fresh enumerator rather than from its current
                // position.
                if (otherObj is System.Collections.Generic.IEnumerable<Aspose.Tasks.View> enumerableList)
                {
                    iterator = enumerableList.GetEnumerator();
                    // A null enumerator is treated as "can't iterate" and gives 0 with nothing
                    // appended.
                    if (iterator == null)
                        return 0;
                }
                else if (otherObj is System.Collections.Generic.IEnumerator<Aspose.Tasks.View> enumerator)
                {
                    // A bare enumerator is used from wherever it currently stands, so items it has
                    // already yielded are not appended, and the finally block disposes it, so the
                    // caller can't reuse it afterwards.
                    iterator = enumerator;
                }
                else
                    return 0;

                // Items are added one by one; if a later MoveNext or Add throws, the items already
                // added stay in the collection even though -1 is returned.
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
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
                // Runs on every exit path, including the early return 0 when a null enumerator was
                // returned and the self-concat path where iterator is still null.
                iterator?.Dispose();
            }
        }

        /// <summary>
        /// Public wrapper around InplaceRepeat that adds handle recovery and the shared error rule;
        /// the count is passed through unchanged, so a negative value clears.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.View>)h.Target;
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
        /// Membership uses the collection's own Contains, so equality follows that collection's
        /// rules; returns 1 or 0, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.View>)h.Target;
                return list.Contains((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 : 0;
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
        /// Counts the elements equal to the argument by a full scan, so the cost grows with the
        /// collection's size.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable<View> is needed here, a weaker cast than the other methods use.
                var list = (System.Collections.Generic.IEnumerable<Aspose.Tasks.View>)h.Target;
                var value = (Aspose.Tasks.View)GenericMarshaler.ToObjInstance(arg_0)!;
                var i = 0;
                foreach (var item in list)
                {
                    // EqualityComparer<View>.Default uses the type's Equals override if there is
                    // one and handles null items without throwing; example: [a, b, a] with a gives
                    // 2, and an absent value gives 0.
                    if (EqualityComparer<Aspose.Tasks.View>.Default.Equals(item, value))
                        i += 1;
                }
                return i;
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
    }

    /// <summary>
    /// The same set of entry points for a collection of Aspose.Tasks.GroupCriterion; each method
    /// follows the same contract as its counterpart for View.
    /// </summary>
    public static class SiApiCntCollection_2CC1B538
    {
        // List[Aspose_Tasks::GroupCriterion]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.GroupCriterion>)h.Target;
                // A non-negative count on success, -1 after an interrupt or a reported exception.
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

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.GroupCriterion>)h.Target;
                // The marshaled argument must be a GroupCriterion; a null result from the
                // marshaler is passed to Add as it is.
                list.Add((Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.GroupCriterion>)h.Target;
                var sz = list.Count;
                list.Remove((Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_0)!);
                // Returns 1 only when Count actually shrank, so a collection whose Remove doesn't
                // lower Count gives 0.
                return list.Count < sz ? 1 : 0;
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
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.GroupCriterion>)h.Target;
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

        static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.GroupCriterion> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // With value 1 the loop below runs zero times and the collection is unchanged.
            value -= 1;
            var items = new Aspose.Tasks.GroupCriterion[list.Count];
            list.CopyTo(items, 0);
            // Each pass appends the whole snapshot in order; example: [x] with value 4 appends x
            // three times to give [x, x, x, x].
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < items.Length; ++j)
                    list.Add(items[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Tasks.GroupCriterion>? iterator = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.GroupCriterion>)h.Target;

                object otherObj = null!;
                // The VariantArg's Kind decides whether the handle target is used directly or
                // unwrapped through ISiApiStruct.
                if (srcPtr->Kind == VariantArgKind.ManagedObject)
                    otherObj = GCHandle.FromIntPtr(srcPtr->Value).Target!;
                else
                    otherObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target;
                // Reference identity is checked, not equality, so a different collection holding
                // the same items is iterated normally.
                if (ReferenceEquals(list, otherObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (otherObj is System.Collections.Generic.IEnumerable<Aspose.Tasks.GroupCriterion> enumerableList)
                {
                    iterator = enumerableList.GetEnumerator();
                    if (iterator == null)
                        return 0;
                }
                else if (otherObj is System.Collections.Generic.IEnumerator<Aspose.Tasks.GroupCriterion> enumerator)
                {
                    // The passed-in enumerator is consumed by the loop below and disposed in the
                    // finally block.
                    iterator = enumerator;
                }
                else
                    return 0;

                // The source is read in a single forward pass; each item is added as it is read.
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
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
                // Disposal happens even after a reported exception, so an enumerator whose
                // resources need releasing doesn't leak them.
                iterator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.GroupCriterion>)h.Target;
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

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.GroupCriterion>)h.Target;
                // Returns 1 when the marshaled GroupCriterion is found by the collection's own
                // Contains, 0 otherwise.
                return list.Contains((Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 : 0;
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IEnumerable<Aspose.Tasks.GroupCriterion>)h.Target;
                var value = (Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_0)!;
                var i = 0;
                foreach (var item in list)
                {
                    // Matches are counted with the default equality comparer for GroupCriterion,
                    // which can differ from the comparison the collection's Contains uses.
                    if (EqualityComparer<Aspose.Tasks.GroupCriterion>.Default.Equals(item, value))
                        i += 1;
                }
                return i;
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
    }

    /// <summary>
    /// The same set of entry points for a collection of Aspose.Tasks.Task, with the same return
    /// codes and the same error reporting.
    /// </summary>
    public static class SiApiCntCollection_356D2274
    {
        // List[Aspose_Tasks::Task]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.Task>)h.Target;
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

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.Task>)h.Target;
                // The argument is unmarshaled and cast to Task before it is added; a failed cast
                // leaves the collection unchanged.
                list.Add((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.Task>)h.Target;
                var sz = list.Count;
                list.Remove((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0)!);
                // Example: removing a Task that occurs once in a collection of 5 gives Count 4,
                // which is less than 5, so 1 is returned.
                return list.Count < sz ? 1 : 0;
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
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.Task>)h.Target;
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
        /// A value of 2 doubles the collection, which is how self-concatenation below reaches it.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.Task> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value -= 1;
            // The snapshot has exactly Count slots, which CopyTo needs with a start index of 0 or
            // it throws.
            var items = new Aspose.Tasks.Task[list.Count];
            list.CopyTo(items, 0);
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < items.Length; ++j)
                    list.Add(items[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Tasks.Task>? iterator = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.Task>)h.Target;

                object otherObj = null!;
                // Both kinds of argument are read from srcPtr->Value as a GCHandle pointer; only
                // the unwrapping step differs.
                if (srcPtr->Kind == VariantArgKind.ManagedObject)
                    otherObj = GCHandle.FromIntPtr(srcPtr->Value).Target!;
                else
                    otherObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target;
                // Example: a collection of [t1, t2] concatenated with itself becomes [t1, t2, t1,
                // t2] and returns 1.
                if (ReferenceEquals(list, otherObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is neither IEnumerable<Task> nor IEnumerator<Task> falls through
                // to the return of 0 below without touching the collection.
                if (otherObj is System.Collections.Generic.IEnumerable<Aspose.Tasks.Task> enumerableList)
                {
                    iterator = enumerableList.GetEnumerator();
                    if (iterator == null)
                        return 0;
                }
                else if (otherObj is System.Collections.Generic.IEnumerator<Aspose.Tasks.Task> enumerator)
                {
                    iterator = enumerator;
                }
                else
                    return 0;

                // An empty source gives 1 and leaves the collection unchanged.
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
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
                iterator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.Task>)h.Target;
                // Errors from the repeat are reported or swallowed here, because the helper itself
                // has no error handling.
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

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.Task>)h.Target;
                // Any failure while unmarshaling or comparing gives -1, which the caller must tell
                // apart from the 0 for "not present".
                return list.Contains((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 : 0;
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IEnumerable<Aspose.Tasks.Task>)h.Target;
                var value = (Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0)!;
                var i = 0;
                foreach (var item in list)
                {
                    // Default equality for Task decides what counts as a match; example: a
                    // collection holding the same Task twice gives 2.
                    if (EqualityComparer<Aspose.Tasks.Task>.Default.Equals(item, value))
                        i += 1;
                }
                return i;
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
    }

    /// <summary>
    /// The same set of entry points for a collection of Aspose.Tasks.OutlineCodeDefinition; the
    /// collection is looked up again from its handle on every call.
    /// </summary>
    public static class SiApiCntCollection_381AFA92
    {
        // List[Aspose_Tasks::OutlineCodeDefinition]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineCodeDefinition>)h.Target;
                // The count is read afresh on each call, so it reflects any change made to the
                // collection through the other entry points.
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

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineCodeDefinition>)h.Target;
                list.Add((Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineCodeDefinition>)h.Target;
                var sz = list.Count;
                list.Remove((Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(arg_0)!);
                // Only one matching element is removed per call, even when several compare equal.
                return list.Count < sz ? 1 : 0;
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
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineCodeDefinition>)h.Target;
                // Clearing goes through the collection's own Clear, so any rules that collection
                // enforces on removal still apply.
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

        static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.OutlineCodeDefinition> list, int value)
        {
            // Example: value -1 or 0 empties a collection of three OutlineCodeDefinition items.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value -= 1;
            var items = new Aspose.Tasks.OutlineCodeDefinition[list.Count];
            list.CopyTo(items, 0);
            // Example: three items with value 2 become six, the snapshot appended once after the
            // originals.
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < items.Length; ++j)
                    list.Add(items[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineCodeDefinition>? iterator = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineCodeDefinition>)h.Target;

                object otherObj = null!;
                // For the non-managed kind the handle target must implement ISiApiStruct; anything
                // else makes the cast throw, and that exception is reported.
                if (srcPtr->Kind == VariantArgKind.ManagedObject)
                    otherObj = GCHandle.FromIntPtr(srcPtr->Value).Target!;
                else
                    otherObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target;
                if (ReferenceEquals(list, otherObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (otherObj is System.Collections.Generic.IEnumerable<Aspose.Tasks.OutlineCodeDefinition> enumerableList)
                {
                    iterator = enumerableList.GetEnumerator();
                    // Only a null enumerator gives 0 here; an enumerator that yields no items
                    // still gives 1.
                    if (iterator == null)
                        return 0;
                }
                else if (otherObj is System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineCodeDefinition> enumerator)
                {
                    iterator = enumerator;
                }
                else
                    return 0;

                // Any duplicates in the source are appended as they are; nothing is checked
                // against the items already present.
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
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
                // The enumerator is disposed in every case, even one handed in directly as the
                // source.
                iterator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineCodeDefinition>)h.Target;
                // Repetition happens in place on the collection behind the handle, so anything
                // else holding that collection sees the change.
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

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineCodeDefinition>)h.Target;
                // The marshaled argument is cast to OutlineCodeDefinition before the lookup; a
                // failed cast returns -1 after reporting.
                return list.Contains((Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 : 0;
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IEnumerable<Aspose.Tasks.OutlineCodeDefinition>)h.Target;
                var value = (Aspose.Tasks.OutlineCodeDefinition)GenericMarshaler.ToObjInstance(arg_0)!;
                var i = 0;
                foreach (var item in list)
                {
                    if (EqualityComparer<Aspose.Tasks.OutlineCodeDefinition>.Default.Equals(item, value))
                        i += 1;
                }
                // The scan reaches every element, so the count includes every equal item, not just
                // the first.
                return i;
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
    }
}
