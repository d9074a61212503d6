/*
 * Exposes a .NET IList<Aspose.Cells.Comment>, reached through a GCHandle pointer, to callers
 * outside .NET as a set of static list operations. These cover indexing, storing, inserting,
 * removing, popping, concatenating, repeating, slice assignment and removal, reversing, sorting,
 * searching and counting. Each public method first turns listPtr back into the list and runs its
 * work inside a try block. Caught exceptions become a status code or sentinel result: general
 * exceptions are first passed to ExchangeHost.ReportException, while PyInterruptContextException
 * is absorbed without a report. Elements cross the boundary as IntPtr values through
 * GenericMarshaler, and the private InplaceRepeat and ReverseFromSrc helpers do the shared work.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_0C586928
    {
        /// <summary>
        /// Ascending sort helper, built with the default constructor. Sort picks it for every
        /// reverse value except 1.
        /// </summary>
        static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Comment> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Comment>();
        /// <summary>
        /// Descending sort helper, built with true and chosen only when reverse is exactly 1. Both
        /// helpers are static, so every Sort call in this class reuses the same two instances.
        /// </summary>
        static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Comment> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Comment>(true);

        /// <summary>
        /// Returns 0 and writes the marshaled element to *oarg_0 on success, 2 for an index outside
        /// [0, Count), and 3 when an exception is caught. On 2 or 3, *oarg_0 is left untouched.
        /// Negative indexes are not wrapped here, so -1 is out of range.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr * oarg_0)
        {
            try
            {
                // listPtr must come from a GCHandle whose target implements IList<Comment>. If it
                // does not, the cast throws, the exception is reported and the method returns 3.
                System.Collections.Generic.IList<Aspose.Cells.Comment> list = (System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unlike SqGetItem there is no bounds check, so an out-of-range index goes straight to the
        /// list's indexer. Anything that indexer throws is reported and IntPtr.Zero is returned,
        /// the same value as on an interrupt.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Cells.Comment>)handle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 index outside [0, Count), 3 failure. The
        /// pointer is unmarshaled only after the bounds check passes. If it yields something other
        /// than a Comment, the cast throws and 3 is returned.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.Comment> list = (System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Cells.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Performs the same store as SqSetItem, but with no bounds check and no result, so
        /// failures show up only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.IList<Aspose.Cells.Comment>)handle.Target)[index] = (Aspose.Cells.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing on interrupt
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.Comment> list = (System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end once and is then clamped into [0, Count],
                // so an insert never fails on range. With Count 3: -1 becomes 2, just before the
                // last element; -5 becomes -2 and then 0; 10 becomes 3, an append.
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
                list.Insert(index, (Aspose.Cells.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing on interrupt
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only an index within [0, Count) is removed. A negative index is not wrapped and returns
        /// 2, as does any index on an empty list.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.Comment> list = (System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr * oarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.Comment> list = (System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1, a code separate from the out-of-range 2, so the caller
                // can tell the two cases apart.
                if (list.Count == 0)
                {
                    return 1;
                }
                // Without an index, the last element is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index is wrapped only once. With Count 4, -1 becomes 3, while -5
                // becomes -1 and fails the next check with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before it is removed and marshaled afterwards, so *oarg_0 is
                // written only once the removal has succeeded.
                Aspose.Cells.Comment item = list[index];
                list.RemoveAt(index);
                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the contents in place, so the list ends as value copies of its original
        /// sequence; a value of zero or less clears it. Example: [a, b] with value 3 captures
        /// length 2, and the outer loop runs twice, each time appending a and b, giving [a, b, a,
        /// b, a, b]. Because length is captured before appending, new elements are not re-read. A
        /// value of 1 leaves the list unchanged.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Cells.Comment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int length = list.Count;
            -- value;
            for (int i = 0; i < value; ++ i)
            {
                for (int j = 0; j < length; ++ j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends the source's elements and returns 1 on success. It returns 0 when the source is
        /// neither IEnumerable&lt;Comment&gt; nor IEnumerator&lt;Comment&gt;, and -1 when an
        /// exception is caught. Elements appended before a failure stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg * srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Comment> srcEnum = null;
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.Comment> list = (System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is 0, the unmarshaled object is used directly. Any other Kind must
                // unmarshal to an ISiApiStruct, whose Target becomes the source; otherwise the
                // cast throws and -1 is returned.
                object srcObj = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Reference comparison. Concatenating the list with itself doubles it through
                // InplaceRepeat instead of enumerating the list while appending to it.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Cells.Comment> srcSeq = srcObj as System.Collections.Generic.IEnumerable<Aspose.Cells.Comment>;
                if (srcSeq == null)
                {
                    // A bare enumerator is accepted as the source and is read from its current
                    // position. Because it is stored in srcEnum, the finally block disposes it
                    // too.
                    srcEnum = srcObj as System.Collections.Generic.IEnumerator<Aspose.Cells.Comment>;
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnum = srcSeq.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                while (srcEnum.MoveNext())
                {
                    list.Add(srcEnum.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally 
            {
                // Once an enumerator has been obtained, it is disposed on every path, including
                // early returns and caught exceptions.
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }

        /// <summary>
        /// Returns no status. A value of 0 or less empties the list, and 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing on interrupt
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle and stops when the indexes meet. For Count
        /// 0 or 1 nothing is swapped. For Count 5 it swaps (0,4) and (1,3) and leaves index 2 in
        /// place.
        /// </summary>
        static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Cells.Comment> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                Aspose.Cells.Comment tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// start, length and step describe an already resolved slice: source element k goes to
        /// index start + k*step for k &lt; length. For example, start 1, step 2 and length 3 write
        /// indexes 1, 3 and 5. Returns 1 on success, 0 if the source is not
        /// IEnumerable&lt;Comment&gt;, and -1 for any caught exception, including a length
        /// mismatch.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg * srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Comment> srcGenEnum = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Comment> list = (System.Collections.Generic.IList<Aspose.Cells.Comment>)handle.Target;
                object srcObj = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a list to a slice of itself: the source is read from a copy taken
                // before any element is written.
                if (list == srcObj)
                {
                    srcObj = new System.Collections.Generic.List<Aspose.Cells.Comment>(list);
                }
                {
                    System.Collections.Generic.IEnumerable<Aspose.Cells.Comment> srcGen = srcObj as System.Collections.Generic.IEnumerable<Aspose.Cells.Comment>;
                    if (srcGen == null)
                    {
                        return 0;
                    }
                    srcGenEnum = srcGen.GetEnumerator();
                    if (srcGenEnum == null)
                    {
                        return 0;
                    }
                    // Writes happen while the source is read, so when the lengths turn out to
                    // differ, the elements already written stay changed. Destination indexes are
                    // checked only by the list's own indexer.
                    for (int srcIndex = 0, dstIndex = start; srcIndex < length; ++srcIndex, dstIndex += step)
                    {
                        if (!srcGenEnum.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[dstIndex] = srcGenEnum.Current;
                    }
                    // If the source still has an element after length writes, it is too long. This
                    // also throws ArgumentException, which is reported and gives -1.
                    if (srcGenEnum.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally 
            {
                if (srcGenEnum != null)
                    srcGenEnum.Dispose();
            }
        }


        /// <summary>
        /// Removes length elements, beginning at start and moving by step. Each RemoveAt shifts
        /// later elements down by one, so every index after the first refers to the list as already
        /// shortened by the earlier removals. A failure partway through keeps the removals already
        /// made.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.Comment> list = (System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; ++i, index += step)
                {
                    list.RemoveAt(index);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing on interrupt
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc and returns no result; failures are
        /// only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing on interrupt
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only reverse == 1 gives descending order; 0 and every other value sort ascending. The
        /// ordering itself comes from the shared CntListSortHelper instances.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing on interrupt
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the item. A result of -1
        /// means either not found or a caught exception, and the result alone does not tell the two
        /// apart.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Comment> list = (System.Collections.Generic.IList<Aspose.Cells.Comment>)handle.Target;
                // A negative start is wrapped once and floored at 0. A start beyond Count is left
                // as it is and yields -1, because the scan loop never runs.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the range runs to Count. A negative end is wrapped once but not
                // floored, and an end above Count is capped. Example: with Count 5, start -2 and
                // end -1 give the range [3, 4), so only index 3 is searched.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                Aspose.Cells.Comment item = (Aspose.Cells.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // The full range uses the list's own IndexOf. Any narrower range is scanned with
                // the default equality comparer for Comment.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
                else
                {
                    for (int i = start; i < end; ++ i)
                    {
                        if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Comment>.Default.Equals(list[i], item))
                        {
                            return i;
                        }
                    }
                    return -1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the item under the default equality comparer; an empty list
        /// gives 0. The failure result, -1, can never be a real count.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.Comment> list = (System.Collections.Generic.IList<Aspose.Cells.Comment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Cells.Comment item = (Aspose.Cells.Comment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++ i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Comment>.Default.Equals(list[i], item))
                    {
                        ++ count;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
    }
}
