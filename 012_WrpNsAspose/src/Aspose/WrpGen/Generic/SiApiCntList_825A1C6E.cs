/*
 * Gives an external caller Python-list-style access to a .NET IList<SplitPart> whose GCHandle
 * arrives as an IntPtr. Elements cross the boundary as handles made by
 * GenericMarshaler.FromObjInstance and turned back into objects with ToObjInstance, then cast to
 * SplitPart. Each function resolves the list handle afresh, performs one list operation and
 * converts any exception into a status code or an empty result, reporting all but
 * PyInterruptContextException through ExchangeHost.ReportException. Only the two static sort
 * helpers persist between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Item functions return 0 when done, 1 when there is nothing to pop, 2 for an index outside
    /// 0..Count-1 and 3 for a caught exception; SqInplaceConcat and MpSetItems return 1, 0 for a
    /// source that is not a SplitPart sequence, and -1.
    /// </summary>
    public static class SiApiCntList_825A1C6E
    {
        /// <summary>
        /// A handle for the element is written to *oarg_0 only on success; no negative-index
        /// wrapping is done, so -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<SplitPart> list = (IList<SplitPart>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                SplitPart val = list[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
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
        /// Unchecked read returning the handle directly; a bad index or a failing conversion yields
        /// IntPtr.Zero after the exception is reported.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<SplitPart> list = (IList<SplitPart>)listHandle.Target;
                SplitPart val = list[index];
                return GenericMarshaler.FromObjInstance(val);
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
        /// The range check runs before the incoming handle is converted; an object of another type
        /// then fails the SplitPart cast with InvalidCastException, which is reported and returns 3
        /// with the list unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<SplitPart> list = (IList<SplitPart>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                SplitPart val = (SplitPart)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = val;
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
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<SplitPart> list = (IList<SplitPart>)GCHandle.FromIntPtr(listPtr).Target;
                SplitPart val = (SplitPart)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = val;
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
        /// Follows Python's list.insert: add Count to a negative index, then clamp into 0..Count.
        /// With Count 4, -1 inserts at 3 before the last item, -6 inserts at the front and 10
        /// appends at 4.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<SplitPart> list = (IList<SplitPart>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                SplitPart val = (SplitPart)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, val);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<SplitPart> list = (IList<SplitPart>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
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
        /// Pops the last item when hasIndex is 0, otherwise the item at index after one wrap of
        /// negatives; with Count 4, -4 becomes 0 while -5 stays out of range and returns 2. The
        /// item is removed before its handle is created, so a failure in FromObjInstance returns 3
        /// with the item already gone.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<SplitPart> list = (IList<SplitPart>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                SplitPart ret = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(ret);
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
        /// value of 0 or less clears the list; otherwise the first count items, fixed before the
        /// loop, are appended value-1 more times, so three items and value 2 grow to six in the
        /// order 0, 1, 2, 0, 1, 2.
        /// </summary>
        static void InplaceRepeat(IList<SplitPart> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            -- value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// The source variant is unwrapped straight to an object for Generic kind, or through
        /// ISiApiStruct.Target otherwise; it may be an IEnumerable&lt;SplitPart&gt; or an
        /// IEnumerator&lt;SplitPart&gt;, and anything else returns 0 without changing the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<SplitPart> iter = null;
            try
            {
                IList<SplitPart> list = (IList<SplitPart>)GCHandle.FromIntPtr(listPtr).Target;
                object obj = (*srcPtr).Kind == VariantInlineTypeKind.Generic ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation goes to InplaceRepeat with 2, which copies from a count fixed
                // in advance instead of enumerating the growing list.
                if (ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    IEnumerable<SplitPart> itermable = obj as IEnumerable<SplitPart>;
                    iter = itermable != null ? itermable.GetEnumerator() : obj as IEnumerator<SplitPart>;
                    if (iter == null)
                        return 0;
                }
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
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
                // Runs on every exit path, so an enumerator supplied as the source is disposed
                // too.
                if (iter != null) iter.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<SplitPart>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps mirrored pairs until the indexes meet; Count 4 swaps (0,3) and (1,2), and an empty
        /// list does no swaps.
        /// </summary>
        static void ReverseFromSrc(IList<SplitPart> list)
        {
            int low = 0;
            int hi = list.Count - 1;
            while (low < hi)
            {
                SplitPart tmp = list[low];
                list[low] = list[hi];
                list[hi] = tmp;
                ++low; --hi;
            }
        }

        /// <summary>
        /// The i-th source item lands at start + i*step; with start 4, length 3 and step -2 the
        /// writes go to 4, 2 and 0. The source must yield exactly length items, else
        /// ArgumentException is thrown, reported and -1 returned, with earlier writes kept.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<SplitPart> iter = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<SplitPart> list = (IList<SplitPart>)listHandle.Target;
                object obj = (*srcPtr).Kind == VariantInlineTypeKind.Generic ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // A self-assignment reads from a copy, so items overwritten early in the loop are
                // not read back in place of their original values.
                if (ReferenceEquals(list, obj))
                {
                    obj = new List<SplitPart>(list);
                }
                {
                    IEnumerable<SplitPart> seq = obj as IEnumerable<SplitPart>;
                    if (seq == null) return 0;
                    iter = seq.GetEnumerator();
                    if (iter == null) return 0;
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        if (!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = iter.Current;
                        index += step;
                    }
                    if (iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (iter != null) iter.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt closes the gap before the next index is used, so positions refer to the
        /// shrinking list; with start 1, step 0 and length 2 on [a, b, c, d] it removes b, then c.
        /// Nothing is returned, and a failure midway keeps earlier removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<SplitPart> list = (IList<SplitPart>)listHandle.Target;
                for (int i = 0, index = start; i < length; ++i)
                {
                    list.RemoveAt(index);
                    index += step;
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
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<SplitPart> list = (IList<SplitPart>)listHandle.Target;
                ReverseFromSrc(list);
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
        /// Created once and reused by every Sort call: the helper constructed with true serves
        /// reverse equal to 1, the other any other value, including 0 and negatives.
        /// </summary>
        static CntListSortHelper<SplitPart> btp_mLoToHiSort = new CntListSortHelper<SplitPart>();
        static CntListSortHelper<SplitPart> btp_mHiToLoSort = new CntListSortHelper<SplitPart>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<SplitPart> list = (IList<SplitPart>)listHandle.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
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
        /// Searches [start, end): a negative start wraps and clamps at 0, no end means Count, and
        /// end is capped at Count. The value handle is converted to SplitPart first, so a handle to
        /// another type ends in the catch and returns -1, the same as not found.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<SplitPart> list = (IList<SplitPart>)listHandle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    // Adds Count. With Count 4, an end of -2 becomes 2.
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;
                SplitPart val = (SplitPart)GenericMarshaler.ToObjInstance(iarg_0);
                // Whole-range searches use the list's IndexOf; narrower ones scan with
                // EqualityComparer<SplitPart>.Default. With Count 4, start 1 and end -2 (wrapped
                // to 2) only index 1 is checked.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(val);
                else
                {
                    for (int i = start; i < end; ++i)
                    {
                        if (EqualityComparer<SplitPart>.Default.Equals(list[i], val))
                            return i;
                    }
                    return -1;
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

        }

        /// <summary>
        /// Counts items equal to the converted value under
        /// EqualityComparer&lt;SplitPart&gt;.Default across the whole list; -1 means an exception,
        /// including a failed conversion, never zero matches.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<SplitPart> list = (IList<SplitPart>)listHandle.Target;
                SplitPart val = (SplitPart)GenericMarshaler.ToObjInstance(iarg_0);
                int n = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<SplitPart>.Default.Equals(list[i], val))
                        ++n;
                }
                return n;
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
    }
}
