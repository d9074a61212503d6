/*
 * Exposes an IList of Aspose.Cells.Column, reached through a GCHandle passed as a nint, to callers
 * through static list entry points. Each public method recovers the list from listPtr, performs a
 * single operation and traps every exception. PyInterruptContextException is swallowed silently,
 * and every other exception goes to ExchangeHost.ReportException. Outcomes come back as integer
 * codes or, from the void methods, not at all. Values cross the boundary through GenericMarshaler,
 * with FromObjInstance going out and ToObjInstance plus a cast coming in. The private
 * InplaceRepeat and ReverseFromSrc carry the shared work of the repeat, concatenation and reverse
 * entry points.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_BD541765
    {
        /// <summary>
        /// Created once when the class initializes and shared by every Sort call. This helper is
        /// built without arguments and handles any reverse value other than 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.Column> btp_mLoToHiSort
            = new CntListSortHelper<Aspose.Cells.Column>();
        /// <summary>
        /// Built with true, and chosen by Sort only when reverse equals 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.Column> btp_mHiToLoSort
            = new CntListSortHelper<Aspose.Cells.Column>(true);
        /// <summary>
        /// Result codes: 0 when *argOut_0 received the marshaled column, 2 when index lies outside
        /// 0..Count-1 (negative values are rejected, not wrapped), and 3 after an exception, with
        /// *argOut_0 not written.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                // The target must implement IList of Column. If it does not, the cast throws and
                // the method returns 3.
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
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
        /// Has no bounds test and returns the marshaled pointer itself. A failure, such as an
        /// indexer throwing for a bad index, yields 0, which therefore also serves as the error
        /// value.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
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
        /// Returns 0 once the slot is replaced, 2 with no change for an out-of-range index, and 3
        /// on an exception. An argument that does not cast to Column throws and ends as 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0); ;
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
        /// Has no bounds check and no return value, so the caller cannot see whether the write
        /// happened. Only ExchangeHost.ReportException records a failure, and an interrupt
        /// exception records none.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
                list[index] = (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0);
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
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
                // A negative index is counted from the end and the result is clamped to 0..Count.
                // With 3 items, -1 becomes 2, -5 becomes -2 and then 0, and 7 becomes 3, which
                // appends.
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
                list.Insert(index, (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0));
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
        /// A negative index is not wrapped here; it returns 2 and the list is left as it was.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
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
        /// Returns 1 for an empty list, 2 if the index is still out of range after wrapping, 3 on
        /// an exception, and 0 once the column is removed and its pointer stored in *argOut_0.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // Without an index the last column is taken. With 4 items, index -1 becomes 3, and
                // index -6 becomes -2, which gives code 2.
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
                // The column is fetched before RemoveAt so it can be marshaled after removal. A
                // marshaling failure returns 3 with the column already gone.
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
        /// Appends value - 1 further copies of the first originalCount columns, so the list ends up
        /// value times as long. A value of 1 changes nothing, and 0 or less clears it. With 2 items
        /// and value 4, 3 rounds add 6 items for 8 in total. The captured count keeps the inner
        /// loop from chasing the appended items.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Cells.Column> list, int value)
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
        /// Returns 1 once the source is appended, 0 if it is neither an IEnumerable nor an
        /// IEnumerator of Column (no change), and -1 on an exception, by which point part of the
        /// source may already be appended.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Column> bra_srcEnu = null;
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
                // Kind 0 uses the handle's target directly. Any other kind unwraps an ISiApiStruct
                // and uses its Target.
                var bra_srcObj = srcPtr->Kind == 0
                    ? (System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target)
                    : ((Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A self-concatenation is done by index through InplaceRepeat with 2 rather than
                // by enumerating the list while adding to it.
                if (object.ReferenceEquals(list, bra_srcObj))
                {
                    InplaceRepeat(list, 2); 
                    return 1;
                }
                var bra_srcEbl = bra_srcObj as IEnumerable<Aspose.Cells.Column>;
                if (bra_srcEbl != null)
                {
                    bra_srcEnu = bra_srcEbl.GetEnumerator();
                }
                else
                {
                    // An enumerator handed in directly is read from its present position and is
                    // still disposed in the finally block.
                    bra_srcEnu = bra_srcObj as IEnumerator<Aspose.Cells.Column>;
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
        /// Uses InplaceRepeat's rules, so a value of 0 or below empties the list. Failures are only
        /// reported, never returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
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
        /// Exchanges items pairwise from the outside in. An odd count leaves the middle item in
        /// place, and fewer than 2 items means no swaps.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Cells.Column> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        /// <summary>
        /// Writes length source columns into positions start, start + step and so on, using the
        /// arguments unclamped. For start 0, length 2 and step 3, positions 0 and 3 are written.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of Column (enumerators
        /// alone are not accepted), and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.Column> src_enu = null;
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
                var srcObj = srcPtr->Kind != 0
                    ? ((Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                    : (System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target);
                // With a self source, the source is read from a copy taken before any element is
                // written.
                if (object.ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<Aspose.Cells.Column>(list);
                }
                {
                    var srcEbl = srcObj as IEnumerable<Aspose.Cells.Column>;
                    if(srcEbl == null)
                    {
                        return 0;
                    }
                    src_enu = srcEbl.GetEnumerator();
                    if(src_enu == null)
                    {
                        return 0;
                    }
                    // The source must hold exactly length columns. Too few throws partway, after
                    // the earlier slots are assigned. Too many throws once all slots are assigned.
                    // Either way the error is reported, -1 is returned, and nothing is rolled
                    // back.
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
        /// Removes length columns one by one, beginning at start. After each RemoveAt the following
        /// columns move down one index before j is increased by step.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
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
        /// The handle lookup and cast sit inside the try, so a wrong target type is reported
        /// instead of escaping.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Cells.Column>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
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
        /// The helper constructed with true runs only for reverse == 1. Every other value sorts
        /// with the default-built helper.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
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
        /// Searches start..end-1 with EqualityComparer.Default and returns the first matching
        /// index, or -1. An exception also produces -1, so the caller sees the same value for both
        /// outcomes.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
                // A negative start is counted from the end and floored at 0: with 3 items, -1
                // becomes 2 and -8 becomes 0. If start ends up at or past end, no element is
                // examined.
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
                // Count is added to a negative end. With 3 items, -1 becomes 2.
                if (end < 0)
                {
                    end += list.Count;
                }
                // end is capped at Count, but an end still below zero is left as it is, so the
                // scan loop is skipped and -1 results.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var itemToFind = (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0);
                // A search over the full list is delegated to the list's IndexOf.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(itemToFind);
                }
                var comparer = EqualityComparer<Aspose.Cells.Column>.Default;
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
        /// Counts the columns equal to the marshaled argument under EqualityComparer.Default. Since
        /// a count cannot be negative, -1 signals an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var bw_listTarget = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Cells.Column>)bw_listTarget.Target;
                var itemToFind = (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0);
                int ret = 0;
                var comparer = EqualityComparer<Aspose.Cells.Column>.Default;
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
