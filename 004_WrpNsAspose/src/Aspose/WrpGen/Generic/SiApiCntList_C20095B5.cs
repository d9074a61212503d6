/*
 * Gives list-style operations to an IList<ProtectedRange> that callers reach through a GCHandle
 * passed as an IntPtr: get and set by index, insert, remove, pop, in-place concatenation and
 * repetition, extended-slice assignment and removal, reverse, sort, search and count. Each public
 * method turns listPtr back into the list with GCHandle.FromIntPtr and moves elements across as
 * IntPtr through GenericMarshaler. No exception leaves a method. A PyInterruptContextException is
 * swallowed without a report, any other goes to ExchangeHost.ReportException, and the method
 * returns its failure value (3, -1 or IntPtr.Zero) or, if void, just returns. The only state kept
 * between calls is the two static sort helpers.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_C20095B5
    {
        // effect: __getitem__ - sequence with native index as single argument

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            // Status codes here and in SqSetItem, RemoveAt and Pop: 0 for success, 2 for an index
            // outside 0..Count-1, 3 when an exception was caught. Negative indexes are not wrapped
            // here, so -1 returns 2.
            try
            {
                // listPtr must come from GCHandle.ToIntPtr for a handle that is still allocated.
                // If its target is not an IList<ProtectedRange>, the cast below throws, which is
                // reported and gives 3.
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;
                // The bounds check runs before oarg_0 is written, so on a status of 2 the output
                // slot keeps whatever the caller put there.
                if (index < 0 || index >= list.Count)
                    return 2;

                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 3;
            }
        }

        // internal use - item access without range check

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // No range check is made, so the caller must pass an index in 0..Count-1. A bad one
            // makes the list indexer throw, which is reported and yields IntPtr.Zero.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        // effect: __setitem__ - assigning to a sequence

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var   list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;
                // Same bounds rule as SqGetItem. The new value is unmarshalled only after the
                // index passes, so a status of 2 leaves the list untouched.
                if (index < 0 || index >= list.Count)
                    return 2;

                // The cast runs before the setter. If the marshalled object is not a
                // ProtectedRange, the element keeps its old value and the catch returns 3.
                list[index] = (Aspose.Cells.ProtectedRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return 3;
            }
        }

        /// <summary>
        /// Same assignment as SqSetItem without the bounds check or a status result. An
        /// out-of-range index or a value of another type throws inside, is reported unless it is a
        /// PyInterruptContextException, and the call simply returns.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.Cells.ProtectedRange>)handle.Target)[index] = (Aspose.Cells.ProtectedRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }

        }

        // method: insert - insert an item into a list

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // Returns nothing. The value is unmarshalled and cast before list.Insert runs, so a
            // failed cast is only reported and the list keeps its old contents.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;

                // A negative index counts from the end, and the result is clamped to 0..Count, so
                // insertion never fails on range. With Count 3, -1 becomes 2 (before the last
                // item), -5 becomes -2 then 0 (front), and 10 becomes 3 (append).
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.Cells.ProtectedRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

            }
        }

        // method: RemoveAt - remove items from a list using non-negative index

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;

                // Unlike Insert and Pop, a negative index is not counted from the end. Any index
                // below 0, or at Count or beyond, returns 2 and removes nothing.
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return 3;
            }
        }

        // method: pop - remove a specified item from a list using a specified index and return it

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;
                
                // An empty list returns 1 before the index is examined, so an empty list (1) stays
                // distinct from an out-of-range index (2).
                if (list.Count == 0)
                    return 1;
                // Without an index the last element is taken. A negative index is counted from the
                // end once: with Count 4, -1 becomes 3, and -5 becomes -1, which then returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read before RemoveAt but marshalled only after the removal. If
                // marshalling throws, the element is already gone from the list and 3 is returned.
                Aspose.Cells.ProtectedRange res = list[index];
                list.RemoveAt(index);


                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return 3;
            }
        }

        // effect: __iadd__ - inplace concatenate two sequences

        private static void InplaceRepeat(IList<Aspose.Cells.ProtectedRange> list, int value)
        {
            // A value of 0 or less empties the list. A value of 1 leaves it unchanged, because the
            // loop below then makes zero passes.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // origCount is fixed before the loops, so items appended during them are never copied
            // again. For example, [a, b] with value 3 gets two passes over indexes 0 and 1 and
            // ends as [a, b, a, b, a, b].
            int  origCount = list.Count;
            value -= 1;
            for (int i=0; i < value; ++i)
                for (int j=0; j < origCount; ++j)
                {
                      list.Add(list[j]);
                }
        }

        /// <summary>
        /// Appends every source element and returns 1. Returns 0 with the list unchanged when the
        /// source is neither an IEnumerable nor an IEnumerator of ProtectedRange, and returns -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.IEnumerator? iterator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;

                // With Kind 0 the unmarshalled object is itself the source. Any other Kind expects
                // an ISiApiStruct and uses its Target, and an object of another type makes the
                // cast throw and return -1.
                object  srcObj = ( srcPtr->Kind == 0)
                    ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Adding the list to itself is done as a doubling rather than by enumerating it,
                // since the list would be read while it grows. A List<T> enumerator throws once
                // its list changes. For example, [a, b] becomes [a, b, a, b].
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (srcObj is IEnumerable<Aspose.Cells.ProtectedRange> srcEnumerable)
                    iterator = srcEnumerable.GetEnumerator();
                else if (srcObj is IEnumerator<Aspose.Cells.ProtectedRange> srcEnumerator)
                    iterator = srcEnumerator;

                if (iterator == null)
                    return 0;

                // Items are appended one at a time. If the enumeration throws part way, the items
                // already added stay in the list.
                while (iterator.MoveNext())
                {
                    list.Add(((IEnumerator<Aspose.Cells.ProtectedRange>)iterator).Current);
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                 // The iterator is disposed whether the loop ends normally or by an exception, and
                 // this includes an enumerator that was passed in directly as the source.
                 if (iterator != null)
                    (iterator as IDisposable)?.Dispose();
            }
        }

        // effect: __imul__ - inplace repeat sequence

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            // value goes straight to InplaceRepeat, so 0 or a negative count clears the list.
            // There is no status result, and an exception is only reported.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;

                InplaceRepeat(list, value);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }

        }

        /// <summary>
        /// Swaps elements pairwise from both ends toward the middle. For [a, b, c, d, e] it swaps 0
        /// with 4 and 1 with 3 and leaves c in place. With 0 or 1 elements, i1 &lt; i2 fails at
        /// once and nothing changes.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Cells.ProtectedRange> list)
        {
            for (int i1 = 0, i2 = list.Count - 1; i1 < i2; i1++, i2--)
            {
                var   tmp = list[i1]; list[i1] = list[i2];  list[i2] = tmp;
            }
        }

        // effect: __setitem__ - assigning by extended slice
        // effect: __delitem__ - deleting by extended slice

        public static unsafe int MpSetItems(IntPtr listPtr,  Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // Writes exactly length source elements to start, start+step, and so on, then returns
            // 1. Returns 0 if the source is not an IEnumerable of ProtectedRange, and -1 after a
            // caught exception, including a length mismatch.
            System.Collections.IEnumerator? iterator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;

                object  srcObj = ( srcPtr->Kind == 0)
                    ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (object.ReferenceEquals(list, srcObj))
                    srcObj = new List<Aspose.Cells.ProtectedRange>(list);

                /* assign/delete slice with different sequence */
                {
                    // Only IEnumerable is accepted here. A source that is just an IEnumerator,
                    // which SqInplaceConcat would take, returns 0 without any write.
                    if (srcObj is IEnumerable<Aspose.Cells.ProtectedRange> srcEnumerable)
                        iterator = srcEnumerable.GetEnumerator();
                    if (iterator == null)
                        return 0;

                    // Positions are not bounds-checked here. For start 1, length 3 and step 2 the
                    // writes go to 1, 3 and 5, and a position outside the list makes the indexer
                    // throw and return -1.
                    for (int i=0; i < length; ++i)
                    {
                        // A source shorter than length throws only after the earlier positions
                        // were overwritten, and those writes are not undone.
                        if ( ! iterator.MoveNext() )
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[start] = ((IEnumerator<Aspose.Cells.ProtectedRange>)iterator).Current;
                        start += step;
                    }

                    // One extra MoveNext detects a source longer than length. Because this check
                    // comes after every write, a too-long source also leaves the slice assigned
                    // before -1 is returned.
                    if (iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
            finally
            {
                if (iterator != null)
                    (iterator as IDisposable)?.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements starting at start and moving by step, with no status result.
        /// Each position refers to the list as it stands after the earlier removals. With seven
        /// items, start 1, length 3 and step 1 removes the items originally at 1, 3 and 5, while
        /// step 0 removes three neighbours starting at 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;

                for (int i=0; i < length; ++i)
                {
                    // A position outside the shrunken list makes RemoveAt throw. Removals already
                    // made stay, and the error is only reported.
                    list.RemoveAt(start);

                    start += step;
                }
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }

        }


        // method: reverse - reverse a list in place

        public static void Reverse(IntPtr listPtr)
        {
            // Reverses in place through ReverseFromSrc. No status is returned, and an exception is
            // only reported.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var   list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;

                ReverseFromSrc(list);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }

        }


        /// <summary>
        /// Both helpers are created once at class initialisation and reused by every Sort call on
        /// any ProtectedRange list this class handles.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.ProtectedRange> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.ProtectedRange>();
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.ProtectedRange> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.ProtectedRange>(true);


        // method: sort - sorting a list in place

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                // Only a reverse of exactly 1 selects btp_mHiToLoSort. A value of 0, or any other
                // value, selects btp_mLoToHiSort.
                var  comparer = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                

                comparer.Sort( (IList<Aspose.Cells.ProtectedRange>)handle.Target);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        // method: index - index an item of a sequence

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            // Returns the first index in [start, end) whose element equals the unmarshalled value,
            // or -1. The same -1 also comes back after a caught exception.
            try
            {
                var   handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var  list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;

                // A negative start counts from the end and is clamped at 0. start is not capped at
                // Count, but a start at or past end just skips the loop and gives -1. With Count
                // 5, start -2 becomes 3, and with no end, indexes 3 and 4 are searched.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // end defaults to Count. A negative end counts from the end once (with Count 5, -1
                // becomes 4), and end is capped at Count. An end that stays negative leaves the
                // loop empty.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;


                var  obj = (Aspose.Cells.ProtectedRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // The whole-list case uses the list's own IndexOf. A narrower range compares with
                // EqualityComparer.Default, which uses IEquatable<T> when the type implements it
                // and Object.Equals otherwise.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(obj);
                for (int i=start; i < end; ++i)
                {
                    if (EqualityComparer<Cells.ProtectedRange>.Default.Equals(list[i], obj))
                        return i;
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return (-1);
            }
        }

        // method: count - count occurrences in a sequence

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var   handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var  list = (IList<Aspose.Cells.ProtectedRange>)handle.Target;

                var  obj = (Aspose.Cells.ProtectedRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // Counts matches in one linear pass with EqualityComparer.Default. An empty list
                // gives 0, and -1 is returned only when an exception was caught.
                int num = 0;
                for (int i=0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Cells.ProtectedRange>.Default.Equals(list[i], obj))
                        num += 1;
                }

                return num;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return (-1);
            }
        }
    }
}
