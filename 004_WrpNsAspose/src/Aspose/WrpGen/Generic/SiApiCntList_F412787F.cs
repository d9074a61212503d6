using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Exposes operations for System.Collections.IList<Aspose.Cells.Pivot.PivotItem>.
/// </summary>
public static class SiApiCntList_F412787F
{
    /// <summary>
    /// Gets the item at the specified index, checking the bounds.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr * oarg_0)
    {
        try {
            // The handle must wrap an IList of PivotItem; any other target makes the cast throw,
            // which is reported and returns SQ_ERROR_OCCURED.
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            // The unsigned cast folds a negative index into a huge value, so one comparison
            // rejects both below zero and at or past Count; e.g. -1 becomes 4294967295. Negative
            // indexes are not wrapped here, so the caller must normalise them first.
            if ((uint) index >= (uint) target.Count)
                return (int) LSqError.SQ_INDEX_OUT_OF_RANGE;
            *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
            return (int) LSqError.SQ_OK; 
        } catch (PyInterruptContextException) {
            return (int) LSqError.SQ_ERROR_OCCURED;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (int) LSqError.SQ_ERROR_OCCURED;
        } 
    }
    /// <summary>
    /// Gets the item at the specified index without a bounds check.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
        try {
            GCHandle _self = GCHandle.FromIntPtr(listPtr);
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) _self.Target;
            
