/*
 * Exposes .NET IList<T> collections, each reached through a GCHandle passed as an IntPtr, as
 * mutable sequences: indexing, insert, remove, pop, in-place concatenation and repetition,
 * extended-slice assignment and deletion, reverse, sort, index search and counting. Every public
 * entry point turns the handle back into the list, does one operation, and converts elements to
 * and from native pointers with GenericMarshaler. Exceptions never leave an entry point; failures
 * come back as status codes, -1 or IntPtr.Zero. PyInterruptContextException is swallowed quietly
 * and any other exception goes to ExchangeHost.ReportException. The two classes differ only in
 * element type and each keeps its own pair of static sort helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using IEnumerator = System.Collections.IEnumerator;

using Interlocked = System.Threading.Interlocked;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for an IList of Aspose.Cells.Revisions.Revision. In the int-returning methods 0
    /// means success, 2 an index out of range and 3 a caught exception; the concat and slice
    /// methods use 1, 0 and -1 instead.
    /// </summary>
    [CLSCompliant(false)]
    public static class SiApiCntList_66822B09
    {
        /// <summary>
        /// Reads one element and writes its marshaled pointer to argOut_0. The index must already
        /// be non-negative, because -1 is reported as out of range here. argOut_0 is written only
        /// on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                
                // The handle's target must really be an IList of this element type; any other
                // target throws InvalidCastException, which is caught below and reported.
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;
                var cnt = lst.Count;
                // The range check comes before the indexer so a bad index gives status 2, not a
                // thrown and reported exception.
                if (index < 0 || index >= cnt) return 2;
                           
                *argOut_0 = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same status as an error but is not reported.
                return 3;
            }
            catch (Exception ex)
            {
                // Any other failure is handed to the host first, then signalled to the caller by
                // status 3.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Unchecked read that returns the marshaled pointer directly. An out-of-range index makes
        /// the list's indexer throw, the exception is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;              
                return GenericMarshaler.FromObjInstance((object) lst[index]);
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
        /// Replaces the element at a non-negative index with the object behind arg_0. It returns 2
        /// without touching the list when the index is outside 0..Count-1.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;
                var cnt = lst.Count;
                if (index < 0 || index >= cnt) return 2;
                               
                // If the object behind arg_0 is not this element type, the cast throws and the
                // call returns 3 with the list left unchanged.
                lst[index] = (Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(arg_0);
            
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
        /// Unchecked write with no status. Index and cast errors are only reported, so the caller
        /// learns nothing from the return.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;
                lst[index] = (Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Inserts with clamped indices, so it never fails on range. For Count 3: index -1 becomes
        /// 2 and inserts before the last item, -10 becomes -7 and then 0, and 8 becomes 3, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;
                
                // A negative index counts from the end, once.
                if (index < 0) index += lst.Count;
                if (index < 0) index = 0;
                // Indices past the end are clamped so that lst.Insert, which accepts 0..Count,
                // does not throw.
                if (index > lst.Count) index = lst.Count;
                   
                lst.Insert(index, (Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes one element at a non-negative index and returns 0, 2 or 3 like SqGetItem.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {             
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;
                var cnt = lst.Count;
                if (index < 0 || index >= cnt) return 2;
               
                lst.RemoveAt(index);
                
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
        /// Removes an element and returns it through argOut_0. Returns 1 for an empty list, 2 for
        /// an index still out of range after adjustment, 0 on success and 3 on error.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;
                var cnt = lst.Count;
                // The empty check comes first, so an empty list gives 1 even when an index was
                // supplied.
                if(cnt == 0) return 1;

                // hasIndex 0 ignores the index argument and takes the last element.
                if(hasIndex == 0) index = cnt - 1;
                // A negative index counts from the end. For Count 4, -1 becomes 3; -5 becomes -1
                // and fails the next check with 2.
                if(index < 0) index += cnt;
                if(index < 0 || index >= cnt) return 2;
           
                // The element is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var obj = lst[index];                
                lst.RemoveAt(index);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Repeats the list's contents in place so the list ends up value times as long. With 2
        /// items and value 3, two extra copies are appended, giving 6 items.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Cells.Revisions.Revision> list, int value)
        { 
            // A zero or negative count empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The length is taken before appending, so each pass copies only the original prefix,
            // never items added by earlier passes.
            int len = list.Count;         

            // One copy is already present, so value 1 leaves the list as it is.
            value -= 1;
            for (int iKey = 0; iKey < value;iKey++ )
                for (int iPos = 0; iPos < len; ++iPos)
                    list.Add(list[iPos]);
        }

        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of this element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {   
            IEnumerator<Aspose.Cells.Revisions.Revision> src = null; 
            try
            {
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;
                object src_1;
                // An Object-kind argument's handle points at the source itself; any other kind
                // points at an ISiApiStruct whose Target holds the source.
                if (srcPtr->Kind == VariantArg.ArgKind.Object)
                {
                    src_1 = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    src_1 = ((Aspose.PyGC.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }

                // Enumerating a list while adding to it would keep going over the new items or
                // fail on modification, so appending a list to itself is done as a doubling.
                if (lst == src_1)//this += this
                {
                    InplaceRepeat(lst, 2);
                    return 1;
                }

                // An enumerable is enumerated afresh. An enumerator passed directly is used from
                // its current position and is disposed in the finally block.
                var enumer = src_1 as IEnumerable<Aspose.Cells.Revisions.Revision>;
                if (enumer != null)
                    src = enumer.GetEnumerator();
                else
                    src = src_1 as IEnumerator<Aspose.Cells.Revisions.Revision>;
                // An unsupported source leaves the list untouched and is reported only by the 0
                // result, not through ExchangeHost.
                if(src == null) return 0;

                while(src.MoveNext())
                    lst.Add(src.Current);
                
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
                // Runs on every path, including the early returns; src is still null on the
                // self-append and unsupported-source paths.
                src?.Dispose();
            }     
        }
        
        /// <summary>
        /// Wraps InplaceRepeat for callers. It returns nothing, so a zero or negative count clears
        /// the list without any status.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Reverses in place by swapping pairs from both ends inward. An odd middle element stays
        /// put, and an empty list gives right -1 so no swap runs.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Cells.Revisions.Revision> list)
        {
            for(int left = 0, right = list.Count - 1; left < right;left++,right-- )
            {
                var leftVal = list[left];
                list[left] = list[right];
                list[right] = leftVal;
            }   
        }

        /// <summary>
        /// Assigns the source's elements to the positions start, start+step and so on, for length
        /// positions; start, length and step must already be resolved by the caller. For example
        /// start 1, length 3, step 2 writes positions 1, 3 and 5. Returns 1, 0 for a non-enumerable
        /// source, or -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {   
            IEnumerator<Aspose.Cells.Revisions.Revision> src = null;            
            try
            {
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;

                object src_1;
                // Same source resolution as SqInplaceConcat, with the branches swapped. Only an
                // IEnumerable source is accepted here, not a bare IEnumerator.
                if (srcPtr->Kind != VariantArg.ArgKind.Object)
                    src_1 = ((Aspose.PyGC.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;                            
                else
                    src_1 = GCHandle.FromIntPtr(srcPtr->Value).Target;

                // When a slice is assigned from the same list, reading the source while writing
                // into it would see half-updated items, so the source is read from a copy taken
                // before any element is written.
                if (lst == src_1)//this[] = this;
                {
                    src_1 = new List<Aspose.Cells.Revisions.Revision>(lst);
                }
                
                var enumerSrc = src_1 as IEnumerable<Aspose.Cells.Revisions.Revision>;
                if (enumerSrc == null)          
                    return 0;                
                
                src = enumerSrc.GetEnumerator();
                if(src == null)
                    return 0;                        
                    
                // The source must give exactly length items. When it runs short, the positions
                // already written keep their new values before the exception is reported.
                for (int i = 0, iPos = start; i < length; i++, iPos += step)
                {                      
                    if(!src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    lst[iPos] = src.Current;
                }

                // A source with items left over is also a length mismatch. By this point every
                // target position has already been written.
                if(src.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                src?.Dispose();
            }            
        }
               
        /// <summary>
        /// Deletes length elements by calling RemoveAt at start, start+step and so on. Each removal
        /// shifts later elements down before the next position is computed, so on five items start
        /// 0, step 2, length 2 removes original indices 0 and 3.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;
                
                for (int i = 0, iPos = start; i < length; i++, iPos += step)
                    lst.RemoveAt(iPos);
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
        /// Reverses the list behind the handle in place. Errors are only reported, never returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target);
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
        /// Sorts in place. reverse equal to 1 uses the helper built with true; any other value uses
        /// the default-built one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {            
            try
            {            
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort)
                    .Sort((IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target);                            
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
        /// Shared by every Sort call on this element type and built once when the class is
        /// initialized.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.Revisions.Revision> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Revisions.Revision>();
        /// <summary>
        /// The same helper type, constructed with true; it is chosen only when Sort gets reverse 1.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.Revisions.Revision> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Revisions.Revision>(true);
        
        /// <summary>
        /// Returns the first index in [start, end) whose element equals the object behind arg_0
        /// under the default equality comparer, or -1. -1 is also returned after a caught
        /// exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;
                
                var cnt = lst.Count;
                // A negative start counts from the end and is clamped at 0. For Count 5, -2
                // becomes 3, so only indices 3 and 4 are searched. A start past the end is not
                // clamped, and the loop then simply does not run.
                if(start < 0)
                {
                    start += cnt;
                    if(start < 0) start = 0;
                }               
                
                // hasEnd 0 means search to the end. A negative end counts from the end, and an end
                // past Count is clamped. An end still negative after adjustment searches nothing.
                if(hasEnd == 0) end = cnt;
                if(end < 0) end += cnt;
                if(end > cnt) end = cnt;
      
                
                var value = (Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(arg_0);     

                // When the range covers the whole list, the list's own IndexOf is used rather than
                // the loop.
                if (start == 0 && end == cnt) {
                    return lst.IndexOf(value);
                }

                // Linear scan that stops at the first match, so with duplicates the lowest index
                // in range wins.
                for(int i = start;i < end;i++)
                    if(EqualityComparer<Aspose.Cells.Revisions.Revision>.Default.Equals(lst[i], value)) return i;
                return -1;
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
        /// Counts the elements equal to the object behind arg_0 under the default equality
        /// comparer. Returns -1 on error, which cannot be a real count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var lst = (IList<Aspose.Cells.Revisions.Revision>) GCHandle.FromIntPtr(listPtr).Target;                    
    
                var value = (Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(arg_0);     
                var retVal = 0;             
                for(int i = 0;i < lst.Count;i++)
                    if(EqualityComparer<Aspose.Cells.Revisions.Revision>.Default.Equals(lst[i], value)) retVal++;
                
                return retVal;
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

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Same operations, status codes and error handling as the Revision list class, for an IList of
    /// Aspose.Cells.Markup.CustomXmlPart.
    /// </summary>
    [CLSCompliant(false)]
    public static class SiApiCntList_689D8406
    {
        /// <summary>
        /// Non-negative index only; returns 2 out of range, 3 on error, and writes argOut_0 only on
        /// success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;
                var cnt = lst.Count;
                if (index < 0 || index >= cnt) return 2;
                           
                *argOut_0 = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();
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
        /// Unchecked read; a bad index or a wrong handle target gives IntPtr.Zero after the
        /// exception is reported.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;              
                return GenericMarshaler.FromObjInstance((object) lst[index]);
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
        /// Replaces the element at a non-negative index; 2 out of range, 3 on a bad handle target
        /// or a wrong element type.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;
                var cnt = lst.Count;
                if (index < 0 || index >= cnt) return 2;
                               
                lst[index] = (Aspose.Cells.Markup.CustomXmlPart) GenericMarshaler.ToObjInstance(arg_0);
            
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
        /// Unchecked write whose failures are only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;
                lst[index] = (Aspose.Cells.Markup.CustomXmlPart) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Negative indices count from the end once, then clamp into 0..Count, so inserting never
        /// fails on range.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0) index += lst.Count;
                if (index < 0) index = 0;
                if (index > lst.Count) index = lst.Count;
                   
                lst.Insert(index, (Aspose.Cells.Markup.CustomXmlPart) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes at a non-negative index, with 2 for out of range.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {             
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;
                var cnt = lst.Count;
                if (index < 0 || index >= cnt) return 2;
               
                lst.RemoveAt(index);
                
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
        /// Returns 1 when empty, takes the last element when hasIndex is 0, and reads the element
        /// before removing it so it can still be marshaled.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;
                var cnt = lst.Count;
                if(cnt == 0) return 1;

                if(hasIndex == 0) index = cnt - 1;
                if(index < 0) index += cnt;
                if(index < 0 || index >= cnt) return 2;
           
                var obj = lst[index];                
                lst.RemoveAt(index);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Appends value-1 copies of the original prefix, whose length is captured up front; a zero
        /// or negative value clears the list.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Cells.Markup.CustomXmlPart> list, int value)
        { 
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int len = list.Count;         

            value -= 1;
            for (int iKey = 0; iKey < value;iKey++ )
                for (int iPos = 0; iPos < len; ++iPos)
                    list.Add(list[iPos]);
        }

        /// <summary>
        /// Appends from an IEnumerable or IEnumerator source, doubling instead when the source is
        /// this same list; 1 success, 0 unsupported source, -1 error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {   
            IEnumerator<Aspose.Cells.Markup.CustomXmlPart> src = null; 
            try
            {
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;
                object src_1;
                if (srcPtr->Kind == VariantArg.ArgKind.Object)
                {
                    src_1 = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    src_1 = ((Aspose.PyGC.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }

                // Self-append becomes a doubling so the list is not enumerated while it grows.
                if (lst == src_1)//this += this
                {
                    InplaceRepeat(lst, 2);
                    return 1;
                }

                var enumer = src_1 as IEnumerable<Aspose.Cells.Markup.CustomXmlPart>;
                if (enumer != null)
                    src = enumer.GetEnumerator();
                else
                    src = src_1 as IEnumerator<Aspose.Cells.Markup.CustomXmlPart>;
                if(src == null) return 0;

                while(src.MoveNext())
                    lst.Add(src.Current);
                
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
                // Also disposes an enumerator passed directly as the source.
                src?.Dispose();
            }     
        }
        
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {                
            }
            catch (Exception ex)
            {                  
                ExchangeHost.ReportException(ex);
            }                      
        }

        static void ReverseFromSrc(IList<Aspose.Cells.Markup.CustomXmlPart> list)
        {
            for(int left = 0, right = list.Count - 1; left < right;left++,right-- )
            {
                var leftVal = list[left];
                list[left] = list[right];
                list[right] = leftVal;
            }   
        }

        /// <summary>
        /// Extended-slice assignment over caller-resolved start, length and step; self-assignment
        /// reads from a snapshot. The source must give exactly length items, or an exception is
        /// reported after the writes made so far.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {   
            IEnumerator<Aspose.Cells.Markup.CustomXmlPart> src = null;            
            try
            {
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;

                object src_1;
                if (srcPtr->Kind != VariantArg.ArgKind.Object)
                    src_1 = ((Aspose.PyGC.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;                            
                else
                    src_1 = GCHandle.FromIntPtr(srcPtr->Value).Target;

                // When a slice is assigned from the same list, reading the source while writing
                // into it would see half-updated items, so the source is read from a copy taken
                // before any element is written.
                if (lst == src_1)//this[] = this;
                {
                    src_1 = new List<Aspose.Cells.Markup.CustomXmlPart>(lst);
                }
                
                var enumerSrc = src_1 as IEnumerable<Aspose.Cells.Markup.CustomXmlPart>;
                if (enumerSrc == null)          
                    return 0;                
                
                src = enumerSrc.GetEnumerator();
                if(src == null)
                    return 0;                        
                    
                // Positions start, start+step, and so on; each must be a valid index or the
                // indexer throws.
                for (int i = 0, iPos = start; i < length; i++, iPos += step)
                {                      
                    if(!src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    lst[iPos] = src.Current;
                }

                if(src.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                src?.Dispose();
            }            
        }
               
        /// <summary>
        /// Removes at positions computed before accounting for earlier removals, which have already
        /// shifted later elements down.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;
                
                // On five items, start 0, step 2, length 2 removes original indices 0 and 3.
                for (int i = 0, iPos = start; i < length; i++, iPos += step)
                    lst.RemoveAt(iPos);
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
                ReverseFromSrc((IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target);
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
        /// reverse 1 selects the helper built with true; anything else uses the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {            
            try
            {            
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort)
                    .Sort((IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target);                            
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
        /// Static helper pair for this element type, shared by all Sort calls and separate from the
        /// Revision class's pair.
        /// </summary>
        static CntListSortHelper<Aspose.Cells.Markup.CustomXmlPart> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Markup.CustomXmlPart>();
        static CntListSortHelper<Aspose.Cells.Markup.CustomXmlPart> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Markup.CustomXmlPart>(true);
        
        /// <summary>
        /// Start and end are normalized as in the Revision version, with the same full-range
        /// shortcut and -1 for not found or error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;
                
                var cnt = lst.Count;
                if(start < 0)
                {
                    start += cnt;
                    if(start < 0) start = 0;
                }               
                
                if(hasEnd == 0) end = cnt;
                if(end < 0) end += cnt;
                if(end > cnt) end = cnt;
      
                
                var value = (Aspose.Cells.Markup.CustomXmlPart) GenericMarshaler.ToObjInstance(arg_0);     

                // Full range defers to the list's IndexOf; narrower ranges use the scan below.
                if (start == 0 && end == cnt) {
                    return lst.IndexOf(value);
                }

                for(int i = start;i < end;i++)
                    if(EqualityComparer<Aspose.Cells.Markup.CustomXmlPart>.Default.Equals(lst[i], value)) return i;
                return -1;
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
        /// Counts matches under the default equality comparer; -1 signals a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var lst = (IList<Aspose.Cells.Markup.CustomXmlPart>) GCHandle.FromIntPtr(listPtr).Target;                    
    
                var value = (Aspose.Cells.Markup.CustomXmlPart) GenericMarshaler.ToObjInstance(arg_0);     
                var retVal = 0;             
                for(int i = 0;i < lst.Count;i++)
                    if(EqualityComparer<Aspose.Cells.Markup.CustomXmlPart>.Default.Equals(lst[i], value)) retVal++;
                
                return retVal;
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
