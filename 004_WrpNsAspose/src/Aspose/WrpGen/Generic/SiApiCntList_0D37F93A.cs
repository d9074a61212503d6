/*
 * Exposes a .NET IList<Aspose.Cells.WebExtensions.WebExtensionProperty> to callers outside .NET.
 * The list is reached through the pointer form of a GCHandle, and every public member is a static
 * entry point that rebuilds the list from listPtr. Those entry points get and set by index,
 * insert, remove, pop, append another sequence, repeat, assign or delete a resolved slice,
 * reverse, sort, search and count. Each entry point catches exceptions and maps them to a status
 * code, IntPtr.Zero or nothing at all. ExchangeHost.ReportException receives general exceptions,
 * while PyInterruptContextException is absorbed silently. Values pass in and out as IntPtr through
 * GenericMarshaler, and repetition and reversal go through private helpers.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_0D37F93A
    {
        /// <summary>
        /// Ascending comparer helper, shared by all Sort calls in this class; it is used whenever
        /// reverse is not 1.
        /// </summary>
        static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionProperty> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionProperty>();
        /// <summary>
        /// Descending helper, constructed with true, used only for reverse == 1. Because these
        /// fields are static, the same two helper objects serve every call.
        /// </summary>
        static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionProperty> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionProperty>(true);

        /// <summary>
        /// Result codes: 0 means *oarg_0 now holds the marshaled element; 2 means the index is
        /// below 0 or at least Count; 3 means an exception was caught. Only code 0 writes *oarg_0.
        /// The index is taken literally, so -1 gives 2 rather than the last element.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr * oarg_0)
        {
            try
            {
                // The handle's target has to implement IList<WebExtensionProperty>. Any other
                // target makes the cast throw, which is reported and turned into 3.
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Skips the range test that SqGetItem performs, so a bad index reaches the list's indexer
        /// directly. Whatever that indexer throws is reported and IntPtr.Zero is returned, the same
        /// as on an interrupt.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target)[index]);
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
        /// Stores the unmarshaled value at the index and returns 0. It returns 2 without touching
        /// the list when the index is outside [0, Count), and 3 on any caught exception, including
        /// a failed cast of the value to WebExtensionProperty. The incoming pointer is unmarshaled
        /// only after the range test passes.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes without a range test and without a result. The caller learns of a failure only
        /// through what ReportException does with it.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target)[index] = (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Wraps a negative index once from the end, then clamps it to [0, Count], so
                // insertion never fails on position. With Count 4: -1 becomes 3 (before the last);
                // -9 becomes -5 and then 0 (front); 7 becomes 4 (end).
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
                list.Insert(index, (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 0 after removing, or 2 when the index is not in [0, Count). A negative index is
        /// not wrapped, and an empty list always gives 2.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Popping from an empty list reports 1, a different code from an out-of-range
                // index (2).
                if (list.Count == 0)
                {
                    return 1;
                }
                // When the caller gives no index, the last position is used.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index wraps only once. With Count 3, -3 becomes 0, while -4 becomes
                // -1 and is rejected below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // Reads the element, removes it, then marshals it. *oarg_0 is assigned only after
                // RemoveAt returns without throwing.
                Aspose.Cells.WebExtensions.WebExtensionProperty item = list[index];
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
        /// Rewrites the list as value back-to-back copies of its current contents, or clears it
        /// when value is zero or negative. length is read before anything is appended, so the inner
        /// loop copies only the original elements. Example: [p, q, r] with value 2 decrements value
        /// to 1, and one pass appends p, q, r to give [p, q, r, p, q, r]. A value of 1 makes no
        /// passes.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list, int value)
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
        /// Extends the list with the source's elements. Returns 1 when done, 0 when the source is
        /// neither IEnumerable&lt;WebExtensionProperty&gt; nor
        /// IEnumerator&lt;WebExtensionProperty&gt;, and -1 on any caught exception. Elements added
        /// before an exception are not rolled back.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg * srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionProperty> srcEnum = null;
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // For Kind 0, the unmarshaled object is the source. For any other Kind, the object
                // must be an ISiApiStruct, and its Target is used; a different type makes the cast
                // throw, giving -1.
                object srcObj = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Compares by reference. When the source is the list itself, the list is doubled
                // with InplaceRepeat instead of being walked while it grows.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Cells.WebExtensions.WebExtensionProperty> srcSeq = srcObj as System.Collections.Generic.IEnumerable<Aspose.Cells.WebExtensions.WebExtensionProperty>;
                if (srcSeq == null)
                {
                    // An IEnumerator is taken as a source in its own right and read from wherever
                    // it currently stands. Since it is assigned to srcEnum, the finally block
                    // disposes it after the append.
                    srcEnum = srcObj as System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionProperty>;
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
                // Runs on every exit path, including the early return after a self-concatenation,
                // where srcEnum is still null and nothing is disposed.
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }

        /// <summary>
        /// Returns no status. Values of 0 or below clear the list, and a value of 1 leaves it as it
        /// was.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps elements from the two ends inward until the indexes cross. An empty or
        /// single-element list needs no swap, since j starts at -1 or 0. Count 4 swaps (0,3) and
        /// (1,2).
        /// </summary>
        static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                Aspose.Cells.WebExtensions.WebExtensionProperty tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns the source to positions start, start+step, and onward for length items; the
        /// slice bounds arrive already resolved. Example: start 4, step -2 and length 3 write
        /// indexes 4, 2 and 0. Returns 1 when every position is written and the source is
        /// exhausted, 0 when the source is not IEnumerable&lt;WebExtensionProperty&gt;, and -1 for
        /// any caught exception, a length mismatch included.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg * srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionProperty> srcGenEnum = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                object srcObj = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assignment of the list to a slice of itself enumerates a copy of the source taken
                // before any element is written.
                if (list == srcObj)
                {
                    srcObj = new System.Collections.Generic.List<Aspose.Cells.WebExtensions.WebExtensionProperty>(list);
                }
                {
                    System.Collections.Generic.IEnumerable<Aspose.Cells.WebExtensions.WebExtensionProperty> srcGen = srcObj as System.Collections.Generic.IEnumerable<Aspose.Cells.WebExtensions.WebExtensionProperty>;
                    if (srcGen == null)
                    {
                        return 0;
                    }
                    srcGenEnum = srcGen.GetEnumerator();
                    if (srcGenEnum == null)
                    {
                        return 0;
                    }
                    // Each source element is stored as soon as it is read. A source that runs out
                    // early therefore leaves the positions already written changed before the
                    // ArgumentException is thrown.
                    for (int srcIndex = 0, dstIndex = start; srcIndex < length; ++srcIndex, dstIndex += step)
                    {
                        if (!srcGenEnum.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[dstIndex] = srcGenEnum.Current;
                    }
                    // A source that still has items after length stores is longer than the slice.
                    // This raises the same ArgumentException and gives -1.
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
        /// Removes length elements, starting at start and advancing by step. Because RemoveAt
        /// closes the gap each time, every later index is applied to the list already shortened by
        /// the earlier removals. If a removal throws partway through, the earlier removals stay
        /// done.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Reverses the list in place by delegating to ReverseFromSrc. There is no result, and any
        /// failure is only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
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
        /// reverse equal to 1 selects the descending helper; any other value, including 0, selects
        /// ascending. The comparison rules belong to CntListSortHelper.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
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
        /// Finds the first position in [start, end) holding an element equal to the item. It
        /// returns -1 both when there is no match and when an exception is caught, so that value
        /// does not tell the two apart.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                // A negative start counts from the end once and is floored at 0. A start at or
                // past Count stays as it is, and the search then finds nothing and returns -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end given, the range extends to Count. A negative end is wrapped once
                // but not floored, and an end above Count is capped. Example: Count 6, start 1 and
                // end -2 give the range [1, 4), so indexes 1, 2 and 3 are scanned.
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
                Aspose.Cells.WebExtensions.WebExtensionProperty item = (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the list's own IndexOf is used. Otherwise,
                // elements are compared one by one with the default equality comparer for
                // WebExtensionProperty.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
                else
                {
                    for (int i = start; i < end; ++ i)
                    {
                        if (System.Collections.Generic.EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionProperty>.Default.Equals(list[i], item))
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
        /// Returns how many elements equal the item under the default equality comparer; an empty
        /// list gives 0. The failure result, -1, cannot be confused with a real count.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty> list = (System.Collections.Generic.IList<Aspose.Cells.WebExtensions.WebExtensionProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Cells.WebExtensions.WebExtensionProperty item = (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++ i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionProperty>.Default.Equals(list[i], item))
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
