/*
 * Lets native callers work with a List<Scene> held behind a GCHandle through static entry points
 * for sequence operations: length, get and set, insert, pop, slice assignment and removal,
 * concatenation, repetition, sorting, searching and type casts. Each list method first turns the
 * IntPtr back into the handle's target and casts it to List<Scene>, so callers must pass a pointer
 * made from a live GCHandle to such a list. Items cross the boundary through GenericMarshaler:
 * ToObjInstance turns incoming pointers into objects and FromObjInstance turns outgoing objects
 * into pointers. Failures come back as integer codes, and the meaning of the codes differs from
 * method to method. Ordinary exceptions go to ExchangeHost.ReportException, while
 * PyInterruptContextException gives the same failure result without being reported.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_4CD62204
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or any other exception
        /// occurs. Every list method opens with the same two lookup steps seen here.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr needs a value that came from GCHandle.ToIntPtr for a handle
                // that is still allocated. A zero pointer throws InvalidOperationException, which
                // ends up in the general catch.
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                // If the handle's target is some other type, this cast throws
                // InvalidCastException. If the target is null, the following Count access throws.
                // Both are reported.
                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException, so the -1 result is
                // the only sign of it.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return -1;
            }
        }

        /// <summary>
        /// Appends one marshaled item. Because the method is void, a failed conversion or cast is
        /// visible to the caller only through ExchangeHost's report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                list.Add(((Aspose.ThreeD.Scene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if nothing matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                var length = list.Count;

                list.Remove(((Aspose.ThreeD.Scene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));

                // List.Remove takes out at most the first element equal under the default
                // comparer, so a drop in Count by one means a match was found.
                return list.Count < length ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 if an equal element exists under the default equality, 0 if not, and -1 on
        /// failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                return list.Contains(((Aspose.ThreeD.Scene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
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

        /// <summary>
        /// Result codes are 0 for success, 2 for an out-of-range index and 3 for a caught
        /// exception. Negative indices are not counted from the end here, so index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                if (index < 0 || index >= list.Count)
                    return /*IndexError*/2;

                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same code 3 as a reported exception, but nothing is
                // reported.
                return /*CAUGHT_EXCEPTION_MARK*/3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return /*CAUGHT_EXCEPTION_MARK*/3;
            }
        }

        /// <summary>
        /// Does no bounds test. An out-of-range or negative index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element and uses the same codes as SqGetItem: 0, 2 for an index outside
        /// 0..Count-1, and 3 for an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                if (index < 0 || index >= list.Count)
                    return /*IndexError*/2;

                list[index] = ((Aspose.ThreeD.Scene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return /*CAUGHT_EXCEPTION_MARK*/3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return /*CAUGHT_EXCEPTION_MARK*/3;
            }
        }

        /// <summary>
        /// Like SqSetItem but without the range test. A bad index throws inside the indexer and is
        /// only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                list[index] = ((Aspose.ThreeD.Scene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Inserts at a normalized position, so no index value is rejected. A negative index counts
        /// from the end, and the result is clamped to the range 0..Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                //format fixed index


                if (index < 0)
                    index += list.Count;

                // With Count 3: index -1 becomes 2 (insert before the last item), -5 becomes -2
                // and then 0, and 10 is clamped to 3, which appends.
                if (index < 0)
                    index = 0;

                if (index > list.Count)
                    index = list.Count;

                //-//

                list.Insert(index, ((Aspose.ThreeD.Scene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Accepts only indices in 0..Count-1, with no counting from the end. Returns 0, 2 for a
        /// bad index, or 3 for an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                if (index < 0 || index >= list.Count)
                    return /*IndexError*/2;

                list.RemoveAt(index);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return /*CAUGHT_EXCEPTION_MARK*/3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return /*CAUGHT_EXCEPTION_MARK*/3;
            }
        }

        /// <summary>
        /// Removes an element and returns it through oarg_0. Codes are 0 for success, 1 for an
        /// empty list, 2 for a bad index and 3 for an exception. When hasIndex is 0, the index
        /// argument is ignored and the last element is popped.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                // The emptiness test comes first, so popping an empty list returns 1 and never
                // reaches the index check.
                if (list.Count == 0)
                    return /*EmptyList*/1;

                if (hasIndex == 0) //false
                    index = list.Count - 1; //format default value

                //format fixed index
                if (index < 0)
                    index += list.Count;

                // With Count 4: index -1 becomes 3 and is accepted, while -5 becomes -1 and
                // returns 2. A negative index is adjusted only once, so anything below -Count is
                // rejected rather than clamped.
                if (index < 0 || index >= list.Count)
                    return /*IndexError*/2;
                //-//

                var elem = list[index];

                // The element is read before RemoveAt because removal shifts later items down. It
                // is marshaled afterwards, so a marshaling failure happens after the list has
                // already shrunk.
                list.RemoveAt(index);

                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(elem);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return /*CAUGHT_EXCEPTION_MARK*/3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return /*CAUGHT_EXCEPTION_MARK*/3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity, never lowers it. Setting Capacity below Count would throw,
        /// and this check avoids that.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.ThreeD.Scene> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. If Count + incCapacity
        /// does not exceed the current Capacity, nothing changes.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place, value times in total. A value of 0 or below
        /// empties the list, and a value of 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.ThreeD.Scene> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var cLength = list.Count;

            // Capacity for the final size is reserved once, so the append loop below does not
            // trigger repeated regrowth.
            TryEnsureCapacity(list, cLength * value);

            value--;

            // After the decrement, the loop appends the original block value-1 more times. For
            // example, [a,b] with value 3 reserves 6 slots, runs two passes and ends as
            // [a,b,a,b,a,b].
            for (int i = 0; i < value; i++)
            {
                for (var j = 0; j < cLength; j++)
                {
                    // Indexing by j below cLength reads only the original items, so the items
                    // appended in earlier passes are not copied again.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for reserving capacity, trying the generic, read-only and non-generic
        /// collection interfaces in that order.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var pobj = obj as ICollection<Aspose.ThreeD.Scene>;
            if (pobj != null)
                return pobj.Count;

            var robj = obj as IReadOnlyCollection<Aspose.ThreeD.Scene>;
            if (robj != null)
                return robj.Count;

            var gobj = obj as System.Collections.ICollection;
            if (gobj != null)
                return gobj.Count;

            // An unknown length returns 0, so the capacity reservation just reserves nothing extra
            // and items are still added one by one.
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 if the source is
        /// neither an enumerable nor an enumerator of Scene, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Scene> srcIter = null;
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                // A Kind of 0 means the value is the source object itself. Any other Kind means it
                // is a wrapper implementing ISiApiStruct, whose Target is the source.
                var source = srcPtr->Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Appending a list to itself while enumerating it would make the List enumerator
                // throw when the list changes, so self-concatenation is done by doubling instead.
                if ((object)list == source)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var srcList = source as IEnumerable<Aspose.ThreeD.Scene>;

                if (srcList != null)
                {
                    srcIter = srcList.GetEnumerator();
                    if (srcIter == null)
                        return 0;
                }
                else
                {
                    // A bare enumerator is also accepted. It is used from its current position,
                    // and the finally block disposes of it.
                    srcIter = source as IEnumerator<Aspose.ThreeD.Scene>;
                    if (srcIter == null)
                        return 0;
                }

                // Reserves room for the known source length before adding, which avoids repeated
                // regrowth for sized sources.
                TryEnsureCapacity(list, list.Count + GetLengthOf(source));

                while (srcIter.MoveNext())
                {
                    list.Add(srcIter.Current);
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
                // The finally block disposes of the enumerator on every exit path, including the
                // early returns and the exception paths.
                if (srcIter != null)
                    srcIter.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// 1 -> success; 0 -> source is not a sequence; -1 -> error
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The enumerator is declared outside the try block so that the finally block can
            // dispose of it.
            IEnumerator<Aspose.ThreeD.Scene> srcIter = null;
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                var source = srcPtr->Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                if ((object)list == source)
                {
                    // The source is read from a copy taken before any element is written.
                    source = new List<Aspose.ThreeD.Scene>(list);
                }
                {
                    // Only an IEnumerable is accepted here. A bare enumerator source returns 0,
                    // unlike in SqInplaceConcat.
                    var srcList = source as IEnumerable<Aspose.ThreeD.Scene>;

                    if (srcList == null)
                        return 0;

                    srcIter = srcList.GetEnumerator();
                    if (srcIter == null)
                        return 0;

                    // The start, length and step values arrive already worked out, and the indices
                    // they give must be valid. For example, start 1, length 3 and step 2 write
                    // positions 1, 3 and 5.
                    var index = start;
                    for (int i = 0; i < length; i++)
                    {
                        // If the source runs out early, the exception is reported and -1 is
                        // returned. Positions already written keep their new values.
                        if (!srcIter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[index] = srcIter.Current;

                        index += step;
                    }

                    // One extra successful MoveNext means the source is longer than the slice, and
                    // that is reported as the same length mismatch.
                    if (srcIter.MoveNext())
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
                if (srcIter != null)
                    srcIter.Dispose();
            }
        }

        /// <summary>
        /// Removes the slice described by start, length and step, with no range checks. A bad index
        /// throws inside List and is reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                // With a step of -1, the slice covers the contiguous block from start - length + 1
                // to start, which RemoveRange removes in one call.
                if (step == -1)
                {
                    // For example, start 5 and length 3 give RemoveRange(3, 3), which removes
                    // positions 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var index = start;
                    for (int i = 0; i < length; i++)
                    {
                        // Each RemoveAt shifts later items left, so a positive step counts
                        // positions in the shrinking list. On [a,b,c,d], start 0, step 1 and
                        // length 2 remove a and then c. With a negative step the lower positions
                        // do not shift, so start 4 and step -2 remove original items 4 and 2.
                        list.RemoveAt(index);

                        index += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 sorts with btp_mHiToLoSort. Every other value uses the
        /// default comparer. If Scene has no default ordering, Sort throws and the exception is
        /// reported. List.Sort does not keep the order of equal items.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                if (reverse == 1) //true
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the first position of an equal item within the range start..end-1, or -1. A -1
        /// result can therefore mean either "not found" or a failure. A negative start counts from
        /// the end and is clamped to 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // When hasEnd is 0, the end argument is ignored and the search runs to the end of
                // the list.
                if (hasEnd == 0) //false
                    end = list.Count; //format default value

                // A negative end is adjusted only once. If it is still below zero, the start < end
                // test returns -1.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                    end = list.Count;

                // With Count 5, start -2 becomes 3 and end -1 becomes 4, so only position 3 is
                // searched. A start at or beyond Count always gives -1.
                if (start < end)
                {
                    return list.IndexOf(((Aspose.ThreeD.Scene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), start, end - start);
                }

                return -1;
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

        /// <summary>
        /// Counts the items equal to the argument under the default equality by scanning the whole
        /// list. Returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.ThreeD.Scene>)gch.Target;

                var obj = ((Aspose.ThreeD.Scene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                var count = 0;

                for (int i = 0; i < list.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Scene>.Default.Equals(list[i], obj))
                        count++;
                }

                return count;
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

        /// <summary>
        /// Returns 1 if the resolved object is null or a List&lt;Scene&gt; and writes it to oarg_1.
        /// Returns 0 for any other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast, and it is passed to FromObjInstance
                // as it stands.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var list = obj as List<Aspose.ThreeD.Scene>;
                if (list != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list);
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

        /// <summary>
        /// Returns 1 and writes the object if it is a List&lt;Scene&gt;, 0 if it is some other
        /// type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.ThreeD.Scene>;
                if (list != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list);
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

        /// <summary>
        /// This method has no try block, so any exception from ToNotNullInstance is neither turned
        /// into a result code nor reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var compatibleObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return compatibleObj is List<Aspose.ThreeD.Scene> ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. A wrong type throws InvalidCastException and gives 0, which
        /// is this method's failure code rather than -1. A null object casts successfully and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = ((List<Aspose.ThreeD.Scene>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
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

        /// <summary>
        /// Writes the Type object for List&lt;Scene&gt; to oarg_0 and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(List<Aspose.ThreeD.Scene>));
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

        /// <summary>
        /// One static comparer instance is shared by every Sort call that asks for reverse order.
        /// It is built when the class is first initialized.
        /// </summary>
        private static IComparer<Aspose.ThreeD.Scene> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.ThreeD.Scene>(System.Collections.Generic.Comparer<Aspose.ThreeD.Scene>.Default);
    }
}