            // The caller must have checked the index; an out-of-range index throws inside the
            // list, is reported, and returns a zero pointer that cannot be told apart from a
            // failed marshal.
            return GenericMarshaler.FromObjInstance(target[index]);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        } 
    }
    
    /// <summary>
    /// Sets the item at the specified index, checking the bounds.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
    {
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            if ((uint) index >= (uint) target.Count)
                return (int) LSqError.SQ_INDEX_OUT_OF_RANGE;
            // The cast throws if the marshalled object is not a PivotItem; the list is then
            // unchanged and an error code is returned.
            target[index] = (Aspose.Cells.Pivot.PivotItem) GenericMarshaler.ToObjInstance(iarg_0);
            return (int) LSqError.SQ_OK; 
        } catch (PyInterruptContextException) {
            return (int) LSqError.SQ_ERROR_OCCURED;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (int) LSqError.SQ_ERROR_OCCURED;
        } 
    }
    
    /// <summary>
    /// Sets the item at the specified index without a bounds check.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
    {
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            // No status is returned, so failures are visible only through the reported exception.
            target[index] = (Aspose.Cells.Pivot.PivotItem) GenericMarshaler.ToObjInstance(iarg_0);
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        } 
    }
    
    /// <summary>
    /// Inserts an item, clamping the index to the list bounds.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
    {
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            // Python-style insert: a negative index counts from the end and is then clamped to
            // 0..Count, so it never throws for range. With Count 3, -1 inserts at 2, -10 at 0 and
            // 10 appends at 3.
            if (index < 0)
                index += target.Count;
            if (index < 0)
                index = 0;
            if (index > target.Count)
                index = target.Count;
            target.Insert(index, (Aspose.Cells.Pivot.PivotItem) GenericMarshaler.ToObjInstance(iarg_0));
            return; 
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        } 
    }
    
    /// <summary>
    /// Removes the item at the specified index.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
    {
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            // Unlike Pop, a negative index is not wrapped here and returns SQ_INDEX_OUT_OF_RANGE.
            if ((uint) index >= (uint) target.Count)
                return (int) LSqError.SQ_INDEX_OUT_OF_RANGE;
            target.RemoveAt(index);
            return (int) LSqError.SQ_OK; 
        } catch (PyInterruptContextException) {
            return (int) LSqError.SQ_ERROR_OCCURED;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (int) LSqError.SQ_ERROR_OCCURED;
        } 
    }
    
    /// <summary>
    /// Removes and returns the item at the specified index, or the last item.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr * oarg_0)
    {
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            // The empty check comes first so popping an empty list reports SQ_EMPTY_SEQUENCE
            // rather than an index error, whatever index was passed.
            if (target.Count == 0)
                return (int) LSqError.SQ_EMPTY_SEQUENCE;
            if (hasIndex == 0)
                index = target.Count - 1;
            // A negative index wraps once from the end; with Count 3, -1 pops index 2 and -4 still
            // fails the range check below.
            if (index < 0)
                index += target.Count;
            if ((uint) index >= (uint) target.Count)
                return (int) LSqError.SQ_INDEX_OUT_OF_RANGE;
            // The item is read before removal and marshalled only after it, so the out-pointer is
            // written only once the list has changed.
            var value = target[index];
            target.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(value);
            return (int) LSqError.SQ_OK; 
        } catch (PyInterruptContextException) {
            return (int) LSqError.SQ_ERROR_OCCURED;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (int) LSqError.SQ_ERROR_OCCURED;
        } 
    }
    
    /// <summary>
    /// A count of zero or less empties the list, as Python's list repetition does. Otherwise the
    /// first Count items are appended value-1 more times; size is captured first so the loop does
    /// not see the items it appends. With 2 items and value 3, the result has 6 items.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Cells.Pivot.PivotItem> list, Int32 value)
    {
        if (value <= 0) {
            list.Clear();
            return;
        }
        int size = list.Count;
        if (size == 0)
            return;
        value--;
        for (int k = 0; k < value; k++)
            for (int j = 0; j < size; j++)
                list.Add(list[j]);
    }
    
    /// <summary>
    /// Appends the items of the specified sequence to the list.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg * srcPtr)
    {
        IEnumerator<Aspose.Cells.Pivot.PivotItem> src = null;
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            object srcObj = (srcPtr->Kind == VariantKind.Obj) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // Concatenating a list with itself is done by doubling, because enumerating the list
            // while adding to it would alter the collection being enumerated.
            if (object.ReferenceEquals(srcObj, target)) {
                InplaceRepeat(target, 2);
                // SQ_TRUE means appended, SQ_FALSE means the source is neither a sequence nor an
                // enumerator of PivotItem, and the special error code means an exception.
                return (int) LSqBoolGen.SQ_TRUE;
            }
            IEnumerable<Aspose.Cells.Pivot.PivotItem> _seq;
            _seq = srcObj as IEnumerable<Aspose.Cells.Pivot.PivotItem>;
            if (_seq == null) {
                // A bare enumerator is accepted as a source too; it is consumed and then disposed
                // in the finally block.
                src = srcObj as IEnumerator<Aspose.Cells.Pivot.PivotItem>;
                if (src == null)
                    return (int) LSqBoolGen.SQ_FALSE;
            } else {
                src = _seq.GetEnumerator();
                if (src == null)
                    return (int) LSqBoolGen.SQ_FALSE;
            }
            // Items added before an exception stay in the list; the append is not rolled back.
            while (src.MoveNext())
                target.Add(src.Current);
            return (int) LSqBoolGen.SQ_TRUE;
        } catch (PyInterruptContextException) {
            return (int) LSqError.SQ_SPECIAL_ERROR_OCCURED;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (int) LSqError.SQ_SPECIAL_ERROR_OCCURED;
        } finally {
            if (src != null)
                src.Dispose();
        }
    }
    
    /// <summary>
    /// Repeats the contents of the list in place.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
    {
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            InplaceRepeat(target, value);
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        } 
    }
    
    /// <summary>
    /// Swaps from both ends toward the middle; lists of 0 or 1 items are left unchanged because n
    /// &lt; m fails at once.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Cells.Pivot.PivotItem> list)
    {
        int n = 0;
        int m = list.Count - 1;
        
        while (n < m) {
            var tgt = list[n];
            list[n] = list[m];
            list[m] = tgt;
            ++n;
            --m;
        }
    }
    
    /// <summary>
    /// Assigns the items of a sequence to an extended slice of the list.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg * srcPtr, Int32 start, Int32 length, Int32 step)
    {
        IEnumerator<Aspose.Cells.Pivot.PivotItem> src = null;
        try {
            var _self = GCHandle.FromIntPtr(listPtr);
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) _self.Target;
            
            object srcObj;
            
            srcObj = (srcPtr->Kind == VariantKind.Obj) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            
            // When the source is the list itself, it is read from a copy taken before any element
            // is written.
            if (object.ReferenceEquals(srcObj, target)) {
                srcObj = new List<Aspose.Cells.Pivot.PivotItem>(target);
            }
            IEnumerable<Aspose.Cells.Pivot.PivotItem> _seq;
            _seq = srcObj as IEnumerable<Aspose.Cells.Pivot.PivotItem>;
            if (_seq == null)
                return (int) LSqBoolGen.SQ_FALSE;
            src = _seq.GetEnumerator();
            if (src == null)
                return (int) LSqBoolGen.SQ_FALSE;
            // The slice length must equal the number of source items exactly; both a surplus and a
            // shortfall throw, and the throw becomes the special error code.
            while (src.MoveNext()) {
                if (length == 0)
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                --length;
                // Items written before a length mismatch is found remain assigned; the assignment
                // is not atomic. start and step must describe in-range positions, since they are
                // not checked here.
                target[start] = src.Current;
                start += step;
            }
            if (length != 0)
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            return (int) LSqBoolGen.SQ_TRUE;
        } catch (PyInterruptContextException) {
            return (int) LSqError.SQ_SPECIAL_ERROR_OCCURED;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (int) LSqError.SQ_SPECIAL_ERROR_OCCURED;
        } finally {
            if (src != null)
                src.Dispose();
        }
    }
    
    /// <summary>
    /// Removes the items of a slice from the list.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
    {
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            // Each removal shifts the later items down, so step must already account for that
            // shift; removing at start with step 0 deletes a contiguous run. With length 3, start
            // 1 and step 0, items 1, 2 and 3 are removed.
            for (int i = 0; i < length; ++i) {
                target.RemoveAt(start);
                start += step;
            }
            return; 
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        } 
    }
    
    /// <summary>
    /// Reverses the list in place.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static void Reverse(IntPtr listPtr)
    {
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            ReverseFromSrc(target);
            return; 
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        } 
    }
    
    /// <summary>
    /// These sort helpers are shared static instances, one per direction; the second is built with
    /// the flag true and is used when reverse equals SQ_TRUE.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.Pivot.PivotItem> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Pivot.PivotItem>();
    private static CntListSortHelper<Aspose.Cells.Pivot.PivotItem> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Pivot.PivotItem>(true);
    
    /// <summary>
    /// Sorts the list in place.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            
            (((reverse == (int) LSqBoolGen.SQ_TRUE)) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(target);
            return; 
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        } 
    }
    
    /// <summary>
    /// Finds the index of an item within the given range.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
    {
        try {
            var _self = GCHandle.FromIntPtr(listPtr);
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) _self.Target;
            
            // hasStart is not read; a negative start counts from the end and is clamped at 0,
            // while a start beyond Count makes the loop below find nothing.
            if (start < 0) {
                start += target.Count;
                if (start < 0)
                    start = 0;
            }
            if (hasEnd == (int) LSqBoolGen.SQ_FALSE)
                end = target.Count;
            // A negative end counts from the end; with Count 5, -1 becomes 4 and -2 becomes 3.
            // An end that stays negative leaves the range empty.
            if (end < 0) {
                end += target.Count;
            }
            if (end > target.Count)
                end = target.Count;
            var value = (Aspose.Cells.Pivot.PivotItem) GenericMarshaler.ToObjInstance(iarg_0);
            // A whole-list range uses the list's own IndexOf, so the result follows that list's
            // equality rules; any narrower range uses the default equality comparer.
            if ((start == 0) && (end == target.Count))
                return target.IndexOf(value);
            for (int k = start; k < end; k++)
                if (EqualityComparer<Aspose.Cells.Pivot.PivotItem>.Default.Equals(target[k], value))
                    return k;
            // -1 means not found, which differs from the error code returned on exception.
            return -1; 
        } catch (PyInterruptContextException) {
            return (int) LSqError.SQ_SPECIAL_ERROR_OCCURED;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (int) LSqError.SQ_SPECIAL_ERROR_OCCURED;
        } 
    }
    
    /// <summary>
    /// Counts the occurrences of an item in the list.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try {
            var target = (IList<Aspose.Cells.Pivot.PivotItem>) GCHandle.FromIntPtr(listPtr).Target;
            var value = (Aspose.Cells.Pivot.PivotItem) GenericMarshaler.ToObjInstance(iarg_0);
            int cnt = 0;
            // Count is read on each pass; equality uses the default comparer for PivotItem, so the
            // result depends on how that type defines equality.
            for (int i = 0; i < target.Count; i++)
                if (EqualityComparer<Aspose.Cells.Pivot.PivotItem>.Default.Equals(target[i], value))
                    cnt++;
            return cnt; 
        } catch (PyInterruptContextException) {
            return (int) LSqError.SQ_SPECIAL_ERROR_OCCURED;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (int) LSqError.SQ_SPECIAL_ERROR_OCCURED;
        } 
    }
    
}
}
