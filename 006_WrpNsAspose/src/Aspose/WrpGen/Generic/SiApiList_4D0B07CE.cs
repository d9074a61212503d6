/*
 * Exposes a managed List<Polygon> to native callers as a Python-style sequence. Each entry point
 * receives the list as an IntPtr made from a GCHandle, recovers it with GCHandle.FromIntPtr and
 * casts the target to List<Polygon>. Element arguments and results cross the boundary through
 * GenericMarshaler, which turns handles into objects and back. Most public methods swallow
 * PyInterruptContextException, pass any other exception to ExchangeHost.ReportException, and
 * signal failure through their return value where they have one: -1, IntPtr.Zero, an IndexErrType
 * or ResultErrType code, or 0 for some btp_ helpers. The concat, repeat and capacity entry points
 * share TryEnsureCapacity and InplaceRepeat, and the btp_ methods test, cast and type-check
 * objects against List<Polygon>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_4D0B07CE
    {
        /// <summary>
        /// Returns the element count, or -1 when recovering the list fails, so a negative result is
        /// never a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The IntPtr must come from GCHandle.ToIntPtr on a live handle whose target is a
                // List<Polygon>; any other target makes the cast throw InvalidCastException, which
                // lands in the reporting catch.
                var thandle  = GCHandle.FromIntPtr(listPtr);
                return ((List<Polygon>)thandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without calling ReportException, unlike the general
                // catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// The argument is converted before the list is touched, so a failed conversion leaves the
        /// list unchanged; because the method returns nothing, errors are only reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var src0 = (Polygon)GenericMarshaler.ToObjInstance(arg_0);
                var thandle  = GCHandle.FromIntPtr(listPtr);
                ((List<Polygon>)thandle.Target).Add(src0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Returns 1 when an element equal to the argument was removed, 0 when none matched and -1
        /// on failure; only the first match is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var src0 = (Polygon)GenericMarshaler.ToObjInstance(arg_0);
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)thandle.Target;
                var saveLen = list.Count;
                list.Remove(src0);
                // Comparing counts gives the result instead of List.Remove's bool; 3 items before
                // and 2 after yields 1.
                return (list.Count < saveLen) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                ((List<Polygon>)thandle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Returns 1 if present, 0 if not and -1 on error; List.Contains matches through Polygon's
        /// equality, so its Equals decides.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var src0 = (Polygon)GenericMarshaler.ToObjInstance(arg_0);
                var thandle  = GCHandle.FromIntPtr(listPtr);
                return ((List<Polygon>)thandle.Target).Contains(src0)  ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// The marshaled element is written into *argOut_0 only when NoError is returned; for any
        /// other code the output slot is left as it was.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void* *argOut_0)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)thandle.Target;
                // No negative-index wrapping happens here: -1 is out of range and returns Unknown,
                // so any Python-style adjustment has to be done before the call.
                if (index < 0 || index >= list.Count)
                {
                    return (int)IndexErrType.Unknown;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[(int)index]).ToPointer();
                return (int)IndexErrType.NoError;
            }
            catch (PyInterruptContextException)
            {
                return (int)IndexErrType.PythonError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return (int)IndexErrType.PythonError;
            }
        }

        /// <summary>
        /// Skips the bounds test; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Polygon>)thandle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bounds test runs before the argument is converted, so an out-of-range index returns
        /// Unknown without calling ToObjInstance.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)thandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)IndexErrType.Unknown;
                }
                // A cast failure here throws InvalidCastException before the assignment, leaving
                // the old element in place and returning PythonError.
                list[(int)index] = (Polygon)GenericMarshaler.ToObjInstance(arg_0);
                return (int)IndexErrType.NoError;
            }
            catch (PyInterruptContextException)
            {
                return (int)IndexErrType.PythonError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return (int)IndexErrType.PythonError;
            }
        }

        /// <summary>
        /// Same as SqSetItem without the bounds test; an out-of-range index raises
        /// ArgumentOutOfRangeException, which is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                ((List<Polygon>)thandle.Target)[index] = (Polygon)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Converts the argument first, then inserts at a position normalized the way Python's
        /// list.insert does it.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var src0 = (Polygon)GenericMarshaler.ToObjInstance(arg_0);
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Polygon>)thandle.Target);
                var count = list.Count;
                var index1 = (int)index;
                // Negative indices count from the end and are then clamped to [0, count]. With
                // count=3, -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 10
                // becomes 3 (an append), so no index can make List.Insert throw.
                if (index1 < 0)
                {
                    index1 += count;
                }
                if (index1 < 0)
                {
                    index1 = 0;
                }
                if (index1 > count)
                {
                    index1 = count;
                }
                list.Insert(index1, src0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Like SqGetItem, accepts only 0..Count-1 with no wrapping of negative indices; out of
        /// range returns Unknown and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)thandle.Target;
                var index1 = (int)index;
                if (index1 < 0 || index1 >= list.Count)
                {
                    return (int)IndexErrType.Unknown;
                }
                list.RemoveAt(index1);
                return (int)IndexErrType.NoError;
            }
            catch (PyInterruptContextException)
            {
                return (int)IndexErrType.PythonError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return (int)IndexErrType.PythonError;
            }
        }

        /// <summary>
        /// Removes and returns one element. When hasIndex is 0 the last element is taken; otherwise
        /// index is used after one round of negative wrapping.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, Int32 index, void* *argOut_0)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)thandle.Target;
                var count = list.Count;
                // An empty list returns Lookup before the index is examined, so Lookup means
                // nothing to pop while Unknown means a bad index.
                if (count == 0)
                {
                    return (int)IndexErrType.Lookup;
                }
                if (hasIndex == 0)
                {
                    index = count - 1;
                }
                // With count=4, -1 becomes 3 and -4 becomes 0, while -5 becomes -1 and fails the
                // range test below.
                if (index < 0)
                {
                    index += count;
                }
                if (index < 0 || index >= count)
                {
                    return (int)IndexErrType.Unknown;
                }
                // The element is read before RemoveAt and marshaled after it, so if
                // FromObjInstance throws, the element is already gone from the list.
                var retVal = list[(int)index];
                list.RemoveAt((int)index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return (int)IndexErrType.NoError;
            }
            catch (PyInterruptContextException)
            {
                return (int)IndexErrType.PythonError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return (int)IndexErrType.PythonError;
            }
        }

        /// <summary>
        /// Only grows the capacity and never shrinks it; raising it to the requested total up front
        /// avoids repeated reallocation during the appends that follow.
        /// </summary>
        private static void TryEnsureCapacity(List<Polygon> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) { list.Capacity = incCapacity; }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with 5 items and
        /// incCapacity 3 the capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var src0 = ((List<Polygon>)thandle.Target);
                TryEnsureCapacity(src0, src0.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Implements list *= value in place. Zero or a negative value clears the list; otherwise
        /// value-1 further copies of the first len elements are appended. For [a,b] and value 3,
        /// capacity becomes 6, two passes run, and the list becomes [a,b,a,b,a,b]. A value of 1
        /// leaves the list unchanged.
        /// </summary>
        private static void InplaceRepeat(List<Polygon> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // len is read once, so elements appended during the loops do not extend the inner
                // loop's bound.
                var len = list.Count;
                TryEnsureCapacity(list, len * value);
                // The existing content already counts as one copy, hence one fewer pass.
                value--;
                for (var loopCounter = 0; loopCounter < value; loopCounter++)
                    for (var index = 0; index < len; index++)
                        list.Add(list[index]);
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation by checking the generic, read-only and non-generic
        /// collection interfaces in turn. A lazy enumerable or an enumerator yields 0, which only
        /// skips the extra preallocation.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Polygon> collection1) { return collection1.Count; }
            if (obj is IReadOnlyCollection<Polygon> collection2) { return collection2.Count; }
            if (obj is System.Collections.ICollection collection3) { return collection3.Count; }
            return 0;
        }

        /// <summary>
        /// Implements list += other. The VariantArg's Kind decides how the source handle is
        /// unwrapped: 0 takes the handle target itself, and any other value reads the Target of an
        /// ISiApiStruct wrapper.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Polygon> src2Enumerator = null;
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)thandle.Target;
                object src2Object;
                if (srcPtr->Kind == 0)
                {
                    thandle  = GCHandle.FromIntPtr(srcPtr->Value);
                    src2Object = thandle.Target;
                }
                else
                {
                    thandle  = GCHandle.FromIntPtr(srcPtr->Value);
                    src2Object = ((ISiApiStruct)thandle.Target).Target;
                }
                // Enumerating the list while appending to it would make List's enumerator throw
                // InvalidOperationException, so self-concatenation is done as a repeat by 2
                // instead.
                if (ReferenceEquals(list, src2Object))
                {
                    InplaceRepeat(list, 2);
                }
                else
                {
                    // Besides enumerables, a bare IEnumerator<Polygon> is accepted and consumed
                    // from its current position; a source that is neither returns 0 without
                    // changing the list.
                    if (!(src2Object is IEnumerable<Polygon> enumerable))
                    {
                        src2Enumerator = src2Object as IEnumerator<Polygon>;
                        if (src2Enumerator == null) { return 0; }
                    }
                    else
                    {
                        src2Enumerator = enumerable.GetEnumerator();
                        if (src2Enumerator == null) { return 0; }
                    }
                    // The size hint comes from the source object, not the enumerator, so an
                    // enumerator source adds no extra capacity.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(src2Object));
                    while (src2Enumerator.MoveNext())
                    {
                        list.Add(src2Enumerator.Current);
                    }
                }
                return (int)ResultErrType.NoError;
            }
            catch(PyInterruptContextException)
            {
                return (int)ResultErrType.PythonError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return (int)ResultErrType.PythonError;
            }
            finally
            {
                // The enumerator is disposed on every exit, including when it is the caller's own
                // IEnumerator passed as the source.
                if (src2Enumerator != null) { src2Enumerator.Dispose(); }
            }
        }

        /// <summary>
        /// Implements list *= value through InplaceRepeat; zero or a negative value empties the
        /// list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((List<Polygon>)thandle.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Assigns to a slice that the caller has already resolved into start, length and step. No
        /// normalization or bounds test happens here, so a bad start or step surfaces as
        /// ArgumentOutOfRangeException from the indexer. For example, start=1, step=2 and length=3
        /// write indices 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Polygon>? srcEnumerator = null;
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)targetHandle.Target;
                object src;
                if (srcPtr->Kind != 0)
                {
                    var src2Handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)src2Handle.Target).Target;
                }
                else
                {
                    var src2Handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = src2Handle.Target;
                }
                // Assigning through the indexer changes the list's version, so enumerating the
                // list itself would throw. The snapshot also keeps the reads independent of the
                // writes; for a reversed self-assignment the copy supplies the old order.
                if (ReferenceEquals(list, src))
                {
                    src = new List<Polygon>(list);
                }
                {
                    if (!(src is IEnumerable<Polygon> enumerable))
                    {
                        return (int)ResultErrType.Unknown;
                    }
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return (int)ResultErrType.Unknown;
                    }
                    var index1 = 0;
                    var index2 = start;
                    // The source must supply exactly length items: too few throws inside the loop
                    // and too many throws after it. Elements written before the mismatch is found
                    // stay written, and the ArgumentException is reported and returns PythonError.
                    while (index1 < length)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index2] = srcEnumerator.Current;
                        index2 += step;
                        index1++;
                    }
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return (int)ResultErrType.NoError;
            }
            catch (PyInterruptContextException)
            {
                return (int)ResultErrType.PythonError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return (int)ResultErrType.PythonError;
            }
            finally
            {
                if (srcEnumerator != null) { srcEnumerator.Dispose(); }
            }
        }

        /// <summary>
        /// Deletes a slice resolved by the caller into start, length and step; failures such as an
        /// out-of-range index are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)thandle.Target;
                // A step of -1 removes the contiguous block of length elements ending at start.
                if (step == -1)
                {
                    // With start=4 and length=3 this is RemoveRange(2, 3), which removes indices
                    // 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var index1 = 0;
                    var index2 = start;
                    while (index1 < length)
                    {
                        // Each RemoveAt shifts later elements down by one before index2 advances,
                        // so start and step address positions in the list as it shrinks.
                        list.RemoveAt(index2);
                        index2 += step;
                        index1++;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                ((List<Polygon>)thandle.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// A single shared descending comparer built over Comparer&lt;Polygon&gt;.Default, used by
        /// Sort when reverse is 1.
        /// </summary>
        private static IComparer<Polygon> btp_mHiToLoSort = new ReverseComparer<Polygon>(Comparer<Polygon>.Default);

        /// <summary>
        /// Only reverse == 1 sorts descending; any other value sorts ascending with the default
        /// comparer. If Polygon has no default ordering, List.Sort throws
        /// InvalidOperationException, which is reported. List.Sort is not stable, so equal elements
        /// may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)thandle.Target;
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
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Returns the absolute index of the first element equal to the argument within [start,
        /// end). It returns -1 both when nothing is found and on error, so the result cannot tell
        /// those cases apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var src2 = (Polygon)GenericMarshaler.ToObjInstance(arg_0);
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)thandle.Target;
                var index1 = (int)start;
                // A negative start wraps once and clamps at 0. A start past the end is not clamped
                // but fails the index1 < index2 test and gives -1. With count=5 and start=-2,
                // index1 becomes 3 and the default end is 5, so IndexOf searches indices 3 and 4.
                if (index1 < 0)
                {
                    index1 += list.Count;
                    if (index1 < 0)
                    {
                        index1 = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                var index2 = (int)end;
                if (index2 < 0)
                {
                    // A negative end has count added. With count=5, an end of -1
                    // becomes 4, so the last element is not searched.
                    index2 += list.Count;
                }
                // An end beyond Count is cut to Count. An end that is still negative after
                // wrapping is left as it is and makes the range empty.
                if (index2 > list.Count)
                {
                    index2 = list.Count;
                }
                if (index1 < index2)
                {
                    return list.IndexOf(src2, index1, index2 - index1);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Counts every match with EqualityComparer&lt;Polygon&gt;.Default, so Polygon's Equals
        /// decides, or reference identity if it does not override it; a null argument counts null
        /// entries.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var thandle  = GCHandle.FromIntPtr(listPtr);
                var list = (List<Polygon>)thandle.Target;
                var src0 = (Polygon)GenericMarshaler.ToObjInstance(arg_0);
                var num1 = 0;
                for (var index = 0; index < list.Count; index++)
                {
                    if (EqualityComparer<Polygon>.Default.Equals(list[index], src0))
                    {
                        num1++;
                    }
                }
                return num1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Builds a List&lt;Polygon&gt; from a variant argument for internal callers. An object
        /// instance is cast directly and may be null, while a Python list or sequence is handed to
        /// HlpList_4D0B07CE. Any other kind throws NotSupportedException, and with no catch here
        /// every exception reaches the caller.
        /// </summary>
        internal static unsafe List<Polygon>? ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VariantArgKindType.ObjInst)
            {
                return (List<Polygon>?)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == (int)VariantArgKindType.PyList)
            {
                return HlpList_4D0B07CE.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == (int)VariantArgKindType.PySequence)
            {
                return HlpList_4D0B07CE.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the output when the value is null or already a List&lt;Polygon&gt;;
        /// the null case still goes through FromObjInstance so that the slot is written. Any other
        /// type returns 0 and leaves *argOut_1 untouched, and -1 means an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src0 = GenericMarshaler.ToVarInstance(arg_0);
                if (src0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src0).ToPointer();
                    return 1;
                }
                if (src0 is List<Polygon> src2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src2).ToPointer();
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
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Polygon> src2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src2).ToPointer();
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
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a List&lt;Polygon&gt; and 0 otherwise; there is no
        /// try/catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Polygon>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test: an object that is not a list throws InvalidCastException,
        /// which is reported and returned as 0. Here 0 means failure and there is no -1 code,
        /// unlike btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Polygon>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// Hands the caller the System.Type of List&lt;Polygon&gt; as a marshaled object; returns 1
        /// on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Polygon>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }
    }
} // Aspose.WrpGen.Generic
