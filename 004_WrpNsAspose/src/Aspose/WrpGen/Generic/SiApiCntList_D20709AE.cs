/*
 * Exposes a list of Timeline objects, reached through a GCHandle passed as IntPtr, to native
 * callers as static functions for item access, insertion, removal, pop, in-place concat and
 * repeat, slice writes and deletes, reverse, sort, search and counting. Each function resolves the
 * handle, casts its Target to IList<Timeline> and works on that object directly. Items are
 * converted to and from IntPtr by GenericMarshaler. PyInterruptContextException turns into the
 * failure result silently, while other exceptions are first passed to
 * ExchangeHost.ReportException. The private helpers InplaceRepeat and ReverseFromSrc carry the
 * loops reused by concat, repeat and reverse.
 */
#pragma warning disable 436
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.Cells.Timelines;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    
    #region List_SqGetItem_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Stores the item at index in *oarg_0 and returns 0; an index below 0 or at or past Count
        /// returns 2 without writing *oarg_0, and a caught exception returns 3. No offset is
        /// applied to negative indexes.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                
                
                // A Target of another type fails this cast and a null Target fails at list.Count;
                // the generic catch turns both into 3.
                var list = (IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt path skips ExchangeHost.ReportException and only returns 3.
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Reads without a bounds test; the indexer's exception for a bad index is reported and
        /// IntPtr.Zero returned, the same value an interrupt yields.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Timeline>)handle.Target)[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
    #endregion List_SqGetItem_Timeline
    
    #region List_SqSetItem_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Replaces one item and returns 0; an index outside 0..Count-1 gives 2, a caught exception
        /// gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                
                
                var list = (IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                
                // The cast of the unmarshaled object runs before the setter, so a wrong type
                // throws with the list untouched and the result is 3.
                list[index] = (Timeline)GenericMarshaler.ToObjInstance(iarg_0);
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Writes with no bounds test and returns nothing; failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                
                
                ((IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Timeline)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
    #endregion List_SqSetItem_Timeline
    
    #region List_Insert_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Never rejects an index. With Count 3: -1 becomes 2 and inserts before the last item, -7
        /// becomes -4 and then 0, and 8 is cut to 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                
                
                var list = (IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0)
                {
                    index += list.Count;
                }
                
                // A single offset by Count may still be negative, which this test raises to 0.
                if (index < 0)
                {
                    index = 0;
                }
                
                if (index > list.Count)
                {
                    index = list.Count;
                }
                
                list.Insert(index, (Timeline)GenericMarshaler.ToObjInstance(iarg_0));
                
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
    #endregion List_Insert_Timeline
    
    #region List_RemoveAt_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// A negative index is not offset here, so any value outside 0..Count-1 returns 2 with the
        /// list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                
                
                var list = (IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                
                list.RemoveAt(index);
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
    }
    #endregion List_RemoveAt_Timeline
    
    #region List_Pop_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Takes one item out and marshals it into *oarg_0. An empty list returns 1 before index
        /// handling, hasIndex 0 selects the last item, and a negative index is offset once by
        /// Count. With Count 4, -1 becomes 3; -5 becomes -1 and returns 2. Success returns 0, a
        /// caught exception 3.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                
                
                var list = (IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (list.Count == 0)
                {
                    return 1;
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
                
                // The item is kept in tmp across RemoveAt; if marshaling then throws, the removal
                // has already happened and 3 is returned.
                var tmp = list[index];
                
                list.RemoveAt(index);
                
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp);
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
    }
    #endregion List_Pop_Timeline
    
    #region List_SqInplaceConcat_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Appends count items per extra copy so the list ends with value copies of its starting
        /// contents. Capturing Count up front keeps newly added items out of later passes. For [x]
        /// and value 4, value becomes 3 and three passes give [x, x, x, x]; value 0 or below
        /// clears.
        /// </summary>
        private static void InplaceRepeat(IList<Timeline> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var count = list.Count;
            value--;
    	
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
    }
    #endregion List_SqInplaceConcat_Timeline
    
    #region List_SqInplaceConcat_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Extends the list with the source's items. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of Timeline, -1 on a caught exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            
            IEnumerator<Timeline> srcIter = null;
            
            try
            {
                
                var dest = (IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind Object passes the unmarshaled instance through; other kinds are unwrapped
                // through ISiApiStruct.Target, and a failed cast there goes to the generic catch.
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                    
                // Concatenating the list with itself is routed to InplaceRepeat with 2, so dest is
                // never enumerated while items are added to it.
                if (ReferenceEquals(dest, src))
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
            	
                if (!(src is IEnumerable<Timeline> iterable))
                {
                    // An IEnumerator source is consumed from wherever it stands, and the finally
                    // block disposes it afterwards.
                    srcIter = src as IEnumerator<Timeline>;
                    if (srcIter == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcIter = iterable.GetEnumerator();
                    if (srcIter == null)
                    {
                        return 0;
                    }
                }
                
                // If MoveNext throws, items already appended remain in dest and -1 is returned.
                while (srcIter.MoveNext())
                {
                    dest.Add(srcIter.Current);
                }
                
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes whichever enumerator was obtained, on success, on an early return or
                // after an exception.
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }
    }
    #endregion List_SqInplaceConcat_Timeline
    
    #region List_SqInplaceRepeat_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Delegates to InplaceRepeat, so 0 or below empties the list and 1 changes nothing.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                
                
                InplaceRepeat((IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
    #endregion List_SqInplaceRepeat_Timeline
    
    #region List_MpSetItems_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Exchanges items at i and j while the two indexes move toward each other. Count 4 swaps 0
        /// with 3 and 1 with 2; Count 1 or 0 runs no swap.
        /// </summary>
        private static void ReverseFromSrc(IList<Timeline> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Timeline tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
    }
    #endregion List_MpSetItems_Timeline
    
    #region List_MpSetItems_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Assigns length source items to positions start, start + step, and so on, with no
        /// clamping; start 0, length 2 and step 3 writes positions 0 and 3. Returns 1 on success, 0
        /// when the source is not an IEnumerable of Timeline, -1 on a caught exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            
            IEnumerator<Timeline> srcIter = null;
            
            try
            {
                
                var dest = (IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                    
                // Self assignment never enumerates the list; the source is read from a copy taken
                // before any element is written.
                if (ReferenceEquals(dest, src))
                {
                    src = new List<Timeline>(dest);
                }
            	
                // A bare IEnumerator, accepted by SqInplaceConcat, gives 0 here.
                if (!(src is IEnumerable<Timeline> iterable))
                {
                    return 0;
                }
                
                srcIter = iterable.GetEnumerator();
                if (srcIter == null)
                {
                    return 0;
                }
            	
                for (var i = 0; i < length; i++)
                {
                    // A short source throws only after earlier positions were written, so -1 can
                    // come back with dest partly changed.
                    if (!srcIter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[start] = srcIter.Current;
                    start += step;
                }
                
                // A remaining item means the source is longer than length, which takes the same
                // exception path.
                if (srcIter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }
    }
    #endregion List_MpSetItems_Timeline
    
    #region List_MpRemoveItems_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Removes length items, moving start by step after each removal, against a list that
        /// shrinks each time. On [a, b, c, d, e] with start 0, length 2 and step 2, it removes a,
        /// leaving [b, c, d, e], then removes the item at 2, which is d.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                
                
                var list = (IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target;
                
                for (var i = 0; i < length; i++)
                {
                    list.RemoveAt(start);
                    start += step;
                }
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
    #endregion List_MpRemoveItems_Timeline
    
    #region List_Reverse_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Reverses the list through ReverseFromSrc; a failed cast or a null Target is only
        /// reported through ExchangeHost.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                
                
                ReverseFromSrc((IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
    #endregion List_Reverse_Timeline
    
    #region List_Sort_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Shared helpers built once for the class; btp_mHiToLoSort is constructed with true.
        /// </summary>
        private static CntListSortHelper<Timeline> btp_mLoToHiSort = new CntListSortHelper<Timeline>();
        private static CntListSortHelper<Timeline> btp_mHiToLoSort = new CntListSortHelper<Timeline>(true);
        /// <summary>
        /// reverse equal to 1 picks btp_mHiToLoSort and every other value picks btp_mLoToHiSort,
        /// which is then given the list object itself.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                
                
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
    #endregion List_Sort_Timeline
    
    #region List_IndexBy_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// hasStart is not read. A negative end is offset by Count, so -1 with Count 5 becomes 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                
                
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Timeline>)handle.Target;
            	
                // A negative start is offset by Count and then raised to 0: with Count 5, -2
                // becomes 3 and -8 becomes 0. A start past Count is left as is; the loop below
                // then has no iterations.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
            		{
                        start = 0;
                    }
                }
                
                // hasEnd 0 ignores end and searches to Count.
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
                
                var value = (Timeline)GenericMarshaler.ToObjInstance(iarg_0);
            	
                // A full-range search uses IList.IndexOf; narrower ranges scan with
                // EqualityComparer default and return the first match or -1.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }
            	
                for (var i = start; i < end; i++)
                {
                    if (EqualityComparer<Timeline>.Default.Equals(list[i], value))
                    {
                        return i;
                    }
                }
                
                return -1;
            }
            catch(PyInterruptContextException)
            {
                // A caught exception returns -1, the same value used for not found.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    #endregion List_IndexBy_Timeline
    
    #region List_CountOf_Timeline
    
    public static partial class SiApiCntList_D20709AE
    { 
        /// <summary>
        /// Returns how many items equal the unmarshaled value under EqualityComparer default; 0 for
        /// an empty list, -1 on a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                
                var list = (IList<Timeline>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Timeline)GenericMarshaler.ToObjInstance(iarg_0);
            	
                int count = 0;
                        
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Timeline>.Default.Equals(list[i], value))
                    {
                        count++;
                    }
                }
            	
                return count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    #endregion List_CountOf_Timeline
}
