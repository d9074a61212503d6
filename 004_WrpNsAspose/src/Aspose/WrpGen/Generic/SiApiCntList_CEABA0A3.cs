/*
 * Exposes a list of DataModelRelationship objects, held behind a GCHandle, to native callers
 * through static entry points for indexed read and write, insert, remove, pop, in-place concat and
 * repeat, slice assignment and removal, reverse, sort, search and counting. Each entry point turns
 * listPtr back into a GCHandle and casts its Target to IList<DataModelRelationship>, so that
 * handle must stay allocated for the call. Items cross the boundary as IntPtr values converted by
 * GenericMarshaler. A PyInterruptContextException becomes the failure result without a report,
 * while other exceptions reach ExchangeHost.ReportException first. InplaceRepeat and
 * ReverseFromSrc hold loops shared by concat, repeat and reverse.
 */
#pragma warning disable 436
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.Cells.DataModels;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    
    #region List_SqGetItem_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Reads one item into *oarg_0 and returns 0. An index outside 0..Count-1 returns 2 with
        /// *oarg_0 left unwritten, and a caught exception returns 3. Negative indexes are not
        /// offset here, so -1 is rejected as out of range.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                
                
                // A Target that is not an IList<DataModelRelationship> fails the cast, and a null
                // Target fails at list.Count; both land in the generic catch and give 3.
                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives 3 without being passed to ExchangeHost.ReportException,
                // unlike the catch below.
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Has no bounds test: an out-of-range index makes the list indexer throw, which is
        /// reported and turned into IntPtr.Zero, the same value an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<DataModelRelationship>)handle.Target)[index]);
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
    #endregion List_SqGetItem_DataModelRelationship
    
    #region List_SqSetItem_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Replaces the item at index with the object unmarshaled from iarg_0, using the codes of
        /// SqGetItem: 0 on success, 2 for an index outside 0..Count-1, 3 on a caught exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                
                
                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                
                // The right side is evaluated before the indexer setter runs, so an unmarshaled
                // object of another type fails the cast with the list unchanged, and 3 is
                // returned.
                list[index] = (DataModelRelationship)GenericMarshaler.ToObjInstance(iarg_0);
                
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
        /// Writes with no bounds test and no status result; an out-of-range index or a failed cast
        /// shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                
                
                ((IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target)[index] = (DataModelRelationship)GenericMarshaler.ToObjInstance(iarg_0);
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
    #endregion List_SqSetItem_DataModelRelationship
    
    #region List_Insert_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Clamps the index so no value is rejected. With Count 4, index -1 becomes 3 and inserts
        /// before the last item, -10 becomes -6 and then 0, and 9 is cut to 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                
                
                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0)
                {
                    index += list.Count;
                }
                
                // One offset by Count can still leave a negative value, so a second test raises it
                // to 0.
                if (index < 0)
                {
                    index = 0;
                }
                
                if (index > list.Count)
                {
                    index = list.Count;
                }
                
                list.Insert(index, (DataModelRelationship)GenericMarshaler.ToObjInstance(iarg_0));
                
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
    #endregion List_Insert_DataModelRelationship
    
    #region List_RemoveAt_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Unlike Insert and Pop, a negative index is not offset: anything outside 0..Count-1
        /// returns 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                
                
                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                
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
    #endregion List_RemoveAt_DataModelRelationship
    
    #region List_Pop_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Removes and hands back one item. Returns 1 for an empty list, checked before any index
        /// work; 2 when the index is still out of range after one offset; 3 on a caught exception;
        /// 0 on success. With hasIndex 0 the last item is taken and index is ignored. With Count 3,
        /// index -1 becomes 2, while -4 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                
                
                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                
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
                
                // The item is read before RemoveAt so it can be marshaled afterwards; if
                // FromObjInstance then throws, the item is already gone and 3 is returned.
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
    #endregion List_Pop_DataModelRelationship
    
    #region List_SqInplaceConcat_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Makes the list hold value copies of its starting contents in a row, appending the same
        /// item references. A value of 0 or below empties it. Count is captured first so appended
        /// items are not copied again, and value is decremented because the starting contents
        /// already count as one copy. For [a, b] and value 3, two passes each add a and b, giving
        /// [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<DataModelRelationship> list, int value)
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
    #endregion List_SqInplaceConcat_DataModelRelationship
    
    #region List_SqInplaceConcat_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Appends the source's items to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of DataModelRelationship, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            
            IEnumerator<DataModelRelationship> srcIter = null;
            
            try
            {
                
                var dest = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantArg of kind Object is used as it is; any other kind is unwrapped
                // through ISiApiStruct.Target, and a failed cast to ISiApiStruct lands in the
                // generic catch.
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                    
                // Adding a list to itself goes through InplaceRepeat with 2, which snapshots Count
                // first, so dest is never enumerated while it grows.
                if (ReferenceEquals(dest, src))
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
            	
                if (!(src is IEnumerable<DataModelRelationship> iterable))
                {
                    // A bare enumerator is read from its current position, and the finally block
                    // disposes it as well, so an enumerator passed in is spent after this call.
                    srcIter = src as IEnumerator<DataModelRelationship>;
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
                
                // Items added before a MoveNext that throws stay in dest; the catch returns -1
                // without removing them.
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
                // Runs on every exit, including the early returns, and disposes the enumerator
                // whenever one was obtained.
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }
    }
    #endregion List_SqInplaceConcat_DataModelRelationship
    
    #region List_SqInplaceRepeat_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// A value of 0 or below clears the list through InplaceRepeat, and 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target, value);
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
    #endregion List_SqInplaceRepeat_DataModelRelationship
    
    #region List_MpSetItems_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Swaps items from both ends toward the middle. For Count 5 it swaps 0 with 4 and 1 with 3
        /// and leaves 2; for an empty list j starts at -1 and no swap runs.
        /// </summary>
        private static void ReverseFromSrc(IList<DataModelRelationship> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                DataModelRelationship tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
    }
    #endregion List_MpSetItems_DataModelRelationship
    
    #region List_MpSetItems_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Writes exactly length items from the source to positions start, start + step, and so on;
        /// with start 1, length 3 and step 2 it writes positions 1, 3 and 5. start, length and step
        /// are used as given, without clamping. Returns 1 on success, 0 when the source is not an
        /// IEnumerable of DataModelRelationship, -1 on a caught exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            
            IEnumerator<DataModelRelationship> srcIter = null;
            
            try
            {
                
                var dest = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                    
                // Assigning a list to a slice of itself is handled without enumerating it: the
                // source is read from a copy taken before any element is written.
                if (ReferenceEquals(dest, src))
                {
                    src = new List<DataModelRelationship>(dest);
                }
            	
                // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here and gives 0.
                if (!(src is IEnumerable<DataModelRelationship> iterable))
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
                    // A source that runs out throws after the earlier positions were already
                    // written, so a length mismatch can leave dest partly updated when -1 is
                    // returned.
                    if (!srcIter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[start] = srcIter.Current;
                    start += step;
                }
                
                // One extra MoveNext detects a source longer than length, reported through the
                // same exception path.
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
    #endregion List_MpSetItems_DataModelRelationship
    
    #region List_MpRemoveItems_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Removes length items by index, advancing start by step after each removal. Each removal
        /// shifts later items left by one, so the next index is read against the shortened list: on
        /// [a, b, c, d] with start 1, length 2 and step 0 it removes b and then c.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                
                
                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                
                for (int i = 0; i < length; i++)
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
    #endregion List_MpRemoveItems_DataModelRelationship
    
    #region List_Reverse_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Reverses in place with the ReverseFromSrc swap loop.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            // A null Target or a failed cast is only reported through ExchangeHost; the caller
            // gets no result either way.
            try
            {
                
                
                ReverseFromSrc((IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target);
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
    #endregion List_Reverse_DataModelRelationship
    
    #region List_Sort_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Two shared helpers built once for the class; btp_mHiToLoSort is the one constructed with
        /// true.
        /// </summary>
        private static CntListSortHelper<DataModelRelationship> btp_mLoToHiSort = new CntListSortHelper<DataModelRelationship>();
        private static CntListSortHelper<DataModelRelationship> btp_mHiToLoSort = new CntListSortHelper<DataModelRelationship>(true);
        /// <summary>
        /// A reverse value of 1 selects btp_mHiToLoSort and any other value selects
        /// btp_mLoToHiSort; the list object itself is handed to the chosen helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                
                
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target);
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
    #endregion List_Sort_DataModelRelationship
    
    #region List_IndexBy_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Returns the first index in [start, end) whose item equals the unmarshaled value, or -1.
        /// A negative start is offset by Count and then raised to 0, so with Count 5 start -2
        /// becomes 3 and -9 becomes 0. hasEnd 0 means the search runs to Count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                
                
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<DataModelRelationship>)handle.Target;
            		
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
                    // A negative end is offset by Count. With Count 5, end -1 becomes 4, so the
                    // last item is excluded.
                    end += list.Count;
                }
                
                if (end > list.Count)
                {
                    end = list.Count;
                }
                
                var value = (DataModelRelationship)GenericMarshaler.ToObjInstance(iarg_0);
            	
                // The whole-list case is answered by IList.IndexOf; any narrower range uses the
                // loop below with EqualityComparer default.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }
            	
                // A start beyond Count is not clamped, but this loop then never runs because end
                // is at most Count.
                for (var i = start; i < end; i++)
                {
                    if (EqualityComparer<DataModelRelationship>.Default.Equals(list[i], value))
                    {
                        return i;
                    }
                }
                
                return -1;
            }
            catch(PyInterruptContextException)
            {
                // A caught exception also yields -1, the same value as not found.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    #endregion List_IndexBy_DataModelRelationship
    
    #region List_CountOf_DataModelRelationship
    
    public static partial class SiApiCntList_CEABA0A3
    { 
        /// <summary>
        /// Counts items equal to the unmarshaled value with EqualityComparer default, scanning
        /// every index; an empty list gives 0 and a caught exception gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                
                var list = (IList<DataModelRelationship>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (DataModelRelationship)GenericMarshaler.ToObjInstance(iarg_0);
            		
                int count = 0;
                            
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<DataModelRelationship>.Default.Equals(list[i], value))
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
    #endregion List_CountOf_DataModelRelationship
}
