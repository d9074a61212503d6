/*
 * Exposes .NET generic lists and collections to an external host runtime through static entry
 * points, and presents host-side objects to .NET code as collection interfaces. The static methods
 * recover a List<LineString> from a GCHandle pointer, apply a sequence operation with Python-style
 * index rules, and report the outcome as an integer status or an out-pointer rather than by
 * throwing. Most of them catch PyInterruptContextException and return a sentinel without reporting
 * it, while other exceptions go to ExchangeHost.ReportException before the sentinel is returned.
 * The wrapper classes do the reverse: each member calls a host API with the held PyObjId and turns
 * a negative or zero result into a .NET exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for one closed type, List&lt;LineString&gt;. Most methods take the list as an
    /// IntPtr made from a GCHandle, so the list stays reachable only while the caller keeps that
    /// handle allocated.
    /// </summary>
    public static class SiApiList_D2951F4F
    {
        // ISiApiStruct<List<LineString>> - List<T>
        public static int SqLength(IntPtr listPtr)
        {
            // Returns the element count, or -1 on failure. A real length is never negative, so -1
            // cannot be mistaken for a count.
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero, which the
                // generic catch reports before returning -1.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // If the handle targets any other type, the cast throws InvalidCastException,
                // which is reported in the same way.
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // let interrupt context handle to acquire result
                return -1;
            }
            catch (Exception exc)
            {
                // The exception is reported before -1 is returned, so the caller can learn why the
                // call failed and not only that it did.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // The argument is converted from its marshaled form and cast. A failed cast is
                // reported and leaves the list unchanged.
                list.Add((Aspose.Gis.Geometries.LineString)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, continue with interrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // Comparing counts gives the same answer as List.Remove's bool: with 4 items, a
                // hit leaves 3 and returns 1, and a miss leaves 4 and returns 0. Only the first
                // equal element is removed.
                var prevCount = list.Count;
                list.Remove((Aspose.Gis.Geometries.LineString)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < prevCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, continue with interrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // Uses List.Contains, so membership follows LineString's default equality, and 1
                // or 0 maps the bool for the caller.
                return list.Contains((Aspose.Gis.Geometries.LineString)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // let interrupt context handle to acquire result
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;
                // Negative indexes are not wrapped here, so index -1 returns 2 and the caller must
                // normalize it first. Status codes are 0 for success, 2 for out of range and 3 for
                // failure.
                if (index < 0 || index >= list.Count)
                {
                    // index out of range
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();

                // Reached only after the marshaled element has been written to argOut_0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, continue with interrupt
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // There is no bounds check. An out-of-range index makes the indexer throw
                // ArgumentOutOfRangeException, which is reported, and the method returns
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, context will be interrupted on next interrogation
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // Uses the same status scheme as SqGetItem: a negative or too-large index returns
                // 2 without touching the list.
                if (index < 0 || index >= list.Count)
                {
                    // index out of range
                    return 2;
                }

                // Replaces the slot in place, so Count does not change.
                list[index] = (Aspose.Gis.Geometries.LineString)GenericMarshaler.ToObjInstance(arg_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, continue with interrupt
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // There is no range check. An out-of-range index throws inside the indexer and is
                // reported, and nothing is written.
                list[index] = (Aspose.Gis.Geometries.LineString)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, continue with interrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // A negative index counts from the end. With 3 items, -1 becomes 2, so the new
                // item goes before the last one.
                if (index < 0)
                {
                    index += list.Count;
                }

                // The index is clamped instead of rejected: with 3 items, -10 becomes -7 and then
                // 0, and 10 becomes 3, which appends. No index value makes Insert fail.
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;

                list.Insert(index, (Aspose.Gis.Geometries.LineString)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, continue with interrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // Unlike Insert and Pop, negative indexes are not wrapped here and fall into the
                // out-of-range code 2.
                if (index < 0 || index >= list.Count)
                {
                    // index out of range
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // Return codes are 1 for an empty list, 2 for out of range, 0 for success and 3
                // for failure. The empty check comes first so that the default index Count - 1 is
                // never -1.
                if (list.Count == 0) return 1; // is empty
                // When no index is given, the last element is popped.
                if (hasIndex == 0) index = list.Count - 1;
                // A negative index is wrapped once: with 4 items, -1 becomes 3, while -5 becomes
                // -1 and is rejected with 2.
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return 2; // index out of range

                // The item is read before RemoveAt so it can still be returned after the slot is
                // gone.
                var item = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        private static void TryEnsureCapacity(List<Aspose.Gis.Geometries.LineString> list, int incCapacity)
        {
            // Only ever grows the capacity, so a smaller request is a no-op and never triggers the
            // exception List throws when Capacity is set below Count.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;
                // The argument is an extra amount on top of the current size: with 10 items and a
                // request of 5, the list reserves at least 15.
                incCapacity += list.Count;

                TryEnsureCapacity(list, incCapacity);
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, continue with interrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        private static void InplaceRepeat(List<Aspose.Gis.Geometries.LineString> list, int value)
        {
            // A repeat count of zero or less empties the list, as repeating a sequence zero times
            // gives an empty one.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured before any appends, so the inner loop copies only
            // the original items even as the list grows. For example, [a, b] with value 3 becomes
            // [a, b, a, b, a, b].
            var count = list.Count;

            // allocate memory for current passage if capacity is not enough
            // to prevent mutliple reallocations.
            TryEnsureCapacity(list, count * value);

            // fill list with given number of times
            --value;
            // After the decrement the loop runs value - 1 times, because the existing contents
            // already count as one copy.
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        private static int GetLengthOf(object obj)
        {
            // Used only as a capacity hint. A source that is not a known collection gives 0, and
            // enumeration below still adds all of its items.
            var genColl = obj as ICollection<Aspose.Gis.Geometries.LineString>;
            if (genColl != null)
                return genColl.Count;
            var genROColl = obj as IReadOnlyCollection<Aspose.Gis.Geometries.LineString>;
            if (genROColl != null)
                return genROColl.Count;
            var coll = obj as System.Collections.ICollection;
            if (coll != null)
                return coll.Count;
            return 0;
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try block so the finally clause can dispose it on every exit
            // path.
            IEnumerator<Aspose.Gis.Geometries.LineString> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // Kind 0 means the handle points straight at the source object. Any other kind
                // means it points at an ISiApiStruct whose Target is the source.
                var other = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Extending a list with itself is done by doubling it. Enumerating the list while
                // adding to it would make List's enumerator throw InvalidOperationException.
                if (object.ReferenceEquals(list, other))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source may be an enumerable or a bare enumerator. Anything else returns 0,
                // meaning unsupported, and nothing is reported.
                if (other is IEnumerable<Aspose.Gis.Geometries.LineString> otherEnumerable)
                {
                    enumerator = otherEnumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        // no enumerator
                        return 0;
                    }
                }
                else
                {
                    enumerator = other as IEnumerator<Aspose.Gis.Geometries.LineString>;
                    if (enumerator == null)
                    {
                        // no enumerable or enumerator
                        return 0;
                    }
                }

                // Capacity is reserved once from the source's count when it is known, to avoid
                // repeated growth during the adds.
                TryEnsureCapacity(list, list.Count + GetLengthOf(other));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                // Return codes are 1 for extended, 0 for an unsupported source and -1 for failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Also disposes an enumerator that was passed in directly as the source, not only
                // one this method created.
                enumerator?.Dispose();
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // Shares InplaceRepeat with SqInplaceConcat, so repeat counts of zero or less also
                // clear the list here.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, continue with interrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Gis.Geometries.LineString> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // The kind test is written the other way round from SqInplaceConcat, but it maps
                // the same cases: nonzero unwraps an ISiApiStruct, and zero uses the handle target
                // as is.
                var other = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is this same list, the values come from a copy taken before any
                // element is written.
                if (object.ReferenceEquals(list, other))
                {
                    other = new List<Aspose.Gis.Geometries.LineString>(list);
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted as the source, and
                // returns 0.
                var otherEnumerable = other as IEnumerable<Aspose.Gis.Geometries.LineString>;
                if (otherEnumerable == null)
                {
                    return 0;
                }

                enumerator = otherEnumerable.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }

                // Writes to start, start + step, and so on. For example, start 1, step 2 and
                // length 3 write indexes 1, 3 and 5, and the source must yield exactly 3 items.
                // The indexes are not checked here, so a bad one throws in the indexer and is
                // reported.
                for (var i = 0; i < length; ++i)
                {
                    if (!enumerator.MoveNext())
                    {
                        // Items written before the throw stay written, because the list is updated
                        // slot by slot.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[start] = enumerator.Current;
                    start += step;
                }

                // An extra element left in the source is also a length mismatch, so an exact match
                // is required on both sides.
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // A step of -1 is handled as a single contiguous range: the items from
                // start - length + 1 through start.
                if (step == -1)
                {
                    // For example, start 5 and length 3 call RemoveRange(3, 3), which removes
                    // indexes 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (var i = 0; i < length; ++i)
                    {
                        list.RemoveAt(start);
                        start += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, continue with interrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;
                // Reverses in place through List.Reverse, so no new list is allocated.
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                // can't return anything, continue with interrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;
                // Only the value 1 sorts descending through the reversing comparer field. Any
                // other value sorts ascending. If LineString has no default ordering, List.Sort
                // throws InvalidOperationException, which is reported.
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
                // can't return anything, continue with interrupt
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;

                // A negative start is shifted by Count and clamped at 0: with 5 items, -2 becomes
                // 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }

                // With no end given, the search runs to the end of the list.
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    // A negative end is shifted by Count, so with 5 items an end of -1 becomes
                    // 4.
                    end += list.Count;
                }

                // An end past the list is clamped to Count, so with 5 items an end of 100 becomes
                // 5.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range, including a start past the end, returns -1, the same
                // as not found.
                if (start < end)
                {
                    // IndexOf with a start and a count returns an index into the whole list, not
                    // an offset within the range.
                    return list.IndexOf((Aspose.Gis.Geometries.LineString)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.Gis.Geometries.LineString>)listHandle.Target;
                var objInst = (Aspose.Gis.Geometries.LineString)GenericMarshaler.ToObjInstance(arg_0);

                var counter = 0;
                // Counts matches with the same default equality that Contains and IndexOf use. A
                // real count is never negative, so -1 marks failure.
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Gis.Geometries.LineString>.Default.Equals(list[i], objInst))
                    {
                        counter++;
                    }
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                // let interrupt context handle to acquire result
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Decodes the variant argument into a .NET object before its type is tested.
                var varInstObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a valid cast, and its marshaled form is returned with
                // success 1.
                if (varInstObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstObj).ToPointer();
                    return 1;
                }

                // Returns 1 with the marshaled list when the object is a List<LineString>, 0 for
                // any other type and -1 on failure.
                if (varInstObj is List<Aspose.Gis.Geometries.LineString> bTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(bTarget).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses the same 1, 0 and -1 scheme as btp_CastTo, but reads the object with
                // ToNotNullInstance instead of from a variant.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Gis.Geometries.LineString> targetObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so any exception from ToNotNullInstance reaches the
            // caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Gis.Geometries.LineString>
                ? 1
                : 0;
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This method uses a direct cast: a wrong type throws InvalidCastException, which
                // is reported, and the method returns 0. Here 0 means failure and 1 means success,
                // unlike the -1 convention above.
                var list = (List<Aspose.Gis.Geometries.LineString>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Hands the runtime Type of the closed list type back to the caller as a marshaled
                // object.
                var type = typeof(List<Aspose.Gis.Geometries.LineString>);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // ISiApiStruct<List<LineString>> - List<T>
        private static IComparer<Aspose.Gis.Geometries.LineString> btp_mHiToLoSort = new ReverseComparer<Aspose.Gis.Geometries.LineString>(Comparer<Aspose.Gis.Geometries.LineString>.Default);
    }
    /// <summary>
    /// Helpers for List&lt;TopologyGeometry&gt;: converting an incoming variant to a .NET list, and
    /// type testing.
    /// </summary>
    public static class SiApiList_EF88FE1E
    {
        /// <summary>
        /// Dispatches on the variant kind. Kind 0 is an existing .NET list behind a handle, kind 2
        /// builds a list from a host list and kind 3 builds one from a host sequence, with origin
        /// passed to the builders. Any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe List<Aspose.Gis.Topology.TopologyGeometry> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (List<Aspose.Gis.Topology.TopologyGeometry>)GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == 2)
                return HlpList_EF88FE1E.CreateListFromPyList((*arg).Value, origin);
            if ((*arg).Kind == 3)
                return HlpList_EF88FE1E.CreateListFromPySequence((*arg).Value, origin);
            throw new NotSupportedException("unsupported argument kind");
        }

        // ISiApiStruct<List<TopologyGeometry>> - List<T>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Same test as the LineString version, with no try block, so exceptions reach the
            // caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Gis.Topology.TopologyGeometry>
                ? 1
                : 0;
        }
    }
    /// <summary>
    /// An ICollection&lt;Axis&gt; view over a host object named by PyObjId. No items are stored in
    /// .NET, so each member calls into the host and throws CallbackInvalidOperation when the host
    /// reports failure.
    /// </summary>
    internal sealed class WrpCntCollection_5AAC0041
    : PyObjectHolder
    , ICollection<Aspose.Gis.SpatialReferencing.Axis>
    {
        public IEnumerator<Aspose.Gis.SpatialReferencing.Axis> GetEnumerator()
        {
            // A zero iterator pointer is the host's failure signal. A valid one is wrapped as an
            // enumerator holder tied to this object's HolderScope.
            var iter = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (iter == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_5AAC0041>(iter, false, HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // The length is fetched from the host on every access and never cached, so it
                // reflects host-side changes.
                var res = PyApiUcol.ListLength.Value(PyObjId);
                if (res < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return res;
            }
        }

        /// <summary>
        /// The view always reports itself writable, so callers may use Add, Remove and Clear.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public void Add(Aspose.Gis.SpatialReferencing.Axis value)
        {
            // Only a negative host result is an error, and any other value counts as success.
            if (PyApiList_5AAC0041.Add(PyObjId, value) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(Aspose.Gis.SpatialReferencing.Axis value)
        {
            var res = PyApiList_5AAC0041.Remove(PyObjId, value);
            if (res < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // A negative result throws. Otherwise only 1 means an item was removed, and any other
            // value maps to false.
            return res == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        /// <summary>
        /// The checks follow the usual ICollection.CopyTo argument order: null array, then negative
        /// index, then rank, then space.
        /// </summary>
        public void CopyTo(Aspose.Gis.SpatialReferencing.Axis[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            // Count is fetched once for the space check. For example, with array length 5, index 3
            // and 3 items, 5 - 3 = 2 is less than 3, so it throws before anything is copied.
            var count = Count;
            if (array.Length - index < count)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // Items are copied through the host enumerator, not by index, so this view needs no
            // indexer.
            foreach (var item in this)
            {
                array[index++] = item;
            }
        }

        public bool Contains(Aspose.Gis.SpatialReferencing.Axis value)
        {
            var res = PyApiList_5AAC0041.Contains(PyObjId, value);
            if (res < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return res == 1;
        }

        /// <summary>
        /// Kind 0 unwraps a .NET collection behind a handle, kind 2 wraps a host object in this
        /// class, kind 4 wraps it in the sequence-based collection class and kind 1 unwraps an
        /// ISiApiStruct. Kind 3 and any other kind throw NotSupportedException. holderScope is
        /// passed to the new holders.
        /// </summary>
        internal static unsafe ICollection<Aspose.Gis.SpatialReferencing.Axis> ToProtoCollection(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            if ((*arg).Kind == 0)
                return (ICollection<Aspose.Gis.SpatialReferencing.Axis>)GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == 2)
                return ProtoObjectMarshaler.ToPyObjHolder<WrpCntCollection_5AAC0041>((*arg).Value, true, holderScope);
            if ((*arg).Kind == 4)
                return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntCollection_5AAC0041>((*arg).Value, true, holderScope);
            if ((*arg).Kind == 1)
                return (ICollection<Aspose.Gis.SpatialReferencing.Axis>)((ISiApiStruct)GCHandle.FromIntPtr((*arg).Value).Target).Target;
            throw new NotSupportedException("unsupported argument kind");
        }
    }

    /// <summary>
    /// A read-only indexed view over a host sequence. It has the same callback pattern as the
    /// collection above, but uses the sequence length call instead of the list length call.
    /// </summary>
    internal sealed class WrpCntReadOnlyList_049D6E78
    : PyObjectHolder
    , IReadOnlyList<Aspose.Gis.Common.Formats.MapInfo.Column>
    {
        public IEnumerator<Aspose.Gis.Common.Formats.MapInfo.Column> GetEnumerator()
        {
            var iter = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (iter == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_049D6E78>(iter, false, HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                var res = PyApiUcol.SequenceLength.Value(PyObjId);
                if (res < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return res;
            }
        }

        public Aspose.Gis.Common.Formats.MapInfo.Column this[int index]
        {
            get
            {
                // The index is passed to the host unchanged. A negative status is turned into an
                // exception by FromListCallbackPyResult, which receives the status so it can
                // choose the exception to throw.
                var listRes = PyApiSeq_049D6E78.GetItem(PyObjId, index, out var value);
                if (listRes < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(listRes);
                return value;
            }
        }

    }
}
