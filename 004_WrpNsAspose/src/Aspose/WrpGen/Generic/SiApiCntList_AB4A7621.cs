/*
 * Exposes a list of ListObject items, held behind a GCHandle passed as an IntPtr, to foreign
 * callers through static entry points that mirror Python list operations: indexing, slice
 * assignment and removal, insert, pop, in-place concatenation and repetition, reverse, sort, index
 * and count. Each public method first recovers the list from the handle and then works on that
 * list directly, so its changes are seen by every holder of the list. Items cross the boundary
 * through GenericMarshaler in both directions. Exceptions are caught inside each method:
 * PyInterruptContextException silently, others after passing them to ExchangeHost.ReportException.
 * The method then returns a status code or a neutral value. The pair of sort helpers is the only
 * state kept between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.WrpGen.Interop;
using Aspose.Cells.Tables;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_AB4A7621
    {
        /// <summary>
        /// Returns 0 and writes the marshaled item to *oarg_0 when index is within 0..Count-1, 2
        /// for any other index (negative indices are not wrapped here), and 3 when an exception was
        /// caught; *oarg_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The IntPtr is converted back to the GCHandle it came from; a target that is not
                // an IList<ListObject> makes the cast throw InvalidCastException, which is
                // reported below and gives 3.
                var list = (IList<ListObject>)((GCHandle)listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance<ListObject>(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Skips the range check, so the caller must pass a valid index; any exception from the
        /// indexer is reported and becomes IntPtr.Zero, the same value returned on interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListObject>)handle.Target;
                return GenericMarshaler.FromObjInstance<ListObject>(list[index]);
            }
            catch (PyInterruptContextException)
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
        /// Same status codes as SqGetItem: 0 after storing, 2 for an index outside 0..Count-1, 3
        /// after an exception, including a failed cast of the unmarshaled object to ListObject.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<ListObject>)((GCHandle)listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                list[index] = (ListObject)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Unchecked variant returning nothing, so the caller learns of a bad index or failed cast
        /// only through the report sent to ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListObject>)handle.Target;
                list[index] = (ListObject)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clamps the index the way Python's list.insert does: with 5 items, -2 becomes 3, -10
        /// becomes 0 and 9 becomes 5, so the insert itself always gets a position from 0 to Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<ListObject>)((GCHandle)listPtr).Target;

                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }

                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (ListObject)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike Insert, no negative wrap-around: only 0..Count-1 is accepted, anything else
        /// returns 2 with the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<ListObject>)((GCHandle)listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
        /// exception and 0 after removing the item and writing it to *oarg_0. With hasIndex 0 the
        /// last item is taken; a negative index adds Count once, so with 4 items -1 picks 3 while
        /// -5 gives -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<ListObject>)((GCHandle)listPtr).Target;

                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance<ListObject>(item);
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Makes the list hold value copies of its contents: value 0 or below empties it, 1 leaves
        /// it as is. With 3 items and value 3, value-- leaves 2 passes, each appending the original
        /// 3, giving 9.
        /// </summary>
        static void InplaceRepeat(IList<ListObject> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before adding, so the inner loop reads only the original items and
            // stops even though the list keeps growing.
            int count = list.Count;
            value--;
            for (int n = 0; n < value; n++)
            {
                for (int i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending every item of the source, 0 when the source is neither an
        /// IEnumerable&lt;ListObject&gt; nor an IEnumerator&lt;ListObject&gt; (list unchanged), and
        /// -1 after an exception; items appended before a failure stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ListObject> srcEnumerator = null;
            try
            {
                var list = (IList<ListObject>)((GCHandle)listPtr).Target;

                // Kind 0 means the marshaled value is itself the source; any other Kind means it
                // is an ISiApiStruct wrapper whose Target is the source.
                object srcObj = (*srcPtr).Kind == 0 
                               ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                               : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // list += list is done as InplaceRepeat(list, 2), which reads by index up to the
                // original count instead of enumerating a list that is being appended to.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2); // self
                    return 1;
                }

                {
                    // An IEnumerable supplies a fresh enumerator; failing that, an IEnumerator is
                    // used as is and read from its current position. Either way it is stored in
                    // srcEnumerator so the finally block disposes it.
                    var enumerable = srcObj as IEnumerable<ListObject>;
                    var enumerator = enumerable == null ? srcObj as IEnumerator<ListObject> : null;
                    if ((enumerator = enumerable == null ? enumerator : enumerable.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    srcEnumerator = enumerator;
                }

                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Backs list *= value; see InplaceRepeat for how value is applied.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<ListObject>)((GCHandle)listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle: with 5 items it swaps 0 with 4 and 1 with 3 and
        /// leaves 2; lists of 0 or 1 item are not touched.
        /// </summary>
        private static void ReverseFromSrc(IList<ListObject> list)
        {
            for (int left = 0, right = list.Count - 1; left < right; left++, right--)
            {
                var tmp = list[left];
                list[left] = list[right];
                list[right] = tmp;
            }
        }

        /// <summary>
        /// Assigns the source items to positions start, start+step, and so on, for length
        /// positions, so start 1, length 3, step 2 writes indices 1, 3 and 5. The source must yield
        /// exactly length items: a short or long source throws ArgumentException, which is reported
        /// and returns -1, and positions written before that keep their new values. Returns 0 when
        /// the source is not an IEnumerable&lt;ListObject&gt;, 1 on success.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ListObject> srcEnumerator = null;
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListObject>)handle.Target;

                object srcObj = (*srcPtr).Kind == 0
                               ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                               : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Assigning a list to a slice of itself does not enumerate the list: the source is
                // read from a copy taken before any element is written.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<ListObject>(list);
                }

                {
                    var enumerable = srcObj as IEnumerable<ListObject>;
                    if (enumerable == null)
                        return 0;
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                }

                for (int i = 0, cur = start; i < length; i++, cur += step)
                {
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[cur] = srcEnumerator.Current;
                }

                // One more MoveNext after the loop detects a source longer than the slice.
                return srcEnumerator.MoveNext() ? throw new ArgumentException("the length of extended slice not equal to sequence length")
                                                : 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items, stepping cur from start by step. Each RemoveAt shifts the later
        /// items down one place, so every cur addresses the list as it stands after the previous
        /// removals. Nothing is returned; failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<ListObject>)((GCHandle)listPtr).Target;
                for (int i = 0, cur = start; i < length; i++, cur += step)
                {
                    list.RemoveAt(cur);
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListObject>)handle.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Shared by every call: the helper built with true serves descending sorts, the default
        /// one ascending.
        /// </summary>
        static CntListSortHelper<ListObject> btp_mLoToHiSort = new CntListSortHelper<ListObject>();
        static CntListSortHelper<ListObject> btp_mHiToLoSort = new CntListSortHelper<ListObject>(true);

        /// <summary>
        /// Only reverse equal to 1 selects the descending helper; any other value sorts ascending.
        /// The helper receives the list itself, not a copy.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListObject>)handle.Target;
                var sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first position of the item within [start, end), or -1 when it is absent,
        /// when the range is empty, or after an exception. start wraps once and clamps at 0; end
        /// defaults to Count when hasEnd is 0 and clamps at Count. With 5 items, start -2 and no
        /// end, the scan covers 3 and 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListObject>)handle.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // Negative end adds Count, so with 5 items -1 becomes 4; this matches start,
                    // which also adds Count.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                var item = (ListObject)GenericMarshaler.ToObjInstance(iarg_0);
                // The full range defers to the list's own IndexOf; a partial range is scanned with
                // the default equality comparer.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);

                var comparer = EqualityComparer<ListObject>.Default;
                for (int i = start; i < end; i++)
                {
                    if (comparer.Equals(list[i], item))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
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
        /// Counts items equal to the given one under the default equality comparer; 0 means none,
        /// and -1 is returned only after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = (GCHandle)listPtr;
                var list = (IList<ListObject>)handle.Target;

                var item = (ListObject)GenericMarshaler.ToObjInstance(iarg_0);
                var comparer = EqualityComparer<ListObject>.Default;
                var result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (comparer.Equals(list[i], item))
                        result++;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    } // class SiApiCntList_AB4A7621
} // namespace
