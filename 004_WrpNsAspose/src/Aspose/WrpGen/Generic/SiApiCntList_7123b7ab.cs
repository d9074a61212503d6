/*
 * Exposes an IList<WebExtensionReference>, held behind a GCHandle passed in as a pointer-sized
 * integer, to a host through static entry points for indexing, insertion, removal, slice
 * assignment and deletion, repetition, concatenation, reversal, sorting, search and counting. Each
 * entry point turns the handle back into the list and converts elements to and from handles with
 * GenericMarshaler. No exception escapes any entry point. A PyInterruptContextException becomes
 * the method's failure value directly, while any other exception is first passed to
 * ExchangeHost.ReportException. Status codes differ by method: 0, 2 and 3 for single-item access,
 * and 1, 0 and -1 for slice assignment and concatenation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.WebExtensions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Keeps no per-list state; its only fields are the two sort helpers, so each call depends
    /// solely on the handle and arguments it receives.
    /// </summary>
    public static class SiApiCntList_7123B7AB
    {
        /// <summary>
        /// Writes the marshaled element at index through oarg_0 and returns 0. A negative index is
        /// not wrapped here: like index &gt;= Count, it returns 2 without touching oarg_0. When a
        /// failure returns 3, oarg_0 is also left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // The handle's target must be a list of this element type; any other object makes
                // this cast throw, and the method returns 3.
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no range test. An out-of-range index throws from the list indexer, is reported, and
        /// the method returns 0, its only failure signal.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the element at index with the object unmarshaled from iarg_0. Only 0 &lt;=
        /// index &lt; Count is accepted, with no wrapping, and anything else returns 2. An object
        /// that is not a WebExtensionReference fails the cast and returns 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Does the same assignment as SqSetItem without the range test; because it returns
        /// nothing, a failure is only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A negative index counts from the end once, then the result is clamped into 0..Count, so
        /// no index is rejected. On 3 items, -1 inserts at 2; -10 becomes -7 and then 0; 10 becomes
        /// 3 and appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Removes the element at index, accepting only 0 &lt;= index &lt; Count; a negative index
        /// is not wrapped and returns 2.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and returns it. Return 1 is reserved for an empty list, which is
        /// checked before any index handling. hasIndex 0 ignores index and takes the last element.
        /// A negative index is wrapped once, so -2 on 4 items removes index 2, while -5 stays at -1
        /// and returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1; //IndexError: pop from empty list
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled after leaving
                // the list; oarg_0 is written only after the removal has succeeded.
                var result = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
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
        /// Repeats the contents in place so the list holds value copies in total; zero or a
        /// negative value empties it. For [a, b] with value 3, count is 2 and two rounds each
        /// append a and b, giving six items.
        /// </summary>
        private static void InplaceRepeat(IList<WebExtensionReference> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is taken before appending because the loop grows the list, and each round must
            // copy only the original items, which stay at indexes 0..count-1.
            int count = list.Count;
            // One copy is already present, so only value - 1 rounds are appended.
            value--;
            for (int idx = 0; idx < value; idx++)
            {
                for (int idx2 = 0; idx2 < count; idx2++)
                {
                    list.Add(list[idx2]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source to the list. It returns 1 on success and -1 after a
        /// caught exception. It returns 0, leaving the list unchanged, when the source is neither
        /// an IEnumerable nor an IEnumerator of WebExtensionReference.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<WebExtensionReference>? srcEnm = null;
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the marshaled object is the source itself; any other Kind means it
                // is an ISiApiStruct whose Target is the source.
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating a list with itself would append to the list while enumerating it.
                // This case instead doubles the list through InplaceRepeat, which copies by index
                // over the original count.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<WebExtensionReference> srcEnu)
                {
                    srcEnm = srcEnu.GetEnumerator();
                    if (srcEnm == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A source passed as a bare enumerator is read from its current position
                    // onward.
                    srcEnm = src as IEnumerator<WebExtensionReference>;
                    if (srcEnm == null)
                    {
                        return 0;
                    }
                }
                // If the source throws partway, the items already appended stay in the list.
                while (srcEnm.MoveNext())
                {
                    list.Add(srcEnm.Current);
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
                // Runs on every exit path, including the early returns, and also disposes an
                // enumerator that was itself passed in as the source.
                if (srcEnm != null)
                    srcEnm.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. For 5 items it swaps 0 with 4 and 1 with 3
        /// and leaves 2 in place. Lists of 0 or 1 items are untouched because idx2 starts at Count
        /// - 1.
        /// </summary>
        private static void ReverseFromSrc(IList<WebExtensionReference> list)
        {
            for (int idx1 = 0, idx2 = list.Count - 1; idx1 < idx2; idx1++, idx2--)
            {
                var temp = list[idx1];
                list[idx1] = list[idx2];
                list[idx2] = temp;
            }
        }

        /// <summary>
        /// Assigns a source sequence to exactly length positions, start, start + step and so on;
        /// start 1, length 3 and step 2 write indexes 1, 3 and 5. Bounds come from the caller, and
        /// a position outside the list throws from the indexer. The method returns 1 on success, 0
        /// when the source is not an IEnumerable of WebExtensionReference, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<WebExtensionReference>? srcEnm = null;
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When source and target are the same list, the source is read from a copy taken
                // before any element is written.
                if (list == src)
                {
                    src = new List<WebExtensionReference>(list);
                }
                {
                    if (src is IEnumerable<WebExtensionReference> srcEnu)
                    {
                        srcEnm = srcEnu.GetEnumerator();
                        if (srcEnm == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        // Unlike SqInplaceConcat, a bare enumerator is not accepted here; the list
                        // is left unchanged.
                        return 0;
                    }
                    // idx2 counts the writes, and idx is the target position, moved by step after
                    // each write; a negative step walks backward.
                    int idx2 = 0, idx = start;
                    for (; idx2 < length; idx2++)
                    {
                        // If the source is shorter than length, this throws; positions already
                        // written keep their new values, and the method returns -1 after
                        // reporting.
                        if (!srcEnm.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[idx] = srcEnm.Current;
                        idx += step;
                    }
                    // After length writes the source must be exhausted, so one more successful
                    // MoveNext means the source was longer than the slice, and that is rejected
                    // too.
                    if (srcEnm.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if (srcEnm != null)
                    srcEnm.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements, starting at start and adding step after each removal. Each
        /// RemoveAt acts on the list as already shortened by earlier removals, so idxRemove is a
        /// position in the current list. For example, start 1, length 2 and step 1 on [a, b, c, d]
        /// remove b and then d.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                for (int idx = 0, idxRemove = start; idx < length; idx++)
                {
                    list.RemoveAt(idxRemove);
                    idxRemove += step;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Both helpers are created once and shared by every Sort call on any list of this element
        /// type; the second is constructed with true.
        /// </summary>
        static CntListSortHelper<WebExtensionReference> btp_mLoToHiSort = new CntListSortHelper<WebExtensionReference>();
		static CntListSortHelper<WebExtensionReference> btp_mHiToLoSort = new CntListSortHelper<WebExtensionReference>(true);
		/// <summary>
		/// reverse equal to exactly 1 selects btp_mHiToLoSort; 0 and every other value select
		/// btp_mLoToHiSort. The ordering itself comes from CntListSortHelper.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                var sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// hasStart is not read; a negative start wraps once and clamps to 0. A negative end adds
        /// Count, so -1 on 5 items gives 4. Returns the first matching index or -1, and -1 also on
        /// failure.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<WebExtensionReference>)handle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past Count is cut to Count. An end that is still negative after wrapping,
                // such as -10 on 5 items giving -5, leaves the loop empty and returns -1; so does
                // any start at or beyond end.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var val = (WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0);
                // The full range uses the list's own IndexOf. A narrower range scans start..end-1
                // with the default equality comparer, so start 1 and end -1 on 5 items check
                // indexes 1 to 3.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(val);
                }
                for (int idx = start; idx < end; idx++)
                {
                    if (EqualityComparer<WebExtensionReference>.Default.Equals(list[idx], val))
                    {
                        return idx;
                    }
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
        /// Counts the elements equal to the unmarshaled value under the default equality comparer,
        /// across the whole list. The failure value -1 can never be a real count.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (IList<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int idx = 0; idx < list.Count; idx++)
                {
                    if (EqualityComparer<WebExtensionReference>.Default.Equals(list[idx], val))
                    {
                        count++;
                    }
                }
                return count;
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
    }
}
