/*
 * Lets native callers work with a List<Size> that sits behind a GCHandle, through flat static
 * entry points that cover length, append, remove, membership, indexing, insert, pop, slice writes
 * and deletes, repeat, concatenation, sorting, searching and type checks. Each public entry
 * resolves the list with GCHandle.FromIntPtr, unwraps any VariantArg element either from a
 * SiApiStruct<Size> wrapper or as a boxed Size, runs the matching List operation and reports the
 * outcome as a return code or null pointer rather than an exception. A PyInterruptContextException
 * only produces the failure value, while any other exception is first passed to
 * ExchangeHost.ReportException. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repeat and concatenation paths, and the only shared
 * state is the static reverse comparer used by Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every entry point that takes listPtr expects a GCHandle whose Target is a List&lt;Size&gt;;
    /// any other target makes the cast throw, which ends in that method's failure value, and no
    /// method here frees the list handle.
    /// </summary>
    public static class SiApiList_C5531421
    {

        #region Private data members

        // Comparer for reversing sort order
        private static IComparer<global::Aspose.Gis.Common.Size> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Gis.Common.Size>(Comparer<global::Aspose.Gis.Common.Size>.Default);

        #endregion

        #region __len__

        /// <summary>
        /// Returns Count on success and -1 on failure; a List never reports a negative Count, so -1
        /// cannot be mistaken for a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                int result = list.Count;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips ReportException and only yields the failure value; every
                // entry point below handles it the same way.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion

        #region append

        /// <summary>
        /// When Kind is WrapperTypeInfo the handle target is a SiApiStruct&lt;Size&gt; and its
        /// Value is appended, otherwise the target is cast straight to Size; because the method
        /// returns nothing, a failure is visible only through ReportException.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                list.Add(arg_0->Kind == SrcKind.WrapperTypeInfo ? ((SiApiStruct<global::Aspose.Gis.Common.Size>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Size) GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region remove

        /// <summary>
        /// Result is 1 when an equal element was removed, 0 when none matched, -1 on failure;
        /// comparing Count before and after tells these apart, e.g. three items with one match give
        /// 3 then 2, so 1.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                int count = list.Count;
                list.Remove(arg_0->Kind == SrcKind.WrapperTypeInfo ? ((SiApiStruct<global::Aspose.Gis.Common.Size>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Size) GCHandle.FromIntPtr(arg_0->Value).Target);
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion

        #region clear

        /// <summary>
        /// Empties the list in place; List.Clear keeps the existing Capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region __contains__

        /// <summary>
        /// Tri-state result: 1 if List.Contains finds an equal element under the default equality
        /// comparer, 0 if not, -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                bool result = list.Contains(arg_0->Kind == SrcKind.WrapperTypeInfo ? ((SiApiStruct<global::Aspose.Gis.Common.Size>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Size) GCHandle.FromIntPtr(arg_0->Value).Target);
                return result ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion

        #region __getitem__

        /// <summary>
        /// Only indices in [0, Count) are accepted; a negative or too-large index returns 2 and
        /// leaves *argOut_0 untouched, so counting negative indices from the end must happen before
        /// this call.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Size>(list[index])).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions give 3 here, keeping them apart from the out-of-range result 2 and
                // the success result 0.
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Performs no range test: an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is the only failure
        /// signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Size>(list[index]));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region __setitem__

        /// <summary>
        /// Same range rule and codes as SqGetItem; the element is replaced in place and the length
        /// does not change.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = arg_0->Kind == SrcKind.WrapperTypeInfo ? ((SiApiStruct<global::Aspose.Gis.Common.Size>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Size) GCHandle.FromIntPtr(arg_0->Value).Target;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: an out-of-range index throws from the indexer and is
        /// reported, with no status reaching the caller.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                list[index] = arg_0->Kind == SrcKind.WrapperTypeInfo ? ((SiApiStruct<global::Aspose.Gis.Common.Size>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Size) GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region insert

        /// <summary>
        /// A negative index is counted from the end and the result is then clamped into [0, Count],
        /// so the insert never goes out of range; with Count 4, index -1 becomes 3, -10 becomes -6
        /// then 0, and 9 becomes 4, which appends.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, arg_0->Kind == SrcKind.WrapperTypeInfo ? ((SiApiStruct<global::Aspose.Gis.Common.Size>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Size) GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region __delitem__ ~ remove_at

        /// <summary>
        /// Negative indices are not counted from the end here, so -1 returns 2 and the list is
        /// unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        #endregion

        #region pop

        /// <summary>
        /// An empty list returns 1 before the index is looked at; with hasIndex 0 the last element
        /// is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index is shifted once by Count: with Count 5, -2 becomes 3, while -6
                // becomes -1 and fails the check below with 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt so the value handed back is the one removed.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Size>(item)).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        #endregion


        #region ensure_capacity

        /// <summary>
        /// Only grows the backing store; a target at or below the current Capacity does nothing, so
        /// capacity is never shrunk here.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Gis.Common.Size> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the number of extra elements expected beyond the current Count, e.g.
        /// Count 10 and incCapacity 5 reserve room for at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<global::Aspose.Gis.Common.Size>) GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
			catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region inplace_repeat

        /// <summary>
        /// A value of zero or less empties the list; otherwise the original contents end up value
        /// times in a row, e.g. [a,b] with value 3 becomes [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Gis.Common.Size> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // count is taken before any appends so the inner loop copies only the original
            // elements, not the ones just added.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The elements already present count as one repetition, so only value-1 more passes
            // run; value 1 leaves the list unchanged.
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                    list.Add(list[j]);
            }
        }

        #endregion

        #region inplace_concat

        /// <summary>
        /// Gives a size hint for capacity reservation by trying generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection; any other source, such as a bare
        /// enumerator, yields 0 and the list simply grows as items arrive.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var collectionGeneric = obj as ICollection<global::Aspose.Gis.Common.Size>;
            if (collectionGeneric != null)
                return collectionGeneric.Count;
            var iroCollectionGeneric = obj as IReadOnlyCollection<global::Aspose.Gis.Common.Size>;
            if (iroCollectionGeneric != null)
                return iroCollectionGeneric.Count;
            var collection = obj as System.Collections.ICollection;
            if (collection != null)
                return collection.Count;
            return 0;
        }

        /// <summary>
        /// Appends every element of the source and returns 1, returns 0 without changing the list
        /// when the source is neither an IEnumerable nor an IEnumerator of Size, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Gis.Common.Size> enumerator = null;

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                // With NoWrapperTypeInfo the handle target is the source itself; otherwise the
                // target is an ISiApiStruct and its Target is the source.
                var srcObj = (srcPtr->Kind == SrcKind.NoWrapperTypeInfo) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself goes through InplaceRepeat with 2, because
                // enumerating a List while adding to it makes the enumerator throw
                // InvalidOperationException.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (srcObj is IEnumerable<global::Aspose.Gis.Common.Size> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    // A source that is already an enumerator is read from its current position
                    // onward, and it is disposed in the finally block like an enumerator obtained
                    // here.
                    enumerator = srcObj as IEnumerator<global::Aspose.Gis.Common.Size>;
                    if (enumerator == null)
                        return 0;
                }

                // Room is reserved before enumeration, so a counted source is appended without
                // repeated reallocation.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns and the catch blocks, so
                // the enumerator is always released once it has been obtained.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Same rule as InplaceRepeat: a value of zero or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region __setitem__ ~ extended slice (write)

        /// <summary>
        /// Writes to length positions start, start+step, and so on; e.g. start 1, length 3 and step
        /// 2 write indices 1, 3 and 5. The source must yield exactly length elements, and a
        /// non-enumerable source returns 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Gis.Common.Size> enumerator = null;

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>) handle.Target;
                var srcObj = (srcPtr->Kind != SrcKind.NoWrapperTypeInfo) ? ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Assigning the list to a slice of itself reads the source from a copy taken before
                // any element is written.
                if (list == srcObj)
                {
                    srcObj = new List<global::Aspose.Gis.Common.Size>(list);
                }

                // Indices are not checked beforehand; a position outside the list throws from the
                // indexer and returns -1.
                if (!(srcObj is IEnumerable<global::Aspose.Gis.Common.Size> iEnumerable))
                    return 0;
                enumerator = iEnumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;

                int i1 = 0, j = start;
                for (; i1 < length; ++i1)
                {
                    // A source that runs out early throws, is reported and returns -1, and the
                    // elements already written stay written.
                    if (!enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = enumerator.Current;
                    j += step;
                }
                // One extra MoveNext after the loop detects a source longer than the slice, which
                // fails in the same way.
                if (enumerator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        #endregion

        #region __delitem__ ~ extended slice (delete)

        /// <summary>
        /// start, length and step describe the positions to delete; nothing is returned, so
        /// failures show only through ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                // A step of -1 is removed as one contiguous run of length elements ending at
                // start.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    // Each RemoveAt runs on the list as it stands after the earlier removals, and
                    // j then advances by step from the position just used.
                    int j = start;
                    for (int i = 0; i < length; ++i)
                    {
                        list.RemoveAt(j);
                        j += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region reverse

        /// <summary>
        /// Reverses the element order in place through List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region sort

        /// <summary>
        /// reverse equal to 1 sorts high to low with the static comparer; any other value sorts
        /// ascending with the default comparer. If Size has no usable ordering, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region index

        /// <summary>
        /// Returns the index of the first equal element in [start, end), or -1 when it is absent,
        /// the range is empty or an error occurs.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                // A negative start is counted from the end and clamped at 0; with Count 6, a start
                // of -2 becomes 4.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // A missing end means Count, a negative end is counted from the end and any end
                // beyond Count is clamped, so with Count 6 and start 4 the search covers indices 4
                // and 5.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                // The start < end guard also covers a start at or past Count, since end is never
                // above Count at this point.
                if (start < end)
                    return list.IndexOf(arg_0->Kind == SrcKind.WrapperTypeInfo ? ((SiApiStruct<global::Aspose.Gis.Common.Size>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Size) GCHandle.FromIntPtr(arg_0->Value).Target, start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion

        #region count

        /// <summary>
        /// Counts matches with a linear scan under the default equality comparer, the same equality
        /// Contains, Remove and IndexOf use; returns -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Gis.Common.Size>)handle.Target;
                var value = arg_0->Kind == SrcKind.WrapperTypeInfo ? ((SiApiStruct<global::Aspose.Gis.Common.Size>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Size) GCHandle.FromIntPtr(arg_0->Value).Target;
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Gis.Common.Size>.Default.Equals(list[i], value))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion

        #region btp::CastTo

        /// <summary>
        /// A null argument counts as a successful cast: null is marshalled back through
        /// FromObjInstance and 1 is returned. A List&lt;Size&gt; also gives 1, any other object
        /// gives 0 with *argOut_1 untouched, and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is List<global::Aspose.Gis.Common.Size>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region btp::CastAs

        /// <summary>
        /// Unlike btp_CastTo there is no null branch; 1 is returned only when the instance is a
        /// List&lt;Size&gt;, 0 otherwise and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<global::Aspose.Gis.Common.Size>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 for a List&lt;Size&gt; and 0 otherwise; this method has no try/catch, so an
        /// exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<global::Aspose.Gis.Common.Size>)
                return 1;
            return 0;
        }

        #endregion

        #region btp::ReInterpretObj

        /// <summary>
        /// The object is cast to List&lt;Size&gt; with no type test; a mismatch throws
        /// InvalidCastException, which is reported. Here 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Gis.Common.Size>) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region btp::TypeOf

        /// <summary>
        /// Writes a marshalled System.Type for List&lt;Size&gt; into the out slot, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Gis.Common.Size>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

    }
}
