/*
 * Exposes a List<DefectAreas> that sits behind a GCHandle to a Python-facing caller, through
 * static entry points that mirror Python list and sequence operations such as length, append,
 * index, insert, pop, slicing, concatenation, repetition and sort. Each entry point turns the
 * handle pointer back into the list, works on that shared list in place, and passes elements in
 * and out through GenericMarshaler. Any exception is caught inside the entry point: a
 * PyInterruptContextException only yields the failure value, and any other exception is first
 * passed to ExchangeHost.ReportException. Count and boolean calls return -1 on failure, while
 * indexed calls return 0 on success, 2 for an index out of range and 3 on an exception. The btp_
 * members test, wrap or retype arbitrary instances as List<DefectAreas>.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
#region using
using Aspose.OCR;
#endregion
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_310E1880
    {
        /// <summary>
        /// Returns the element count. Because a count is never negative, -1 marks a failure without
        /// ambiguity.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // FromIntPtr throws for a zero pointer, and the cast on the next line throws if
                // the handle holds something other than a List<DefectAreas>. Every entry point
                // starts this way, so a bad handle always ends in the catch blocks instead of
                // escaping to native code.
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                var result = list.Count;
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
        /// Appends one converted element. The (DefectAreas) cast throws InvalidCastException if the
        /// marshalled object is of another type; that exception is reported and nothing is added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                list.Add((DefectAreas)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes the first element equal to the argument under the default equality.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                var oldCount = list.Count;
                list.Remove((DefectAreas)GenericMarshaler.ToObjInstance(arg_0));
                // The count is compared before and after removal. For example, a three-element
                // list holding a match drops to 2, and 2 < 3 returns 1. A list without a match
                // keeps 3 and returns 0.
                return list.Count < oldCount ? 1 : 0;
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
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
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
        /// Returns 1 or 0 from List.Contains, which uses the same default equality as Remove and
        /// CountOf, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                var result = list.Contains((DefectAreas)GenericMarshaler.ToObjInstance(arg_0));
                return result ? 1 : 0;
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
        /// On success it writes the element to *argOut_0 and returns 0. *argOut_0 is left unwritten
        /// on every other path.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                // Negative indices are not wrapped here. Index -1 returns 2 for any list, so a
                // Python-style index must be normalised before this call.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                var result = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Has no range test. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the call returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                var result = list[index];
                return GenericMarshaler.FromObjInstance(result);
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
        /// Replaces the element in place, so the count does not change. It uses the same 0/2/3
        /// codes as SqGetItem, and negative indices are likewise not wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (DefectAreas)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no range test and returns no status. An out-of-range index is seen only through the
        /// reported ArgumentOutOfRangeException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                list[index] = (DefectAreas)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                // The index follows Python insert rules: a negative index counts from the end, and
                // the result is clamped to [0, Count]. With Count 4, -1 becomes 3 and the item
                // goes before the last element. -10 becomes -6 and then 0. 9 is clamped to 4,
                // which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (DefectAreas)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 after removing, 2 for an index outside [0, Count) and 3 on an exception.
        /// Negative indices are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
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
        /// Return codes: 0 when the element is popped and written to *argOut_0, 1 for an empty
        /// list, 2 for an index still out of range after wrapping, and 3 on an exception. With
        /// hasIndex 0 the index argument is ignored and the last element is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With Count 5, index -2 wraps to 3. Index -7 wraps to -2, which fails the next
                // test and returns 2.
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because removal shifts every later element
                // down one slot.
                var result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Only ever raises Capacity. The new value is then above the current capacity and so never
        /// below Count, which would make the setter throw.
        /// </summary>
        private static void TryEnsureCapacity(List<DefectAreas> list, int incCapacity)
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
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                // incCapacity counts extra slots beyond the current elements, not a total. With
                // Count 10 and incCapacity 5, the capacity becomes at least 15.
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
        /// A value of 0 or less empties the list. Otherwise value-1 copies of the original elements
        /// are appended.
        /// </summary>
        private static void InplaceRepeat(List<DefectAreas> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is captured before the loop, and appended items go after the original prefix,
            // so list[i] reads only original elements. For [a,b] with value 3, capacity is raised
            // to 6, value drops to 2, and the loop appends a,b,a,b to give [a,b,a,b,a,b]. A value
            // of 1 leaves the list unchanged.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            value--;
            for (var repeat = 0; repeat < value; repeat++)
            {
                for (var i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }
        /// <summary>
        /// Gives only a size hint for pre-sizing. Sources that expose no count, such as plain
        /// enumerables, return 0, so concatenation still works but without reserving space first.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<DefectAreas> collection) return collection.Count;
            if (obj is IReadOnlyCollection<DefectAreas> readOnlyCollection) return readOnlyCollection.Count;
            if (obj is ICollection nonGenericCollection) return nonGenericCollection.Count;
            return 0;
        }
        /// <summary>
        /// Appends every element of the source in place. It returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of DefectAreas, and -1 on failure. The
        /// finally block disposes the enumerator on every path, including early returns.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<DefectAreas> srcEnumerator = null;
            try
            {
                var trgGcHandle = GCHandle.FromIntPtr(listPtr);
                var trg = (List<DefectAreas>)trgGcHandle.Target;
                // For an ObjInstance the handle target is the source itself. For any other kind
                // the handle holds an ISiApiStruct, and its Target is used.
                var src = srcPtr->Kind == VariantArgKind.ObjInstance ?
                          GCHandle.FromIntPtr(srcPtr->Value).Target :
                         (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself is done as doubling. Enumerating the list
                // while adding to it would make List's enumerator throw InvalidOperationException.
                if (trg == src)
                {
                    InplaceRepeat(trg, 2);
                    return 1;
                }
                else
                {
                    //try to cast src to an iterator, implementation any iterface is indetermanistic 
                    if (src is IEnumerable<DefectAreas> srcEnd)
                    {
                        srcEnumerator = srcEnd.GetEnumerator();
                        if (srcEnumerator == null) return 0;
                    }
                    else
                    {
                        // A bare enumerator is consumed from its current position. Because
                        // srcEnumerator holds it, the finally block also disposes it.
                        srcEnumerator = src as IEnumerator<DefectAreas>;
                        if (srcEnumerator == null) return 0;
                    }
                    // Reserves room for the known source length before the loop, so the adds do
                    // not regrow the list step by step.
                    TryEnsureCapacity(trg, trg.Count + GetLengthOf(src));
                    while (srcEnumerator.MoveNext())
                    {
                        trg.Add(srcEnumerator.Current);
                    }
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
                srcEnumerator?.Dispose();
            }
        }
        /// <summary>
        /// Wraps InplaceRepeat for the caller. For example, value 0 clears the list and value 2
        /// doubles it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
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
        /// Writes exactly length source elements to trg[start], trg[start+step], and so on. With
        /// start 1, length 3 and step 2 it writes indices 1, 3 and 5. Target positions are not
        /// range-checked here, so an out-of-range j throws from the indexer and is reported,
        /// returning -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<DefectAreas> srcEnumerator = null;
            try
            {
                var trgGcHandle = GCHandle.FromIntPtr(listPtr);
                var trg = (List<DefectAreas>)trgGcHandle.Target;
                var src = srcPtr->Kind == VariantArgKind.ObjInstance ?
                          GCHandle.FromIntPtr(srcPtr->Value).Target :
                         (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A slice assigned from the list itself is read from a copy taken before any
                // element is written.
                if (trg == src)
                {
                    src = new List<DefectAreas>(trg);
                }
                {
                    // Unlike SqInplaceConcat, a source that is only an IEnumerator is not accepted
                    // here and returns 0.
                    if (src is IEnumerable<DefectAreas> srcEnd)
                    {
                        srcEnumerator = srcEnd.GetEnumerator();
                        if (srcEnumerator == null) return 0;
                    }
                    else
                    {
                        return 0;
                    }
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A source shorter than length throws an ArgumentException, which is
                        // reported. Elements already written before that point stay in the list.
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        trg[j] = srcEnumerator.Current;
                        j += step;
                    }
                    // A source with elements left over after length writes is rejected the same
                    // way, so the source length must match the slice length exactly.
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                srcEnumerator?.Dispose();
            }
        }
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                // A step of -1 removes a contiguous run ending at start. The caller is expected
                // to have normalised a reversed unit-step slice into that start.
                if (step == -1)
                {
                    // For example, start 5 and length 3 remove indices 3, 4 and 5 in one
                    // RemoveRange call.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each pass removes the element now at j and then advances j by step. j is
                    // read against the list as already shortened by the previous RemoveAt.
                    for (int i = 0, j = start; i < length; i++)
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
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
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
        /// A reverse of exactly 1 sorts with btp_mHiToLoSort, and any other value uses the default
        /// ascending comparer. If DefectAreas has no usable default comparison, List.Sort throws
        /// InvalidOperationException, which is reported and leaves no status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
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
        /// Searches the half-open range [start, end) and returns the match's index in the whole
        /// list. -1 means not found, an empty range, or a failure, and these cases cannot be told
        /// apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                // With Count 5, start -2 becomes 3, and start -9 becomes -4 and is then clamped to
                // 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is shifted by count, as start is. An end still past the
                // list is clamped to count.
                if (end < 0) end += list.Count;
                if (end > list.Count) end = list.Count;
                // An empty or inverted range returns -1 without calling IndexOf, which would throw
                // for a negative count. For example, start 3 and end 2 give -1 directly.
                if (start < end)
                {
                    return list.IndexOf((DefectAreas)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to the argument by a linear scan. The argument is converted
        /// once, before the loop.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DefectAreas>)gcHandle.Target;
                var obj = (DefectAreas)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<DefectAreas>.Default.Equals(list[i], obj))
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
        /// Turns a variant argument into a List&lt;DefectAreas&gt;. An ObjInstance is cast
        /// directly, so a target of any other type throws InvalidCastException. PyList and
        /// PySequence arguments go to the HlpList_310E1880 helpers together with origin. No try
        /// block is present, so errors, including NotImplementedException for any other kind, reach
        /// the caller.
        /// </summary>
        internal static unsafe List<DefectAreas> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.ObjInstance)
            {
                return (List<DefectAreas>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantArgKind.PyList)
            {
                return HlpList_310E1880.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantArgKind.PySequence)
            {
                return HlpList_310E1880.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        /// <summary>
        /// A null instance still counts as success: the marshalled null is written out and the call
        /// returns 1. A List&lt;DefectAreas&gt; returns 1, any other type returns 0 with the output
        /// untouched, and -1 marks an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is List<DefectAreas> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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
        /// Returns 1 and writes the output only when the non-null instance is a
        /// List&lt;DefectAreas&gt;. It returns 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<DefectAreas> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported here. The result is 1 exactly when the instance is a
        /// List&lt;DefectAreas&gt;.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is List<DefectAreas>) == false)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test, so a mismatched object throws
        /// InvalidCastException and returns 0. Here 0 means failure and 1 success, unlike the -1
        /// used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<DefectAreas>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes out the marshalled Type object for List&lt;DefectAreas&gt; and returns 1, or 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<DefectAreas>)).ToPointer();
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
        /// A single shared comparer that Sort uses when reverse is 1. It wraps
        /// Comparer&lt;DefectAreas&gt;.Default in ReverseComparer and is created once for the
        /// class, not on each call.
        /// </summary>
        private static IComparer<DefectAreas> btp_mHiToLoSort = new ReverseComparer<DefectAreas>(Comparer<DefectAreas>.Default);
    }
}
