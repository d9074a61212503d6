/*
 * Exposes a List<Aspose.Tasks.AssignmentBaseline> to native callers as a mutable sequence through
 * static entry points that take the list as a GCHandle pointer. Each entry point recovers the list
 * with GCHandle.FromIntPtr and converts object arguments and results through GenericMarshaler.
 * Failures are turned into return codes rather than thrown: a PyInterruptContextException returns
 * an error value without being reported, and any other exception is passed to
 * ExchangeHost.ReportException first. Integer results are -1 on failure, while indexed operations
 * use 0 for success, 2 for an index out of range and 3 for failure. The btp_ functions at the end
 * check, cast and describe the list type itself rather than a list instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_978FE3FD
    {
        /// <summary>
        /// Returns the element count, or -1 on failure, so a negative result is the only error
        /// signal.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
				// A handle whose target is not this exact list type fails the cast and throws
				// InvalidCastException, which the general catch reports before returning -1.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target).Count;
            }
            catch(PyInterruptContextException e)
            {
                // An interrupt is not reported; the caller only sees -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns nothing, so a failed add is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target).Add((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 if an element was removed, 0 if none matched, -1 on failure.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> obj = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				// Whether anything was removed is found by comparing Count before and after;
				// List.Remove takes out only the first equal element.
				int before = obj.Count;
				obj.Remove((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0));
			    return obj.Count < before ? 1 : 0;
            }
            catch(PyInterruptContextException e)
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
        /// Removes every element; Capacity is left as it is.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target).Clear();
            }
            catch(PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 or 0 using the element type's default equality, or -1 on failure.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target).Contains((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException e)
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
        /// Negative indices are not counted from the end; any index outside 0..Count-1 returns 2
        /// and leaves the output pointer unwritten.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> obj = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				if ((index < 0) || (index >= obj.Count))
				    return 2; // Index error
				*oarg_0 = GenericMarshaler.FromObjInstance(obj[index]);
				// The output pointer is written only on this success path.
				return 0;
            }
            catch(PyInterruptContextException e)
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
        /// Without a bounds check, a bad index makes the list indexer throw, which is reported and
        /// turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target)[index]);
            }
            catch(PyInterruptContextException e)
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
        /// Uses the same bounds rule as SqGetItem; on code 2 the list is unchanged.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> obj = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				if ((index < 0) || (index >= obj.Count))
				    return 2; // Index error
				obj[index] = (Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
            }
            catch(PyInterruptContextException e)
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
        /// A bad index throws inside the indexer and is only reported; nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target)[index] = (Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Negative indices count from the end, and the result is clamped into 0..Count, so an
        /// insert never fails on range. With Count 5, index -2 becomes 3, index -9 becomes -4 and
        /// then 0, and index 8 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> obj = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				if (index < 0)
				    index += obj.Count;
				if (index < 0)
				    index = 0;
				if (index > obj.Count)
				    index = obj.Count;
				obj.Insert(index, (Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Unlike Pop, a negative index is not wrapped and returns 2.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> obj = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				if ((index < 0) || (index >= obj.Count))
				    return 2; // Index error
				obj.RemoveAt(index);
				return 0;
            }
            catch(PyInterruptContextException e)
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
        /// Returns 1 for an empty list (checked before the index), 2 for a bad index, 3 on failure
        /// and 0 when the removed element has been written out. When hasIndex is 0 the last element
        /// is taken. With Count 4, index -1 becomes 3 and index -5 becomes -1, which returns 2.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> obj = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				if (obj.Count == 0)
				    return 1; // Empty error
				if (hasIndex == 0)
				    index = obj.Count - 1;
				if (index < 0)
				    index += obj.Count;
				if (index < 0 || index >= obj.Count)
				    return 2; // Index error
				// The element is read before RemoveAt so it can still be returned after the list
				// shifts.
				Aspose.Tasks.AssignmentBaseline x = obj[index];
				obj.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(x);
				return 0;
            }
            catch(PyInterruptContextException e)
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
        /// Only grows Capacity; a smaller request leaves the list as it is.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count. With Count 10 and incCapacity 5 the
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> list = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				SiApiList_978FE3FD.TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the current contents in place so that the list holds value copies of the same
        /// element references. Zero or a negative value empties it.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The length is captured first because the loop below appends to the same list;
            // bounding it by list.Count would never end.
            Int32 count = list.Count;
            // With Count 3 and value 3, capacity is raised to 9, and two passes then append
            // indices 0..2 twice, giving 9 elements.
            SiApiList_978FE3FD.TryEnsureCapacity(list, count * value);
            --value;
            for (Int32 r = 0; r < value; ++r)
                for (Int32 i = 0; i < count; ++i)
                    list.Add(list[i]);
        }
        /// <summary>
        /// Gives a size hint for presizing before a bulk append, trying the generic, read-only and
        /// non-generic collection interfaces in turn. Anything else, such as an enumerator, gives 0
        /// and the list grows while adding.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<Aspose.Tasks.AssignmentBaseline> collection = obj as System.Collections.Generic.ICollection<Aspose.Tasks.AssignmentBaseline>;
            if (collection != null)
                return collection.Count;
            System.Collections.Generic.IReadOnlyCollection<Aspose.Tasks.AssignmentBaseline> readOnlyCollection = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Tasks.AssignmentBaseline>;
            if (readOnlyCollection != null)
                return readOnlyCollection.Count;
            System.Collections.ICollection plainCollection = obj as System.Collections.ICollection;
            if (plainCollection != null)
                return plainCollection.Count;
            return 0;
        }
        /// <summary>
        /// Appends every element of the source to the list and returns 1, returns 0 if the source
        /// yields no AssignmentBaseline sequence, and -1 on failure.
        /// </summary>
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Tasks.AssignmentBaseline> enumerator = null;
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> list = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				// A Kind of 0 means the value is the object itself; any other Kind means a wrapper
				// whose ISiApiStruct.Target holds the object.
				object value = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Appending a list to itself while enumerating it would change it during
				// enumeration and throw, so self-concatenation is done by doubling the list
				// instead.
				if (object.ReferenceEquals(list, value))
				{
				    SiApiList_978FE3FD.InplaceRepeat(list, 2);
				    return 1;
				}
				System.Collections.Generic.IEnumerable<Aspose.Tasks.AssignmentBaseline> enumerable = value as System.Collections.Generic.IEnumerable<Aspose.Tasks.AssignmentBaseline>;
				if (enumerable == null)
				{
				    // A bare enumerator is also accepted and is read on from its current position.
				    enumerator = value as System.Collections.Generic.IEnumerator<Aspose.Tasks.AssignmentBaseline>;
				    if (enumerator == null) return 0;
				}
				else
				{
				    enumerator = enumerable.GetEnumerator();
				    if (enumerator == null) return 0;
				}
				// The hint is 0 for an enumerator, so in that case capacity is left alone here.
				SiApiList_978FE3FD.TryEnsureCapacity(list, list.Count + SiApiList_978FE3FD.GetLengthOf(value));
				while (enumerator.MoveNext())
				{
				    list.Add(enumerator.Current);
				}
				return 1;
            }
            catch (PyInterruptContextException _)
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
                // Runs on every path and disposes the enumerator, including one that was passed in
                // as the source.
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Repeats the list value times in place; value 0 or less clears it. Failures are only
        /// reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> list = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				SiApiList_978FE3FD.InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns the source element by element to the resolved slice start, start+step, and so
        /// on, length times, without changing Count. The source must yield exactly length elements;
        /// otherwise an ArgumentException is reported and -1 returned. Elements written before the
        /// mismatch stay written.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Tasks.AssignmentBaseline> enumerator = null;
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> list = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				object value = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Assigning the list to a slice of itself would enumerate it while writing to it,
				// so the source is read from a copy taken before any element is written.
				if (object.ReferenceEquals(list, value))
				{
				    value = new System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>(list);
				}
				System.Collections.Generic.IEnumerable<Aspose.Tasks.AssignmentBaseline> enumerable = value as System.Collections.Generic.IEnumerable<Aspose.Tasks.AssignmentBaseline>;
				// A source that is not an AssignmentBaseline sequence returns 0 without reporting
				// anything.
				if (enumerable == null) return 0;
				enumerator = enumerable.GetEnumerator();
				if (enumerator == null) return 0;
				// With start 1, step 2 and length 3, indices 1, 3 and 5 are written.
				Int32 index = start;
				for (Int32 i = 0; i < length; ++i)
				{
				    if (!enumerator.MoveNext())
				        throw new ArgumentException("the length of extended slice not equal to sequence length");
				    list[index] = enumerator.Current;
				    index += step;
				}
				// One more element after the loop means the source is longer than the slice.
				if (enumerator.MoveNext())
				    throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
            }
            catch (PyInterruptContextException _)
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
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Wraps the default comparer in ReverseComparer; Sort uses it when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Tasks.AssignmentBaseline> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.AssignmentBaseline>(Comparer<Aspose.Tasks.AssignmentBaseline>.Default);
        /// <summary>
        /// Deletes a resolved slice. With step -1 a single contiguous RemoveRange ending at
        /// `start` is used. Otherwise the loop removes one item at a time. Each RemoveAt shifts the
        /// later items down by one before `index` advances by `step`.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> obj = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				// With start 7 and length 3, RemoveRange(5, 3) removes indices 5, 6 and 7.
				if (step == -1)
				    obj.RemoveRange(start - length + 1, length);
				else
				{
				    // With start 1, step 2 and length 2, this calls RemoveAt(1) and then
				    // RemoveAt(3); the second call removes the item originally at index 4.
				    Int32 index = start;
				    for (Int32 i = 0; i < (Int32)length;)
				    {
				        obj.RemoveAt(index);
				        ++i;
				        index += step;
				    }
				}
            }
            catch(PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reverses the order in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target).Reverse();
            }
            catch(PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Any reverse value other than 1 sorts ascending with the default comparer. If the element
        /// type cannot be compared, the exception is reported and the list is left as the sort left
        /// it.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> obj = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				if (reverse == 1)
				    obj.Sort(btp_mHiToLoSort);
				else
				    obj.Sort();
            }
            catch(PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the first index of an equal element within start..end, or -1 when none is found,
        /// the range is empty or a failure occurs. hasStart is not read; start is always used as
        /// passed.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> obj = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				// A negative start counts from the end and is clamped at 0. With Count 6, start -2
				// becomes 4.
				if (start < 0)
				{
				    start += obj.Count;
				    if (start < 0)
				        start = 0;
				}
				if (hasEnd == 0)
				    end = obj.Count;
				// A negative end is shifted by Count.
				if (end < 0)
				    end += obj.Count;
				// end is clamped to Count; an end still negative after shifting yields an empty
				// range through the start < end test. With Count 6, start -2 and end -1, only
				// index 4 is searched.
				if (end > obj.Count)
				    end = obj.Count;
				if (start < end)
				    return obj.IndexOf((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0), (Int32)start, (Int32)(end - start));
				return -1;
            }
            catch(PyInterruptContextException e)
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
        /// Counts every element equal to the argument under default equality, or returns -1 on
        /// failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> obj = (System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)handle.Target;
				Aspose.Tasks.AssignmentBaseline x = (Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0);
				Int32 result = 0;
				for (Int32 i = 0; i < obj.Count; ++i)
				    if (EqualityComparer<Aspose.Tasks.AssignmentBaseline>.Default.Equals(obj[i], x))
				        ++result;
				return result;
            }
            catch(PyInterruptContextException e)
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
        /// Returns 1 with the output written when the variant converts to null or to this list
        /// type, and 0 otherwise, leaving the output untouched.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
				object x = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, and its marshalled form is returned.
				if (x == null)
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(x);
				    return 1;
				}
				if (x is System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> typed)
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
				    return 1;
				}
				return 0;
            }
            catch(PyInterruptContextException e)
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
        /// Returns 1 when the non-null instance is this list type or derives from it, and 0
        /// otherwise.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline> x)
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(x);
				    return 1;
				}
				return 0;
            }
            catch(PyInterruptContextException e)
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
        /// Has no try/catch, so any exception from ToNotNullInstance goes to the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>))
            {
                return 0;
            };
            return 1;
        }
        /// <summary>
        /// Casts without checking the type first; a mismatch throws InvalidCastException, which is
        /// reported and returns 0, so here 0 means failure and 1 success.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
				*oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
            }
            catch(PyInterruptContextException e)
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
        /// Writes out the marshalled System.Type of the list type; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Tasks.AssignmentBaseline>));
				return 1;
            }
            catch(PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
