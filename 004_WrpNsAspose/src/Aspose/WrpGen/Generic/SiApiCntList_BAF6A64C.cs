/*
 * Lets a caller that holds a GCHandle, passed as a nint, run list operations on an IList of
 * Aspose.Cells.ThreadedCommentAuthor. Every public method turns listPtr back into the list, does
 * one operation and catches every exception. ExchangeHost.ReportException receives every exception
 * except PyInterruptContextException. The caller learns of a failure only through an integer code,
 * or gets no result at all from the void methods. Elements leave through
 * GenericMarshaler.FromObjInstance as pointers and come in through ToObjInstance followed by a
 * cast. Negative indexes wrap from the end in Insert, Pop and IndexBy but are rejected by
 * SqGetItem, SqSetItem and RemoveAt.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_BAF6A64C
    {
        /// <summary>
        /// Built once per class and reused by every Sort call. This helper is constructed without
        /// arguments and serves any reverse value other than 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.ThreadedCommentAuthor> btp_mLoToHiSort
            = new CntListSortHelper<Aspose.Cells.ThreadedCommentAuthor>();
        /// <summary>
        /// Constructed with true. Sort uses it only when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.ThreadedCommentAuthor> btp_mHiToLoSort
            = new CntListSortHelper<Aspose.Cells.ThreadedCommentAuthor>(true);
        /// <summary>
        /// Codes: 0 means the marshaled element was written to *argOut_0, 2 means the index was
        /// outside 0..Count-1 (negative indexes are not wrapped here), and 3 means an exception
        /// occurred, in which case *argOut_0 is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                // The handle's target must implement IList of this element type. A target of
                // another type makes the cast throw, which ends in code 3.
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException eitc)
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
        /// Skips the bounds test and returns the marshaled pointer directly. Any failure, including
        /// an indexer that throws for a bad index, is reported unless it is a
        /// PyInterruptContextException and yields 0, so 0 is also the error value.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                var r_item = list[index];
                return GenericMarshaler.FromObjInstance(r_item);
            }
            catch (PyInterruptContextException eitc)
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
        /// Uses the same codes as SqGetItem: 0 stored, 2 index out of range with nothing changed, 3
        /// exception. The marshaled argument is cast to the element type, so an object of another
        /// type throws and gives 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0); ;
                return 0;
            }
            catch (PyInterruptContextException eitc)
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
        /// Writes without a bounds check and returns nothing. A failure shows only through
        /// ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                list[index] = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException eitc)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                // A negative index counts from the end, and the result is then clamped into
                // 0..Count so Insert always gets a valid position. With 4 items, -1 becomes 3
                // (before the last item), -10 becomes -6 and then 0, and 9 becomes 4, an append.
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
                list.Insert(index, (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException eitc)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike Insert, this method does not wrap a negative index: it returns 2 and leaves the
        /// list unchanged.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException eitc)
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
        /// Codes: 1 for an empty list, 2 for an index still out of range after wrapping, 3 for an
        /// exception, and 0 when the element was removed and its marshaled pointer written to
        /// *argOut_0.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // With hasIndex 0 the supplied index is ignored and the last element is taken.
                // With 5 items and hasIndex 1, index -2 becomes 3, while index -7 becomes -2 and
                // gives code 2.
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
                // The element is read before RemoveAt so it can still be marshaled once its slot
                // is gone. If marshaling throws, the element has already been removed although
                // code 3 is returned.
                var removedItem = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(removedItem).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException eitc)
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
        /// Makes the list value times as long by appending copies of its first originalCount
        /// elements. A value of 1 leaves the list unchanged, and 0 or less clears it. With 3 items
        /// and value 3, value drops to 2 and 6 items are appended, giving 9. Reading only indexes
        /// below the count captured at entry keeps the inner bound fixed while the list grows.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Cells.ThreadedCommentAuthor> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int originalCount = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < originalCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Returns 1 after appending and -1 on an exception, by which point some elements may
        /// already be appended. Returns 0, with the list untouched, when the source is neither an
        /// IEnumerable nor an IEnumerator of the element type.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.ThreadedCommentAuthor> bra_srcEnu = null;
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                // With Kind 0 the handle's target is the source itself. With any other kind the
                // target is an ISiApiStruct whose own Target holds the source.
                var bra_srcObj = srcPtr->Kind == 0
                    ? (System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target)
                    : ((Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending the list to itself goes through InplaceRepeat with 2. That copies the
                // first Count elements by index instead of enumerating a collection that grows
                // while it is read.
                if (object.ReferenceEquals(list, bra_srcObj))
                {
                    InplaceRepeat(list, 2); 
                    return 1;
                }
                var bra_srcEbl = bra_srcObj as IEnumerable<Aspose.Cells.ThreadedCommentAuthor>;
                if (bra_srcEbl != null)
                {
                    bra_srcEnu = bra_srcEbl.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is advanced from wherever it currently stands, and the
                    // finally block disposes it just like one created here.
                    bra_srcEnu = bra_srcObj as IEnumerator<Aspose.Cells.ThreadedCommentAuthor>;
                }
                if(bra_srcEnu == null)
                {
                    return 0;
                }
                while (bra_srcEnu.MoveNext())
                {
                    list.Add(bra_srcEnu.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException eitc)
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
                if (bra_srcEnu != null)
                {
                    bra_srcEnu.Dispose();
                }
            }
        }
        /// <summary>
        /// value follows InplaceRepeat's rules, so 0 or a negative value clears the list. Nothing
        /// is returned, so failures show only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException eitc)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Swaps pairs from both ends toward the middle. With an odd count the middle item stays
        /// put, and with 0 or 1 items the loop does not run.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Cells.ThreadedCommentAuthor> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        /// <summary>
        /// Assigns the source's elements to length positions, beginning at start and moving by
        /// step; start, length and step are used as given, with no clamping. For start 1, length 3
        /// and step 2, indexes 1, 3 and 5 are written. Returns 1 on success, 0 if the source is not
        /// an IEnumerable of the element type (a bare enumerator is not accepted here), and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.ThreadedCommentAuthor> src_enu = null;
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                var srcObj = srcPtr->Kind != 0
                    ? ((Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                    : (System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target);
                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (object.ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<Aspose.Cells.ThreadedCommentAuthor>(list);
                }
                {
                    var srcEbl = srcObj as IEnumerable<Aspose.Cells.ThreadedCommentAuthor>;
                    if(srcEbl == null)
                    {
                        return 0;
                    }
                    src_enu = srcEbl.GetEnumerator();
                    if(src_enu == null)
                    {
                        return 0;
                    }
                    // The source must yield exactly length items. A short source throws after the
                    // earlier positions have been written, and a long one throws after all length
                    // writes. Both cases are reported and give -1, and the writes are not undone.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!src_enu.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = src_enu.Current;
                        j += step;
                    }
                    if (src_enu.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException eitc)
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
                if (src_enu != null)
                {
                    src_enu.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes length elements one at a time, beginning at start. Each RemoveAt moves the
        /// elements after j down one place before j advances by step.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                for (int i = 0, j = start; i < length; i++)
                {
                    list.RemoveAt(j);
                    j += step;
                }
            }
            catch (PyInterruptContextException eitc)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The cast happens inside the try, so a handle whose target is not a list of this type is
        /// reported rather than thrown to the caller.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Cells.ThreadedCommentAuthor>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException eitc)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Only reverse == 1 selects the helper built with true; 0, 2 or any other value uses the
        /// other one.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                if (reverse == 1)
                {
                    btp_mHiToLoSort.Sort(list);
                }
                else
                {
                    btp_mLoToHiSort.Sort(list);
                }
            }
            catch (PyInterruptContextException eitc)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the first index i in start..end-1 whose element equals the marshaled argument
        /// under EqualityComparer.Default, or -1 if none matches. -1 is also returned after an
        /// exception, so the two cases share one value.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                // A negative start counts from the end and is clamped to 0 if it is still
                // negative: with 5 items, -2 becomes 3 and -9 becomes 0. A start at or beyond end
                // makes the loop below run zero times.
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
                // A negative end has Count added to it. With 5 items, -2 becomes 3.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end that is still negative after Count is added is not raised to 0. The loop
                // then runs zero times and -1 is returned.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var itemToFind = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the search is handed to the list's own
                // IndexOf.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(itemToFind);
                }
                var comparer = EqualityComparer<Aspose.Cells.ThreadedCommentAuthor>.Default;
                for (int i = start; i < end; i++)
                {
                    if (comparer.Equals(list[i], itemToFind))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException eitc)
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
        /// Counts every element equal to the marshaled argument under EqualityComparer.Default. A
        /// real count is never negative, so -1 marks an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.ThreadedCommentAuthor>)bw_listTarget.Target;
                var itemToFind = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0);
                int ret = 0;
                var comparer = EqualityComparer<Aspose.Cells.ThreadedCommentAuthor>.Default;
                foreach (var item in list)
                {
                    if (comparer.Equals(item, itemToFind))
                    {
                        ret++;
                    }
                }
                return ret;
            }
            catch (PyInterruptContextException eitc)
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
