/*
 * Exposes a List<TaskBaseline> to Python-style sequence operations through static entry points
 * that receive the list as a GCHandle pointer. Each entry point turns listPtr back into the list
 * with GCHandle.FromIntPtr, performs one list operation, and converts elements between IntPtr and
 * managed objects with GenericMarshaler.ToObjInstance and FromObjInstance. Every public entry
 * point except btp_IsAssignable wraps its work in a try block: a PyInterruptContextException is
 * swallowed without reporting, any other exception goes to ExchangeHost.ReportException, and the
 * method then returns its own error code. Return codes vary by method, so callers must check each
 * one's convention. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are
 * shared by the capacity, repeat and concatenation paths, and the static reverse comparer is the
 * only shared state.
 */
namespace Aspose.WrpGen.Generic
{
    using global::Aspose.PyGC;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Stateless apart from the comparer field at the end, so any entry point can be called in any
    /// order as long as listPtr stays a live handle to the list.
    /// </summary>
    public static class SiApiList_F17486F1
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; because a real count is never negative, -1
        /// cannot be mistaken for a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr) 
        {
            try
            {
                // listPtr must be a live GCHandle whose Target is a List<TaskBaseline>: a zero
                // handle makes FromIntPtr throw InvalidOperationException and a Target of another
                // type makes the cast throw InvalidCastException, and both end in the general
                // catch below, as in every method here.
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target).Count /* length */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1 /* err */;
            }
        }

        /// <summary>
        /// Has no return value, so a failed marshal or cast is only reported through ExchangeHost
        /// and never signalled to the caller.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target).Add((global::Aspose.Tasks.TaskBaseline) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // pass
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched, and -1 on failure;
        /// List.Remove drops only the first element that is equal under the default equality
        /// comparer.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> target = ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target);
                int len = target.Count;
                target.Remove((global::Aspose.Tasks.TaskBaseline) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Success is read from the count instead of Remove's bool, e.g. count 4 before and
                // 3 after gives 1, while an absent item leaves 4 and gives 0.
                return target.Count == len - 1 ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1 /* err */;
            }
        }

        public static void Clear(IntPtr listPtr) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // pass
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the unmarshalled argument under the default equality
        /// comparer, 0 if none does, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target).Contains((global::Aspose.Tasks.TaskBaseline) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0 /* contains */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1 /* err */;
            }
        }

        /// <summary>
        /// Returns 0 and writes the marshalled element to oarg_0, 2 for an out-of-range index, or 3
        /// on failure; oarg_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TaskBaseline> list = (System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target;
                // Negative indices are not wrapped here, so -1 gives 2 just like an index equal to
                // Count.
                if (index < 0 || index >= list.Count) /* out of range */
                {
                    return 2 /* range error */;
                }
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0 /* ok */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3 /* py err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3 /* err */;
            }
        }

        /// <summary>
        /// Skips the range check; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem: 0 after storing the value, 2 for an index outside 0..Count-1
        /// with the list left unchanged, 3 on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TaskBaseline> list = (System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target;
                if (index < 0 || index >= list.Count) /* out of range */
                {
                    return 2 /* range error */;
                }
                list[index] = (global::Aspose.Tasks.TaskBaseline) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0 /* ok */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3 /* py err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3 /* err */;
            }
        }

        /// <summary>
        /// Without a range check, an index outside 0..Count-1 throws inside the List indexer and is
        /// only reported, leaving the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target)[index] = (global::Aspose.Tasks.TaskBaseline) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // pass
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inserts with Python list.insert index rules, so every index is clamped into 0..Count and
        /// never raises a range error.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TaskBaseline> list = (System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target;
                // Negative indices count from the end, then get clamped: with Count 3, -1 becomes
                // 2, -10 becomes -7 and then 0, and 10 becomes 3, which appends.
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
                list.Insert(index, (global::Aspose.Tasks.TaskBaseline) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // pass
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1, and 3 on failure; negative
        /// indices are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TaskBaseline> list = (System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target;
                if (index < 0 || index >= list.Count) /* out of range */
                {
                    return 2 /* range error */;
                }
                list.RemoveAt(index);
                return 0 /* ok */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3 /* py err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3 /* err */;
            }
        }

        /// <summary>
        /// Removes and returns an element the way Python list.pop does: 0 with the element in
        /// oarg_0, 1 for an empty list, 2 for a bad index, 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TaskBaseline> list = (System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target;
                // The empty check comes first, so an empty list gives 1 whatever index was passed.
                if (list.Count == 0) /* empty */
                {
                    return 1 /* list is empty */;
                }
                // When no index is supplied the last element is popped, so the index argument is
                // ignored.
                if (hasIndex == 0) /* none */
                {
                    index = list.Count - 1;
                }
                // With Count 4, index -1 wraps to 3, while -5 wraps to -1 and fails the range
                // check below with code 2.
                if (index < 0) 
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) /* range err */
                {
                    return 2 /* range err */;
                }
                // The element is read before RemoveAt because after removal that position holds
                // the next element.
                var value = list[index];
                list.RemoveAt(index);
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                return 0 /* ok */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3 /* py err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3 /* err */;
            }
        }

        /// <summary>
        /// Only ever grows Capacity, so a request at or below the current capacity leaves the list
        /// untouched.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Tasks.TaskBaseline> list, int incCapacity) 
        {
            if (list.Capacity < incCapacity) 
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of extra slots wanted beyond the current count, e.g. Count 10
        /// and incCapacity 5 ask for capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TaskBaseline> list = (System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // pass
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list in place like Python's *= operator: a value of 0 or less empties it, 1
        /// leaves it unchanged, and n leaves n back-to-back runs of the original elements.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Tasks.TaskBaseline> list, int value) 
        {
            if (value <= 0) 
            {
                list.Clear();
            }
            else 
            {
                int length = list.Count;
                // Reserving length * value up front lets all appends happen without regrowth; with
                // [a, b] and value 3, capacity becomes at least 6 and the loop appends twice,
                // giving [a, b, a, b, a, b].
                TryEnsureCapacity(list, length * value);
                --value;
                while (value > 0) 
                {
                    // Only indices below the original length are read, and appends land after
                    // them, so each pass copies the original run even as the list grows.
                    for (int i = 0; i < length; ++i) 
                    {
                        list.Add(list[i]);
                    }
                    --value;
                }
            }
        }

        /// <summary>
        /// Used only as a capacity hint before enumeration; sources that are not collections return
        /// 0, which just skips pre-growing and does not limit how many items get copied.
        /// </summary>
        private static int GetLengthOf(object obj) 
        {
            if (obj is System.Collections.Generic.ICollection<global::Aspose.Tasks.TaskBaseline> iCol) 
            {
                return iCol.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<global::Aspose.Tasks.TaskBaseline> irCol) 
            {
                return irCol.Count;
            }
            if (obj is System.Collections.ICollection col) 
            {
                return col.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of a source to the list in place, like Python list.extend or +=;
        /// returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
        /// TaskBaseline, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr) 
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Tasks.TaskBaseline> enumeratorBase = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> target = ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target);
                // A Kind of 0 means Value marshals straight to the source object; any other Kind
                // marshals to an ISiApiStruct whose Target is the real source.
                object srcArg = ((*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Extending a list with itself through enumeration would add to the list while its
                // own enumerator is live, which List throws on, so doubling with InplaceRepeat
                // gives the same result.
                if (target == srcArg) // support list.extend(x) where x is list
                {
                    InplaceRepeat(target, 2);
                    return 1 /* ok */;
                }
                if (srcArg is System.Collections.Generic.IEnumerable<global::Aspose.Tasks.TaskBaseline> iEnm) 
                {
                    enumeratorBase = iEnm.GetEnumerator();
                    if (enumeratorBase == null) 
                    {
                        return 0 /* is not System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> */;
                    }
                }
                else 
                {
                    // A bare enumerator is also accepted and is read from its current position
                    // onward.
                    enumeratorBase = srcArg as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.TaskBaseline>;
                    if (enumeratorBase == null) 
                    {
                        return 0 /* is not System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> */;
                    }
                }
                // The count hint only avoids repeated growth; an enumerator source usually reports
                // 0 here.
                TryEnsureCapacity(target, target.Count + GetLengthOf(srcArg));
                while (enumeratorBase.MoveNext()) 
                {
                    target.Add(enumeratorBase.Current);
                }
                return 1 /* ok */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1 /* err */;
            }
            finally {
                // Runs on every exit path, including the early returns, and also disposes an
                // enumerator that the caller passed in as the source.
                if (enumeratorBase != null) 
                {
                    enumeratorBase.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TaskBaseline> target = (System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target;
                InplaceRepeat(target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // pass
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a source sequence to an extended slice: position start, then start + step, and
        /// so on for length positions; returns 1 on success, 0 when the source is not an
        /// IEnumerable of TaskBaseline, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) 
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Tasks.TaskBaseline> enumeratorBase = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> target = ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target);
                object srcArg = ((*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                if (target == srcArg) // support list[start:stop] = list
                {
                    // Assigning through the List indexer bumps the list's version, which would
                    // make its own enumerator throw, so self-assignment reads from a snapshot copy
                    // instead.
                    srcArg = new System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>(target);
                }
                if (srcArg is System.Collections.Generic.IEnumerable<global::Aspose.Tasks.TaskBaseline> iEnm) 
                {
                    enumeratorBase = iEnm.GetEnumerator();
                    if (enumeratorBase == null) 
                    {
                        return 0 /* is not System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> */;
                    }
                }
                else 
                {
                    // Unlike SqInplaceConcat, a bare IEnumerator is rejected here.
                    return 0 /* is not System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> */;
                }
                int index = start;
                // With start 1, length 3 and step 2, the source's first three items go to indices
                // 1, 3 and 5; an index outside the list throws and is reported as -1.
                for (int i = 0; i < length; i++) 
                {
                    // A source shorter than length throws here; assignments made on earlier
                    // iterations are already stored in the list.
                    if (!enumeratorBase.MoveNext()) 
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    target[index] = enumeratorBase.Current;
                    index += step;
                }
                // A source with items left over after length assignments is also a size mismatch
                // and ends in the same reported ArgumentException.
                if (enumeratorBase.MoveNext()) 
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1 /* ok */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1 /* err */;
            }
            finally {
                if (enumeratorBase != null) 
                {
                    enumeratorBase.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes length elements starting at start and stepping by step, as for del list[slice];
        /// failures are only reported since the method returns nothing.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.TaskBaseline> list = (System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target;
                // A step of -1 covers a contiguous run ending at start, so one RemoveRange
                // replaces the loop: start 5 and length 3 remove indices 3, 4 and 5.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt uses the index against the list as it stands after the previous
                // removals, with index advanced by step after each one.
                int index = start;
                for (int i = 0; i < length; ++i) 
                {
                    list.RemoveAt(index);
                    index += step;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // pass
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // pass
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts with the default comparer for TaskBaseline; a reverse of exactly 1 uses the
        /// descending comparer and any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> target = ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target);
                if (reverse == 1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else 
                {
                    // List.Sort throws InvalidOperationException when the default comparer finds
                    // no comparison for the element type, which here ends in the reported-error
                    // path.
                    target.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // pass
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index of the item within start..end using Python slice rules, -1 when
        /// absent, and also -1 on failure, so the two cases share a code.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> target = ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target);
                // Negative bounds count from the end and are clamped: with Count 5, start -2 and
                // no end give start 3 and end 5, so only indices 3 and 4 are searched.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0) /* none */
                {
                    end = target.Count;
                }
                if (end < 0)
                {
                    end += target.Count;
                }
                if (end > target.Count)
                {
                    end = target.Count;
                }
                // IndexOf takes a count, not an end index, hence end - start; when start is at or
                // past end, e.g. start 7 with Count 5, nothing is searched and -1 is returned.
                return start < end ? target.IndexOf((global::Aspose.Tasks.TaskBaseline) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1 /* err */;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument using the same default equality as List.Contains
        /// and IndexOf, scanning the whole list; returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> target = ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)handle1.Target);
                global::Aspose.Tasks.TaskBaseline value = (global::Aspose.Tasks.TaskBaseline) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                for (int i = 0; i < target.Count; ++i) 
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.TaskBaseline>.Default.Equals(target[i], value)) 
                    {
                        ++num;
                    }
                }
                return num;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1 /* err */;
            }
        }

        /// <summary>
        /// Returns 1 when the argument is null or already a List&lt;TaskBaseline&gt;, writing it to
        /// oarg_1; 0 for any other type and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and is marshalled as-is.
                if (obj == null) /* null */
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1 /* ok */;
                }
                if (obj is System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> src) 
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1 /* ok */;
                }
                return 0 /* not compatible type */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1 /* err */;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle through ToNotNullInstance, and has no separate
        /// null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> src) 
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1 /* ok */;
                }
                return 0 /* not compatible type */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1 /* err */;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from the marshaler reaches the caller without being
        /// reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>) ? 1 : 0 /* ok */;
        }

        /// <summary>
        /// Casts without checking the type first, so a wrong type throws InvalidCastException and
        /// is reported; 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline> src = ((System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                return 1 /* ok */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0 /* err */;
            }
        }

        /// <summary>
        /// Writes the Type object for List&lt;TaskBaseline&gt; to oarg_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) 
        {
            try
            {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.Tasks.TaskBaseline>));
                return 1 /* ok */;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0 /* err */;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0 /* err */;
            }
        }

        /// <summary>
        /// Built once by the type initializer before any static member runs, so Sort can use it
        /// even though it is declared last; wraps the default comparer in ReverseComparer for the
        /// descending sort.
        /// </summary>
        private static IComparer<global::Aspose.Tasks.TaskBaseline> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Tasks.TaskBaseline>(System.Collections.Generic.Comparer<global::Aspose.Tasks.TaskBaseline>.Default);
    }
}
