/*
 * Lets a foreign caller treat a .NET List<Task> like a Python list: every public method receives
 * the list as a GCHandle pointer, recovers the List<Task> and carries out one sequence operation
 * such as length, indexing, insertion, slicing, sorting, searching or casting. Elements cross the
 * boundary through GenericMarshaler, which converts IntPtr arguments to Task objects and results
 * back to IntPtr. Private helpers for capacity, repetition and length are shared by the growth
 * operations. Failures are reported as integer status codes: PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException before
 * the method returns its failure value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Tasks;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 465, 658, 185, 659

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless apart from the comparer field, so every call depends only on the handle and
    /// arguments passed in; status codes differ by method (-1, 0, 2 or 3 for failure), so callers
    /// must read each method's own convention.
    /// </summary>
    public static class SiApiList_DA48C6D4
    {
        /// <summary>
        /// Shared comparer built once around Comparer&lt;Task&gt;.Default and passed to List.Sort
        /// only when Sort is called with reverse equal to 1.
        /// </summary>
        private static IComparer<Task> btp_mHiToLoSort = new ReverseComparer<Task>(Comparer<Task>.Default);

        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or anything else
        /// fails, so callers can tell an error from an empty list, which returns 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target is a
                // List<Task>; otherwise FromIntPtr or the cast throws and the method takes its
                // failure path.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same -1 as any other failure, but nothing is reported
                // for it.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted element; it returns nothing, so a failed conversion or cast is
        /// visible only through the exception report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                // The cast to Task throws InvalidCastException if the marshaled object is of
                // another type, and that is caught below.
                list.Add((Task)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes the first element equal to the argument and returns 1 if one was removed, 0 if
        /// none matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                // The count is taken before removal and compared after it, which yields the 1-or-0
                // result; for example 4 items falling to 3 gives 1.
                int len = list.Count;
                list.Remove((Task)GenericMarshaler.ToObjInstance(iarg_0));
                if (list.Count < len)
                    return 1;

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
        /// Empties the list and keeps its capacity, with failures only reported.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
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
        /// Returns 1 if List.Contains finds an equal element, 0 if not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                return list.Contains((Task)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Writes the element at index into *oarg_0 and returns 0; returns 2 when the index is out
        /// of range and 3 on any other failure, leaving *oarg_0 unwritten in both cases.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                // Negative indices are not wrapped here, so -1 is reported as out of range (2)
                // rather than meaning the last element.
                if ((index < 0) || (index >= list.Count))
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
        /// Same read without the range test: an out-of-range index makes the indexer throw, which
        /// is reported, and IntPtr.Zero is returned, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Replaces the element at index and returns 0, 2 for an index outside 0..Count-1, or 3 on
        /// failure; negative indices are not wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                list[index] = (Task)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked replacement: an out-of-range index throws inside the indexer and is only
        /// reported, since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                list[index] = (Task)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Inserts with Python-style index handling, so no index is ever rejected. For example,
        /// with 5 items an index of -2 becomes 3, -9 becomes -4 and is clamped to 0, and 12 is
        /// clamped to 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                if (index < 0)
                {
                    index += list.Count;
                }

                // Only reached when the wrapped index is still negative; clamping keeps
                // List.Insert from throwing.
                if (index < 0)
                {
                    index = 0;
                }

                // Count itself is a valid Insert position and means append, so only values above
                // it are reduced.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Task)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes the element at index and returns 0; returns 2 for indices outside 0..Count-1 (no
        /// negative wrap) and 3 on other failures.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                if ((index < 0) || (index >= list.Count))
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
        /// Removes and returns one element through *oarg_0. Codes: 0 success, 1 empty list, 2 index
        /// out of range, 3 failure. With 5 items, hasIndex 0 pops index 4, index -1 becomes 4, and
        /// index -7 becomes -2 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                // The empty check comes first so that the default index Count-1 is never -1 on an
                // empty list.
                if (list.Count == 0)
                {
                    return 1;
                }

                // When no index is supplied, the incoming index value is ignored.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    index += list.Count;
                }

                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                Task value = list[index];
                // The element is read before RemoveAt so it can still be marshaled once it has
                // left the list.
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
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
        /// Only ever raises Capacity, never lowers it, so existing elements are never cut off by
        /// it.
        /// </summary>
        private static void TryEnsureCapacity(List<Task> list, int incCapacity)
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
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                // incCapacity is the number of extra elements expected, so it is added to Count;
                // with 3 items and 4 more the target becomes 7.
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
        /// Repeats the contents in place, as Python's list *= n does; any value of 0 or less
        /// empties the list. With [a,b] and value 3, capacity is raised to 6, the outer loop runs
        /// twice and the list becomes [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<Task> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    // Reads only indices below the original count, so copies appended in earlier
                    // passes are never copied again.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation only: it tries the generic, read-only and
        /// non-generic collection interfaces in turn and returns 0 for plain enumerables, which
        /// then grow the list as they are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<Task> collection = obj as ICollection<Task>;
            if (collection != null)
                return collection.Count;

            IReadOnlyCollection<Task> readOnlyCollection = obj as IReadOnlyCollection<Task>;
            if (readOnlyCollection != null)
                return readOnlyCollection.Count;

            ICollection nonGenericCollection = obj as ICollection;
            if (nonGenericCollection != null)
                return nonGenericCollection.Count;

            return 0;
        }

        /// <summary>
        /// Appends every element of the source in place, as Python's list += does, and returns 1;
        /// returns 0 when the source is neither an IEnumerable&lt;Task&gt; nor an
        /// IEnumerator&lt;Task&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;

                // An Obj variant is used as it is; any other kind is taken to be a wrapper
                // exposing its wrapped object through ISiApiStruct.Target.
                object srcObj = ((*srcPtr).Kind == VariantKind.Obj)
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Adding to a List while enumerating it throws, so appending a list to itself is
                // done as doubling with InplaceRepeat.
                if ((object)list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<Task> srcEnumerable = srcObj as IEnumerable<Task>;
                IEnumerator<Task> srcEnumerator = (srcEnumerable != null)
                    ? srcEnumerable.GetEnumerator()
                    : (srcObj as IEnumerator<Task>);
                // Returning 0 rather than -1 tells the caller the operand type was not supported,
                // with no exception reported.
                if (srcEnumerator == null)
                {
                    return 0;
                }

                using (srcEnumerator)
                {
                    // A source given only as an enumerator adds no capacity here, because
                    // GetLengthOf returns 0 for it.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));

                    while (srcEnumerator.MoveNext())
                    {
                        list.Add(srcEnumerator.Current);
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
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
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
        /// Assigns source elements to an extended slice: length positions starting at start and
        /// stepping by step, returning 1, 0 for a non-enumerable source, or -1 on failure. With
        /// start 1, step 2 and length 3, indices 1, 3 and 5 are written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Task> srcEnumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
                object srcObj = ((*srcPtr).Kind == VariantKind.Obj)
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Assigning a list to a slice of itself does not enumerate the list being written.
                // The source is read from a copy taken before any element is written.
                if ((object)list == srcObj)
                {
                    srcObj = new List<Task>(list);
                }
                {
                    IEnumerable<Task> srcEnumerable = srcObj as IEnumerable<Task>;
                    srcEnumerator = (srcEnumerable != null) ? srcEnumerable.GetEnumerator() : null;
                    if (srcEnumerator == null)
                        return 0;

                    // The source must hold exactly length elements; a short source fails here
                    // after earlier positions have already been overwritten, so the list can be
                    // left partly updated.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[j] = srcEnumerator.Current;
                    }

                    // A source with elements left over after the slice is filled is also rejected,
                    // but only once all length positions have been written.
                    if (srcEnumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                // Disposal sits in finally because the early return, both length exceptions and
                // interrupts all leave the try block with the enumerator open.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes the elements of a slice described by start, length and step; errors such as an
        /// out-of-range index are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;

                // With step -1 the slice is removed as one contiguous block that ends at start,
                // the highest index of the reversed slice.
                if (step == -1)
                {
                    // With start 4 and length 3 this is RemoveRange(2, 3), deleting indices 2, 3
                    // and 4 in one call.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        list.RemoveAt(j);
                        j += step;
                    }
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
        /// Reverses the list in place using List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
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
        /// Sorts in place with Task's default comparison; only a reverse value of exactly 1 selects
        /// the stored comparer, and any other value sorts normally.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;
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
        /// Returns the absolute index of the first equal element within the window from start up to
        /// end, or -1. With 5 items, start -2 becomes 3, and start -9 is clamped to 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When no end is supplied the incoming end value is ignored and the search runs to
                // the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                if (end < 0)
                {
                    // A negative end has Count added. So -1 on 5 items gives an end of 4, which
                    // matches the start adjustment above.
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted window returns -1 without searching; -1 also means not
                // found and is returned on failure, so these three cases cannot be told apart.
                if (start < end)
                {
                    return list.IndexOf((Task)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts elements equal to the argument using EqualityComparer&lt;Task&gt;.Default;
        /// returns -1 on failure, which no real count can be.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Task> list = (List<Task>)listHandle.Target;

                Task tarLhs = (Task)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Task>.Default.Equals(list[i], tarLhs))
                    {
                        ++result;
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
        /// Builds a List&lt;Task&gt; from a variant argument: an Obj variant is cast directly, so
        /// the existing list is used rather than copied, while Python list and sequence variants
        /// are converted by the helper class. Any other kind throws NotImplementedException, and
        /// nothing is caught here.
        /// </summary>
        internal static unsafe List<Task> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (List<Task>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_DA48C6D4.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.PySeq)
            {
                return HlpList_DA48C6D4.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Cast check on a variant: returns 1 and writes the result when the value is null or is a
        /// List&lt;Task&gt;, 0 when it is of another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object typedLhs = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the marshaled null is written out.
                if (typedLhs == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedLhs);
                    return 1;
                }

                List<Task> protoList = typedLhs as List<Task>;
                if (protoList != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(protoList);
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
        /// Like btp_CastAs in C#: returns 1 with the list written out if the non-null object is a
        /// List&lt;Task&gt;, 0 for other types, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                List<Task> result = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Task>;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Returns 1 if the object is a List&lt;Task&gt;, else 0; it has no try/catch, so
        /// exceptions from the marshaler reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object rhsObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (rhsObj is List<Task>) ? 1 : 0;
        }

        /// <summary>
        /// Re-marshals the object as a List&lt;Task&gt; and returns 1; here 0 means failure,
        /// including a failed cast, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                List<Task> boundObj = (List<Task>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(boundObj);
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
        /// Writes the System.Type for List&lt;Task&gt; to *oarg_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Task>));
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
