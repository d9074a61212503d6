/*
 * Exposes a list of ShapeSegmentPath objects to an external caller through static entry points
 * that follow sequence-style rules: negative indexes, slices, pop, repeat, concatenation, index
 * and count. Every entry point turns the IntPtr back into a GCHandle, casts its Target to the list
 * interface, and works on that list in place, so the caller must hold a live handle to such a
 * list. Items cross the boundary through GenericMarshaler in both directions. Failures are
 * reported by status codes, not by exceptions: an interrupt exception returns the failure value
 * silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Drawing;
using Aspose.Cells;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntList_786E77AD
    {
        #region skeletone

        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside 0..Count-1 (negative indexes are
        /// not wrapped here), and 3 for any exception; the out slot is written only on success.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2; // index error
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Has no bounds check, so an out-of-range index throws from the list indexer, which is
        /// reported, and IntPtr.Zero comes back; callers must check the range themselves.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2; // index error
                // A handle that does not resolve to a ShapeSegmentPath makes the cast throw, which
                // lands in the catch and returns 3.
                list[index] = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Like SqSetItem without the range check; a bad index or cast is only reported, because
        /// the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                list[index] = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative index counts from the end, and the result is then clamped to
                // 0..Count, so insertion never fails on range; with Count 3, -1 becomes 2, -5
                // becomes 0, and 10 becomes 3 (append).
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                else if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2; // index error
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 for a bad index and 3 on exception. When hasIndex is 0,
        /// the last item is taken; otherwise a negative index is wrapped once, so with Count 4,
        /// index -1 pops item 3 and -5 gives 2.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0)
                    return 1; // empty collection
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2; // index error
                // The item is read before RemoveAt so it can still be marshaled after it has left
                // the list.
                Aspose.Cells.Drawing.ShapeSegmentPath item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Repeats the list in place so it ends with value copies of its contents; zero or less
        /// empties it. Count is captured first so newly added items are not copied again: with 2
        /// items and value 3, the loop runs twice, appends 2 items each time and leaves 6, while
        /// value 1 leaves the list unchanged.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var count = list.Count;
            value--;
            while (value-- != 0)
            {
                for (var i=0; i!=count; ++i)
                    list.Add(list[i]);
            }
        }
        /// <summary>
        /// Returns 1 on success, 0 when the source is neither a sequence nor an enumerator of
        /// ShapeSegmentPath, and -1 on exception.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.ShapeSegmentPath> seqValues=null;
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;
                object srcObj;
                // A plain handle argument is used as the object itself; any other kind is
                // unwrapped through ISiApiStruct.Target.
                if(srcPtr->Kind==VariantArgKind.SiApiHandle) srcObj=GenericMarshaler.ToNotNullInstance(srcPtr->Value); else srcObj=((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating a list onto itself would enumerate it while adding to it, so this
                // case doubles it through InplaceRepeat.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source is enumerated from the start, while a bare IEnumerator is
                // consumed from its current position.
                var seq = srcObj as System.Collections.Generic.IEnumerable<Aspose.Cells.Drawing.ShapeSegmentPath>;
                if (seq != null)
                    seqValues = seq.GetEnumerator();
                else
                    seqValues = srcObj as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.ShapeSegmentPath>;
                if (seqValues == null) // isn't an IEnumerable or IEnumerator
                    return 0; // TypeError
                while (seqValues.MoveNext())
                    list.Add(seqValues.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if(seqValues!=null) seqValues.Dispose(); }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                // Any value of zero or less clears the list.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Swaps items from both ends toward the middle; with an odd count the middle item stays
        /// put, and lists of 0 or 1 items are left as they are.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath> list)
        {
            int x = 0, y = list.Count - 1;
            while (x < y)
            {
                var tmp = list[x];
                list[x] = list[y];
                list[y] = tmp;
                ++x;
                --y;
            }
        }
        /// <summary>
        /// Assigns the source items to the slots start, start+step, and so on, for length slots. It
        /// returns 1 on success, 0 when the source is not a sequence of ShapeSegmentPath, and -1 on
        /// exception, including an index outside the list.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.ShapeSegmentPath> seqValues=null;
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;
                object srcObj;
                if(srcPtr->Kind==VariantArgKind.SiApiHandle) srcObj=GenericMarshaler.ToNotNullInstance(srcPtr->Value); else srcObj=((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list onto its own slice would read slots already overwritten, so the
                // source is first copied into a separate List.
                if (object.ReferenceEquals(list, srcObj))
                {
                    srcObj = new System.Collections.Generic.List<Aspose.Cells.Drawing.ShapeSegmentPath>(list);
                }
                {
                    var values = srcObj as System.Collections.Generic.IEnumerable<Aspose.Cells.Drawing.ShapeSegmentPath>;
                    if (values == null)
                        return 0;
                    seqValues = values.GetEnumerator();
                    if (seqValues == null)
                        return 0;
                    {
                        // With start 1, step 2 and length 3, slots 1, 3 and 5 are written in that
                        // order.
                        for (int i = 0, index = start; i <length ; i++, index += step)
                        {
                            // A source shorter than the slice throws here, and one with items left
                            // over throws after the loop; either way the exception is reported and
                            // -1 is returned.
                            if (!seqValues.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[index] = seqValues.Current;
                        }
                        if (seqValues.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if(seqValues!=null) seqValues.Dispose(); }
        }
        /// <summary>
        /// Each RemoveAt shifts later items down, so each computed index applies to the list as
        /// left by the removals before it.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                for (int i = 0, index = start; i < length; i++, index += step)
                    list.RemoveAt(index);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Both sort helpers are static and shared by all calls; the one built with true serves the
        /// descending order.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.Drawing.ShapeSegmentPath> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Drawing.ShapeSegmentPath>();
        static CntListSortHelper<Aspose.Cells.Drawing.ShapeSegmentPath> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Drawing.ShapeSegmentPath>(true);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;
                // Only a reverse value of exactly 1 selects descending order; any other value
                // sorts ascending.
                var sorter=(reverse==1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the first position of the item within start..end-1, or -1 when it is absent. An
        /// exception also yields -1, so callers cannot tell the two apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is floored at 0. A start beyond Count
                // makes the loop below run zero times.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // End defaults to Count, is wrapped once if negative, and is capped at Count; with
                // Count 5, start -2 and end -1, only index 3 is searched.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                var value = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range is the whole list, IndexOf on the list does the search.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);
                // A partial range is scanned with the default equality comparer, which uses the
                // type's own Equals.
                var comparer = EqualityComparer<Aspose.Cells.Drawing.ShapeSegmentPath>.Default;
                for (var i = start; i < end; ++i)
                {
                    if (comparer.Equals(list[i], value))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Counts the items equal to the given one under the default equality comparer, returning
        /// -1 if an exception is reported.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list= (System.Collections.Generic.IList<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(listPtr).Target;

                var value = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                var comparer = EqualityComparer<Aspose.Cells.Drawing.ShapeSegmentPath>.Default;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (comparer.Equals(list[i], value))
                        ++cnt;
                }
                return cnt;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion
    }
}
