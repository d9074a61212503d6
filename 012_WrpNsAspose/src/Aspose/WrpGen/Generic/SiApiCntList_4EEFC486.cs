/*
 * Gives native callers the same handle-based operations on a list of Masterex.VbaReference:
 * element access, insertion and removal, popping, slice assignment and deletion, repetition,
 * concatenation, reversal, sorting, searching and counting. Every public method resolves listPtr
 * through GCHandle.FromIntPtr and casts the target to IList of the element type, so the handle
 * must stay valid and point at such a list during the call. Values are converted with
 * GenericMarshaler in both directions. Failures are turned into return codes, IntPtr.Zero or a
 * silent return instead of propagating, and ExchangeHost.ReportException receives every exception
 * except PyInterruptContextException.
 */
extern alias MasterExt;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Masterex=MasterExt::Aspose.Tasks;
using System.Collections;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{

public static unsafe class SiApiCntList_4EEFC486
{

/// <summary>
/// Returns 0 with the marshaled item pointer stored through argOut_0, or 2 for an index outside
/// 0..Count-1, in which case argOut_0 is not written. It returns 3 on exception. Negative indexes
/// are not wrapped.
/// </summary>
public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
{
    try
    {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<Masterex.VbaReference> ctx = (IList<Masterex.VbaReference>)h.Target;
        if(index < 0 || index >= ctx.Count)
        {
            return 2;    
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(ctx[index]).ToPointer();
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return 3;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}
/// <summary>
/// Has no bounds check, so an invalid index throws inside the indexer and ends as IntPtr.Zero,
/// indistinguishable from an interruption.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
    try
    {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((IList<Masterex.VbaReference>)h.Target)[index]);
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Returns 0 once the slot is replaced, 2 for an index outside 0..Count-1 without changing the
/// list, and 3 on exception.
/// </summary>
public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        IList<Masterex.VbaReference> ctx = (IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
        if(index < 0 || index >= ctx.Count)
        {
            return 2;    
        }
        ctx[index] = (Masterex.VbaReference)GenericMarshaler.ToObjInstance(arg_0);
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return 3;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}
/// <summary>
/// Returns nothing, so callers learn of a bad index or a wrong argument type only through the
/// reported exception.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        ((IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Masterex.VbaReference)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        IList<Masterex.VbaReference> ctx = (IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
        // Brings index into 0..Count so the insert cannot be out of range. With Count 3, -2
        // becomes 1, -4 becomes -1 and then 0, and 9 becomes 3, which adds at the end.
        if(index < 0)
        {
            index += ctx.Count;
        }
        if(index < 0)
        {
            index = 0;
        }
        if(index > ctx.Count)
        {
            index = ctx.Count;
        }
        ctx.Insert(index, (Masterex.VbaReference)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// A negative index is not wrapped here; it is rejected with 2, as is any index at or past Count.
/// </summary>
public static int RemoveAt(IntPtr listPtr, int index)
{
    try
    {
        IList<Masterex.VbaReference> ctx = (IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
        if(index < 0 || index >= ctx.Count)
        {
            return 2;    
        }
        ctx.RemoveAt(index);
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return 3;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

/// <summary>
/// Codes: 1 if the list is empty, 2 if the index is out of range after a single wrap, 0 with the
/// removed item in argOut_0, and 3 on exception.
/// </summary>
public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
{
    try
    {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<Masterex.VbaReference> ctx = (IList<Masterex.VbaReference>)h.Target;
        if(ctx.Count == 0)
        {
            return 1;
        }
        // With hasIndex 0 the last item is popped. Otherwise, with Count 5, index -1 becomes 4 and
        // -7 becomes -2, which is rejected.
        if( hasIndex == 0 )
        {
            index = ctx.Count - 1;
        }
        if(index < 0)
        {
            index += ctx.Count;
        }
        if(index < 0 || index >= ctx.Count)
        {
            return 2;    
        }
        // The item is read before RemoveAt so it is still available for marshaling once it is gone
        // from the list.
        Masterex.VbaReference item = ctx[index];
        ctx.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return 3;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

/// <summary>
/// Leaves the list holding value copies of its original contents, and clears it for zero or a
/// negative value. For example, [x] with value 4 becomes [x, x, x, x].
/// </summary>
private static void InplaceRepeat(IList<Masterex.VbaReference> list, int value)
{
    if (value <= 0)
    {
        list.Clear();
        return;
    }
    // Capturing the count before appending keeps each round copying only the original items.
    int i = list.Count;
    value--;
    for(int j = 0; j < value; j ++)
    {
        for (int k = 0; k < i; k++)
        {
            list.Add(list[k]);
        }
    }
}

/// <summary>
/// Returns 1 when items were appended or the list was doubled, 0 when the source is neither an
/// enumerable nor an enumerator of the element type, and -1 on exception. A Kind of 0 takes the
/// handle's target as the source; any other Kind unwraps an ISiApiStruct and uses its Target.
/// </summary>
public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
{
    IEnumerator<Masterex.VbaReference> srcEnumerator = null;
    try
    {
        IList<Masterex.VbaReference> ctx = (IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
        object list = (srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
        // Self-concatenation is turned into a doubling so the list is not enumerated while it
        // grows.
        if(ctx == list)
        {
            InplaceRepeat(ctx, 2);
            return 1;
        }
        else if (list is IEnumerable<Masterex.VbaReference> srcList)
        {
            srcEnumerator = srcList.GetEnumerator();
        }
        else if (list is IEnumerator<Masterex.VbaReference> enumerator)
        {
            srcEnumerator = enumerator;
        }
        else
        {
            return 0;
        }
        
        if(srcEnumerator == null)
        {
            return 0;
        }
        while(srcEnumerator.MoveNext())
        {
            ctx.Add(srcEnumerator.Current);
        }
    
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    finally
    {
        // The enumerator, once obtained, is disposed however the method exits.
        if (srcEnumerator != null)
        {
            srcEnumerator.Dispose();
            srcEnumerator = null;
        }
    }
}

/// <summary>
/// No status comes back to the caller; apart from an interruption, errors go only to
/// ExchangeHost.ReportException.
/// </summary>
public static void SqInplaceRepeat(IntPtr listPtr, int value)
{
    try
    {
        InplaceRepeat((IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target, value);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Exchanges mirrored pairs until the indexes meet. With Count 4 it swaps 0 with 3 and then 1 with
/// 2; with 0 or 1 items nothing happens.
/// </summary>
private static void ReverseFromSrc(IList<Masterex.VbaReference> list)
{
    for(int i = 0, j = list.Count - 1; i < j; i ++, j --)
    {
        Masterex.VbaReference item = list[i];
        list[i] = list[j];
        list[j] = item;
    }
}

/// <summary>
/// Writes source items, in order, to length positions starting at start and moving by step; start
/// 4, length 3 and step -2 write indexes 4, 2 and 0. Returns 1 on success, 0 for a source of the
/// wrong type, and -1 on exception.
/// </summary>
public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
{
    IEnumerator<Masterex.VbaReference> srcEnumerator = null;
    try
    {
        IList<Masterex.VbaReference> ctx = (IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
        object list = (srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
        // Self-assignment cannot safely stream from the same list, so the source is read from a
        // copy taken before any element is written.
        if(ctx == list)
        {
            list = new List<Masterex.VbaReference>(ctx);
        }

        if (!(list is IEnumerable<Masterex.VbaReference> srcList))
        {
            return 0;
        }

        srcEnumerator = srcList.GetEnumerator();
        if (srcEnumerator == null)
        {
            return 0;
        }
        // The source must supply exactly length items. A shortfall here, or an extra item below,
        // throws and yields -1, and positions already written are not restored.
        for (int i = 0, curIndex = start; i < length; i ++)
        {
            if(!srcEnumerator.MoveNext())
            {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            ctx[curIndex] = srcEnumerator.Current;
            curIndex += step;
        }
        if(srcEnumerator.MoveNext())
  {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    finally
    {
        if (srcEnumerator != null)
        {
            srcEnumerator.Dispose();
            srcEnumerator = null;
        }
    }
}

/// <summary>
/// Removes at curIndex length times and advances by step after each removal. Since each removal
/// shifts later items down by one, start and step are applied to the shrinking list.
/// </summary>
public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
{
    try
    {
        IList<Masterex.VbaReference> ctx = (IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
        for(int i = 0, curIndex = start; i < length; i ++)
        {
            ctx.RemoveAt(curIndex);
            curIndex += step;
        }
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static void Reverse(IntPtr listPtr)
{
    try
    {
        ReverseFromSrc((IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// These two helpers, one constructed with reverse:true, are created once for the class and reused
/// across Sort calls.
/// </summary>
static CntListSortHelper<Masterex.VbaReference> btp_mLoToHiSort = new CntListSortHelper<Masterex.VbaReference>();
static CntListSortHelper<Masterex.VbaReference> btp_mHiToLoSort = new CntListSortHelper<Masterex.VbaReference>(reverse:true);

/// <summary>
/// Only a reverse value of 1 selects the helper built with reverse:true; every other value uses the
/// default helper.
/// </summary>
public static void Sort(IntPtr listPtr, int reverse)
{
    try
    {
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Gives the position of the first item equal to arg_0 within [start, end), or -1. An exception
/// also produces -1.
/// </summary>
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
{
    try
    {
        
        GCHandle hList = GCHandle.FromIntPtr(listPtr);
        IList<Masterex.VbaReference> ctx = (IList<Masterex.VbaReference>)hList.Target;
        // A negative start counts back from Count and stops at 0. With Count 4, -1 becomes 3 and
        // -10 becomes 0.
        if(start < 0)
        {
            start += ctx.Count;
            if(start < 0)
            {
                start = 0;
            }
        }
        if(hasEnd == 0)
        {
            end = ctx.Count;
        }
        if(end < 0)
        {
            // A negative end is offset by Count. With Count 4, end -2 becomes 2.
            end += ctx.Count;
        }
        // end is capped at Count. If start is at or past end, the scan below does not run and the
        // result is -1.
        if(end > ctx.Count)
        {
            end = ctx.Count;
        }
        Masterex.VbaReference item = (Masterex.VbaReference)GenericMarshaler.ToObjInstance(arg_0);
        // A search over the full list goes through the list's IndexOf; a narrower range is scanned
        // using the default equality comparer.
        if(start == 0 && end == ctx.Count)
        {
            return ctx.IndexOf(item);
        }
        for(int i = start; i < end; i ++)
        {
            if(EqualityComparer<Masterex.VbaReference>.Default.Equals(ctx[i], item))
            {
                return i;
            }
        }
        return -1;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Returns how many items in the whole list equal arg_0 under the default equality comparer, or -1
/// after an exception.
/// </summary>
public static int CountOf(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        IList<Masterex.VbaReference> ctx = (IList<Masterex.VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
        Masterex.VbaReference item = (Masterex.VbaReference)GenericMarshaler.ToObjInstance(arg_0);
        int result = 0;
        for(int i = 0; i < ctx.Count; i ++)
        {
            if(EqualityComparer<Masterex.VbaReference>.Default.Equals(ctx[i], item))
            {
                result += 1;
            }
        }
        return result;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
} // SiApiCntList_4EEFC486
} // Aspose.WrpGen.Generic
