/*
 * Exposes a List<VectorLayer> held behind a GCHandle to native callers as static entry points for
 * length, membership, indexing, insertion, removal, slice assignment and deletion, in-place
 * concatenation and repetition, sorting, searching and type casts. Each list entry point turns its
 * IntPtr back into the list with GCHandle.FromIntPtr and casts the target, so the caller must pass
 * a live handle whose target really is that list type. Elements cross the boundary through
 * GenericMarshaler, which maps pointers to VectorLayer instances and back. Except in
 * btp_IsAssignable, exceptions do not escape: most go to ExchangeHost.ReportException,
 * PyInterruptContextException is swallowed unreported, and the method then returns its own failure
 * code or nothing.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using ns1 = System.Collections.Generic;
using ns2 = Aspose.Gis;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_19CE0548
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or its target is not a
        /// List&lt;VectorLayer&gt;; an empty list gives 0, so -1 is the only failure signal.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((ns1.List<ns2.VectorLayer>)listHandle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Because the interrupt path also returns -1, the return value alone does not tell
                // an interrupt apart from a reported failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled item at the end with no duplicate check, so the same layer can
        /// appear several times; with no return value, a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ns1.List<ns2.VectorLayer>)listHandle.Target).Add(((ns2.VectorLayer)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only the first element equal to the item under List.Remove equality and reports
        /// whether anything went: 1 removed, 0 not found, -1 on failure.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                var oldCount = list.Count;
                list.Remove(((ns2.VectorLayer)GenericMarshaler.ToObjInstance(arg_0)));
                // With [a,b,a] and a, the count goes from 3 to 2 and 1 is returned while the
                // second a stays; an absent item leaves the count unchanged and yields 0.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Empties the list in place; the handle and list object stay the same, so other holders of
        /// the handle see the empty list.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ns1.List<ns2.VectorLayer>)listHandle.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership by List.Contains equality; the -1 failure value must be
        /// treated as an error, not as false.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((ns1.List<ns2.VectorLayer>)listHandle.Target).Contains(((ns2.VectorLayer)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Bounds-checked read: 0 with *argOut_0 set to the marshaled element, 2 for an index
        /// outside 0..Count-1 (a negative index is not counted from the end here), 3 on failure.
        /// *argOut_0 is written only on the 0 path.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(((ns2.VectorLayer)list[index])).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Unchecked read for callers that already know the index is valid: an out-of-range index
        /// makes the list indexer throw, which is reported and turns into IntPtr.Zero, the same
        /// value returned after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((ns1.List<ns2.VectorLayer>)listHandle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Replaces the element at index with the marshaled item, using the same 0, 2 and 3 codes
        /// as SqGetItem; the list length never changes.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = ((ns2.VectorLayer)GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes without a range check; an index outside the list throws from the indexer, which
        /// is reported, and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ns1.List<ns2.VectorLayer>)listHandle.Target)[index] = ((ns2.VectorLayer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts before index after normalizing it, so Insert never fails on range: a negative
        /// index counts from the end once and the result is clamped to 0..Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                if (index < 0)
                {
                    // On a 3-item list, -1 becomes 2 and the item goes before the last element.
                    index += list.Count;
                }

                if (index < 0)
                {
                    // -10 on a 3-item list becomes -7 after the first adjustment and is clamped
                    // here to 0, inserting at the front.
                    index = 0;
                }

                if (index > list.Count)
                {
                    // An index past the end becomes Count, so 10 on a 3-item list appends.
                    index = list.Count;
                }

                list.Insert(index, ((ns2.VectorLayer)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes at a non-negative index only; unlike Insert and Pop, -1 is not counted from the
        /// end and returns 2. Codes: 0 removed, 2 out of range, 3 failure.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Removes an element and hands it back. hasIndex 0 ignores index and takes the last
        /// element; otherwise a negative index counts from the end once. Codes: 0 with *argOut_0
        /// set, 1 for an empty list, 2 for an index still out of range, 3 on failure.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                // The empty case is tested first; without it, hasIndex 0 on an empty list would
                // compute index -1 and return 2 instead of 1.
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    // On a 4-item list, -1 becomes 3; -5 becomes -1 and is rejected by the range
                    // check below.
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt and marshaled afterwards, so if marshaling
                // throws, the element is already gone from the list.
                var item = (ns2.VectorLayer)list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Only ever raises Capacity, never lowers it, so it cannot set a capacity below Count;
        /// incCapacity here is the total capacity wanted, not an increment.
        /// </summary>
        static void TryEnsureCapacity(ns1.List < ns2.VectorLayer> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Reserves room for incCapacity more elements beyond the current Count: Count 5 and
        /// incCapacity 3 ask for capacity 8. No element changes.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list's contents value times in place: 0 or less empties it, and 1 leaves it
        /// unchanged.
        /// </summary>
        static void InplaceRepeat(ns1.List < ns2.VectorLayer> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original count is captured before appending, so the inner loop copies only
            // original elements; appended ones sit at indices at or past listCount.
            var listCount = list.Count;
            // Capacity is raised once to the final size so the appends below do not trigger
            // repeated growth.
            TryEnsureCapacity(list, listCount * value);
            // One copy already exists, so value-1 more are appended: [a,b] with value 3 runs two
            // passes and ends as [a,b,a,b,a,b].
            value--;
            for (Int32 i = 0; i < value; i++)
                for (Int32 j = 0; j < listCount; j++)
                {
                    list.Add(list[j]);
                }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation only, trying the generic collection interface, then
        /// the read-only one, then the non-generic one; anything else, such as a lazy sequence or
        /// an enumerator, yields 0 and the reservation is skipped.
        /// </summary>
        static Int32 GetLengthOf(Object obj)
        {
            var ctnModern = obj as ns1.ICollection < ns2.VectorLayer>;
            if (ctnModern != null)
            {
                return ctnModern.Count;
            }

            var roModern = obj as ns1.IReadOnlyCollection < ns2.VectorLayer>;
            if (roModern != null)
            {
                return roModern.Count;
            }

            var ctnLegacy = obj as System.Collections.ICollection;
            if (ctnLegacy != null)
            {
                return ctnLegacy.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of a source to the list in place: 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of VectorLayer, -1 on failure.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            ns1.IEnumerator < ns2.VectorLayer> srcEnu = null;
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                Object src;
                // Kind 0 means Value is a GCHandle to the object itself; any other Kind means the
                // handle's target is an ISiApiStruct whose Target holds the object.
                if ((*srcPtr).Kind == 0)
                {
                    var srcObjHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = srcObjHandle.Target;
                }
                else
                {
                    var srcSsHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)srcSsHandle.Target).Target;
                }

                // A List<T> enumerator throws once the list is modified, so appending a list to
                // itself is done as a doubling with InplaceRepeat instead of enumerating.
                if (((Object)list) == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                {
                    var srcEnv = src as ns1.IEnumerable < ns2.VectorLayer>;
                    if (srcEnv == null)
                    {
                        // A source that is already an enumerator is consumed from its current
                        // position and is disposed in the finally block like one obtained here.
                        srcEnu = src as ns1.IEnumerator < ns2.VectorLayer>;
                        if (srcEnu == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        srcEnu = srcEnv.GetEnumerator();
                        if (srcEnu == null)
                        {
                            return 0;
                        }
                    }
                }

                // When GetLengthOf returns 0 because the size is unknown, List.Add grows the
                // capacity as needed.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                // If enumeration throws partway, the elements already added stay in the list and
                // -1 is returned.
                while (srcEnu.MoveNext())
                {
                    list.Add(srcEnu.Current);
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
                // srcEnu stays null on the self-concatenation and unsupported-source paths, so
                // only an enumerator that was actually obtained is disposed.
                if (srcEnu != null)
                {
                    srcEnu.Dispose();
                }
            }
        }

        /// <summary>
        /// Calls InplaceRepeat directly, so a value of 0 or less clears the list, and failures are
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a slice: the caller passes start, length and step already resolved, and the
        /// source must yield exactly length elements, written at start, start+step, start+2*step
        /// and so on. Returns 1 on success, 0 if the source is not an IEnumerable of VectorLayer,
        /// -1 on failure.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            ns1.IEnumerator < ns2.VectorLayer> srcEnu = null;
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                Object src;
                // Same Kind rule as SqInplaceConcat with the branches swapped: a non-zero Kind is
                // unwrapped through ISiApiStruct.
                if ((*srcPtr).Kind != 0)
                {
                    var srcSsHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)srcSsHandle.Target).Target;
                }
                else
                {
                    var srcObjHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = srcObjHandle.Target;
                }

                // Assigning a list's slice from itself reads the source from a copy taken before
                // any element is written.
                if (((Object)list) == src)
                {
                    src = new ns1.List<ns2.VectorLayer>(list);
                }

                {
                    var srcEnv = src as ns1.IEnumerable < ns2.VectorLayer>;
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted as a source here.
                    if (srcEnv == null)
                    {
                        return 0;
                    }

                    srcEnu = srcEnv.GetEnumerator();
                    if (srcEnu == null)
                    {
                        return 0;
                    }
                }

                {
                    Int32 i = 0;
                    // For start 1, length 3 and step 2, indices 1, 3 and 5 are written; every
                    // index reached must lie within the list or the indexer throws.
                    Int32 index = start;
                    for (; i < length; i++)
                    {
                        // A source shorter than length ends the loop with an exception; elements
                        // written before that point keep their new values and -1 is returned.
                        if (!srcEnu.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[index] = srcEnu.Current;
                        index += step;
                    }

                    // After length elements, any remaining source element means the lengths
                    // differ; the same exception is raised with the slice already fully written.
                    if (srcEnu.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
                if (srcEnu != null)
                {
                    srcEnu.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes length elements from a slice described by start and step; with no return value,
        /// range errors from the list are visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                // A step of -1 removes a contiguous run, so RemoveRange is used; the caller passes
                // start as the highest index of that run.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later elements down one place before index advances by
                    // step, so every step is measured in the list as already shortened by earlier
                    // removals.
                    Int32 index = start;
                    for (Int32 i = 0; i < length; i++)
                    {
                        list.RemoveAt(index);
                        index += step;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses element order in place with List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ns1.List<ns2.VectorLayer>)listHandle.Target).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //generic reverse-order comparer
        static ns1.IComparer < ns2.VectorLayer> btp_mHiToLoSort = new ReverseComparer < ns2.VectorLayer>(ns1.Comparer < ns2.VectorLayer>.Default);

        /// <summary>
        /// Sorts in place: reverse 1 sorts highest first through btp_mHiToLoSort, and any other
        /// value sorts ascending with the default comparer for VectorLayer. If that comparer cannot
        /// compare the elements, the exception from List.Sort is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first index of the item within start..end-1 and returns its position in the
        /// whole list, or -1 when it is absent, the range is empty, or the call fails.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                if (start < 0)
                {
                    // A negative start counts from the end and is clamped at 0: on a 6-item list,
                    // -2 becomes 4 and -9 becomes 0. A start at or past Count stays as is and
                    // yields -1 through the start < end test.
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    // With no end given, the search runs to the end of the list.
                    end = list.Count;
                }

                // A negative end gets Count added; on a 5-item list, end -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }

                // Only the upper bound is clamped; an end still negative after adding Count fails
                // start < end and gives -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                if (start < end)
                {
                    // IndexOf takes a start and a count, so end - start items are searched: start
                    // 4 and end 6 search indices 4 and 5.
                    return list.IndexOf(((ns2.VectorLayer)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                }

                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Counts elements equal to the item under EqualityComparer&lt;VectorLayer&gt;.Default,
        /// checking every element; 0 means none and -1 means failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((ns1.List<ns2.VectorLayer>)listHandle.Target);
                var item = ((ns2.VectorLayer)GenericMarshaler.ToObjInstance(arg_0));
                Int32 out0 = 0;
                for (Int32 i = 0; i < list.Count; i++)
                {
                    if (ns1.EqualityComparer < ns2.VectorLayer>.Default.Equals(((ns2.VectorLayer)list[i]), item))
                    {
                        out0++;
                    }
                }

                return out0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Converts a variant argument for a cast: 1 with *argOut_1 set when the value is null or
        /// is a List&lt;VectorLayer&gt;, 0 when it is some other type, -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0modern = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the null is passed through
                // FromObjInstance to produce the output.
                if (arg0modern == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0modern).ToPointer();
                    return 1;
                }

                var arg0modern0 = arg0modern as ns1.List < ns2.VectorLayer>;
                if (arg0modern0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0modern0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Works like btp_CastTo but starts from an object pointer resolved with ToNotNullInstance:
        /// 1 with output set when it is a List&lt;VectorLayer&gt;, 0 otherwise, -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg0modern = GenericMarshaler.ToNotNullInstance(arg_0) as ns1.List < ns2.VectorLayer>;
                if (arg0modern != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0modern).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 when the object behind arg_0 is a List&lt;VectorLayer&gt; and 0 otherwise.
        /// With no try block here, an exception from ToNotNullInstance is neither reported nor
        /// converted and reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as ns1.List < ns2.VectorLayer>) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without a type test: 1 with *argOut_1 set on success, while a target of another
        /// type throws InvalidCastException, which is reported and gives 0. Here 0 is the failure
        /// code, not -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg0modern = ((ns1.List < ns2.VectorLayer>)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0modern).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Hands out the System.Type for List&lt;VectorLayer&gt; through the marshaler: 1 on
        /// success, 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var typemodern = typeof(ns1.List < ns2.VectorLayer>);
                *argOut_0 = GenericMarshaler.FromObjInstance(typemodern).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
