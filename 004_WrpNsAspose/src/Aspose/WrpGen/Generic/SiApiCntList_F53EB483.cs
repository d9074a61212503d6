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
/// Exposes operations for System.Collections.IList<Aspose.Cells.ReferredArea>.
/// </summary>
public static class SiApiCntList_F53EB483
{
    /// <summary>
    /// Gets the item at the specified index, checking the bounds.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr * oarg_0)
    {
        try {
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
            // The unsigned cast rejects negative indexes and those at or past Count in one test;
            // -1 becomes 4294967295. Negative indexes are not wrapped here.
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
            var target = (IList<Aspose.Cells.ReferredArea>) _self.Target;
            
            // No bounds check is done; an out-of-range index throws, is reported, and returns a
            // zero pointer.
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
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
            if ((uint) index >= (uint) target.Count)
                return (int) LSqError.SQ_INDEX_OUT_OF_RANGE;
            // The cast throws if the marshalled object is not a ReferredArea; the list is then
            // unchanged and an error code is returned.
            target[index] = (Aspose.Cells.ReferredArea) GenericMarshaler.ToObjInstance(iarg_0);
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
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
            target[index] = (Aspose.Cells.ReferredArea) GenericMarshaler.ToObjInstance(iarg_0);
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
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
            // A negative index counts from the end, then the index is clamped to 0..Count, so
            // insert never fails for range. With Count 3, -1 inserts at 2 and 10 appends.
            if (index < 0)
                index += target.Count;
            if (index < 0)
                index = 0;
            if (index > target.Count)
                index = target.Count;
            target.Insert(index, (Aspose.Cells.ReferredArea) GenericMarshaler.ToObjInstance(iarg_0));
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
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
            // Negative indexes are not wrapped here and return SQ_INDEX_OUT_OF_RANGE.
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
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
            // An empty list reports SQ_EMPTY_SEQUENCE before any index handling, even if an index
            // was given.
            if (target.Count == 0)
                return (int) LSqError.SQ_EMPTY_SEQUENCE;
            if (hasIndex == 0)
                index = target.Count - 1;
            // A negative index wraps once; with Count 3, -1 pops index 2 and -4 fails the range
            // check.
            if (index < 0)
                index += target.Count;
            if ((uint) index >= (uint) target.Count)
                return (int) LSqError.SQ_INDEX_OUT_OF_RANGE;
            // Read before removal; the out-pointer is set only after the item has left the list.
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
    /// A count of zero or less clears the list; otherwise the original items are appended value-1
    /// more times, using the size captured beforehand. With 2 items and value 3, the result has 6.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Cells.ReferredArea> list, Int32 value)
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
        IEnumerator<Aspose.Cells.ReferredArea> src = null;
        try {
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
            object srcObj = (srcPtr->Kind == VariantKind.Obj) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // Self-concatenation is done by doubling, to avoid enumerating the list while adding
            // to it.
            if (object.ReferenceEquals(srcObj, target)) {
                InplaceRepeat(target, 2);
                return (int) LSqBoolGen.SQ_TRUE;
            }
            IEnumerable<Aspose.Cells.ReferredArea> _seq;
            _seq = srcObj as IEnumerable<Aspose.Cells.ReferredArea>;
            if (_seq == null) {
                // An enumerator is accepted as well as a sequence; either way the finally block
                // disposes it.
                src = srcObj as IEnumerator<Aspose.Cells.ReferredArea>;
                if (src == null)
                    return (int) LSqBoolGen.SQ_FALSE;
            } else {
                src = _seq.GetEnumerator();
                if (src == null)
                    return (int) LSqBoolGen.SQ_FALSE;
            }
            // If an exception is thrown partway, items already appended are kept.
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
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
            InplaceRepeat(target, value);
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        } 
    }
    
    /// <summary>
    /// Swaps the outer pairs toward the middle; empty and single-item lists are left unchanged.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Cells.ReferredArea> list)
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
        IEnumerator<Aspose.Cells.ReferredArea> src = null;
        try {
            var _self = GCHandle.FromIntPtr(listPtr);
            var target = (IList<Aspose.Cells.ReferredArea>) _self.Target;
            
            object srcObj;
            
            srcObj = (srcPtr->Kind == VariantKind.Obj) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            
            // Self-assignment reads the source from a copy taken before any element is written.
            if (object.ReferenceEquals(srcObj, target)) {
                srcObj = new List<Aspose.Cells.ReferredArea>(target);
            }
            IEnumerable<Aspose.Cells.ReferredArea> _seq;
            _seq = srcObj as IEnumerable<Aspose.Cells.ReferredArea>;
            if (_seq == null)
                return (int) LSqBoolGen.SQ_FALSE;
            src = _seq.GetEnumerator();
            if (src == null)
                return (int) LSqBoolGen.SQ_FALSE;
            // The source must yield exactly length items; a surplus or shortfall throws and
            // becomes the special error code, with earlier writes kept.
            while (src.MoveNext()) {
                if (length == 0)
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                --length;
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
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
            // Each RemoveAt shifts later items down, so step must already allow for that; a step
            // of 0 removes a contiguous run starting at start.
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
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
            ReverseFromSrc(target);
            return; 
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        } 
    }
    
    /// <summary>
    /// These are shared static sort helpers; the one built with the flag true is used when reverse
    /// equals SQ_TRUE.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.ReferredArea> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.ReferredArea>();
    private static CntListSortHelper<Aspose.Cells.ReferredArea> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.ReferredArea>(true);
    
    /// <summary>
    /// Sorts the list in place.
    /// </summary>
    /// <param name="listPtr">A pointer to the GC handle of the list.</param>
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        try {
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            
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
            var target = (IList<Aspose.Cells.ReferredArea>) _self.Target;
            
            // hasStart is ignored; a negative start counts from the end and is clamped at 0.
            if (start < 0) {
                start += target.Count;
                if (start < 0)
                    start = 0;
            }
            if (hasEnd == (int) LSqBoolGen.SQ_FALSE)
                end = target.Count;
            // A negative end counts from the end; with Count 5, -1 becomes 4 and -2
            // becomes 3.
            if (end < 0) {
                end += target.Count;
            }
            if (end > target.Count)
                end = target.Count;
            var value = (Aspose.Cells.ReferredArea) GenericMarshaler.ToObjInstance(iarg_0);
            // A whole-list range uses the list's own IndexOf; a partial range uses the default
            // equality comparer for ReferredArea.
            if ((start == 0) && (end == target.Count))
                return target.IndexOf(value);
            for (int k = start; k < end; k++)
                if (EqualityComparer<Aspose.Cells.ReferredArea>.Default.Equals(target[k], value))
                    return k;
            // -1 means not found, which is distinct from the error code returned on exception.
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
            var target = (IList<Aspose.Cells.ReferredArea>) GCHandle.FromIntPtr(listPtr).Target;
            var value = (Aspose.Cells.ReferredArea) GenericMarshaler.ToObjInstance(iarg_0);
            int cnt = 0;
            // Equality uses the default comparer, so matches depend on how ReferredArea defines
            // equality.
            for (int i = 0; i < target.Count; i++)
                if (EqualityComparer<Aspose.Cells.ReferredArea>.Default.Equals(target[i], value))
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
