/*
 * Lets native callers work with a list of Masterex.AvailabilityPeriod that is held behind a
 * GCHandle. The static entry points read, write, insert, remove, pop, assign and delete slices,
 * repeat, concatenate, reverse, sort, search and count. Each public method turns listPtr back into
 * the handle's target and casts it to IList of the element type, so the handle must point at such
 * a list for the whole call. Items cross the boundary through GenericMarshaler: FromObjInstance on
 * the way out and ToObjInstance on the way in. No exception escapes; each failure becomes a status
 * code, IntPtr.Zero or a plain return, and exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException first.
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

public static unsafe class SiApiCntList_44AEE19F
{

/// <summary>
/// Writes the item's marshaled pointer to argOut_0 and returns 0. It returns 2 without touching
/// argOut_0 when index is outside 0..Count-1, so a negative index is not counted from the end here.
/// It returns 3 after an exception.
/// </summary>
public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
{
    try
    {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<Masterex.AvailabilityPeriod> ctx = (IList<Masterex.AvailabilityPeriod>)h.Target;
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
/// There is no range check here, so an index outside the list surfaces as an exception from the
/// indexer. The caller then gets IntPtr.Zero, which is also the value returned on interruption.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
    try
    {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((IList<Masterex.AvailabilityPeriod>)h.Target)[index]);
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
/// Uses the same codes as SqGetItem: 0 after the replacement, 2 for an index outside 0..Count-1
/// (the list is left unchanged) and 3 on exception.
/// </summary>
public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        IList<Masterex.AvailabilityPeriod> ctx = (IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
        if(index < 0 || index >= ctx.Count)
        {
            return 2;    
        }
        ctx[index] = (Masterex.AvailabilityPeriod)GenericMarshaler.ToObjInstance(arg_0);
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
/// Nothing is returned, so a bad index or a failed cast shows up only as a reported exception.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        ((IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Masterex.AvailabilityPeriod)GenericMarshaler.ToObjInstance(arg_0);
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
        IList<Masterex.AvailabilityPeriod> ctx = (IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
        // Clamps index into 0..Count so Insert itself never fails on range. With Count 3, -1
        // becomes 2, -5 becomes -2 and then 0, and 7 becomes 3, which appends.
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
        ctx.Insert(index, (Masterex.AvailabilityPeriod)GenericMarshaler.ToObjInstance(arg_0));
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
/// Unlike Insert, a negative index is rejected with 2 rather than counted from the end.
/// </summary>
public static int RemoveAt(IntPtr listPtr, int index)
{
    try
    {
        IList<Masterex.AvailabilityPeriod> ctx = (IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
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
/// Returns 1 for an empty list and 2 when the index is still out of range after one wrap. On
/// success it returns 0 with the removed item in argOut_0, and it returns 3 on exception.
/// </summary>
public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
{
    try
    {
        GCHandle h = GCHandle.FromIntPtr(listPtr);
        IList<Masterex.AvailabilityPeriod> ctx = (IList<Masterex.AvailabilityPeriod>)h.Target;
        if(ctx.Count == 0)
        {
            return 1;
        }
        // Without an explicit index the last item is taken. With Count 4, index -2 becomes 2,
        // while -6 becomes -2 and is rejected with 2.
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
        // The item is read before RemoveAt so it can still be marshaled after it has left the
        // list.
        Masterex.AvailabilityPeriod item = ctx[index];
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
/// Appends value-1 further copies of the current contents, and zero or a negative value empties the
/// list. For example, [a, b] with value 3 becomes [a, b, a, b, a, b].
/// </summary>
private static void InplaceRepeat(IList<Masterex.AvailabilityPeriod> list, int value)
{
    if (value <= 0)
    {
        list.Clear();
        return;
    }
    // The original count is captured first so each round copies only the first i items, not the
    // ones appended in earlier rounds.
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
/// Returns 1 after appending and 0 when the source is neither an enumerable nor an enumerator of
/// the element type. It returns -1 on exception. When Kind is 0 the handle's target is the source
/// itself; for any other Kind the target is an ISiApiStruct whose Target is the source.
/// </summary>
public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
{
    IEnumerator<Masterex.AvailabilityPeriod> srcEnumerator = null;
    try
    {
        IList<Masterex.AvailabilityPeriod> ctx = (IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
        object list = (srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
        // A list concatenated with itself is doubled through InplaceRepeat, so the list is never
        // enumerated while items are being added to it.
        if(ctx == list)
        {
            InplaceRepeat(ctx, 2);
            return 1;
        }
        else if (list is IEnumerable<Masterex.AvailabilityPeriod> srcList)
        {
            srcEnumerator = srcList.GetEnumerator();
        }
        else if (list is IEnumerator<Masterex.AvailabilityPeriod> enumerator)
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
        // Once assigned, the enumerator is disposed on every exit, whether the method returns
        // normally or through a catch.
        if (srcEnumerator != null)
        {
            srcEnumerator.Dispose();
            srcEnumerator = null;
        }
    }
}

/// <summary>
/// Returns nothing. Apart from an interruption, a failure is handed only to
/// ExchangeHost.ReportException.
/// </summary>
public static void SqInplaceRepeat(IntPtr listPtr, int value)
{
    try
    {
        InplaceRepeat((IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target, value);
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
/// Swaps items from both ends toward the middle. With Count 5 it swaps positions 0 and 4, then 1
/// and 3, and leaves 2 in place.
/// </summary>
private static void ReverseFromSrc(IList<Masterex.AvailabilityPeriod> list)
{
    for(int i = 0, j = list.Count - 1; i < j; i ++, j --)
    {
        Masterex.AvailabilityPeriod item = list[i];
        list[i] = list[j];
        list[j] = item;
    }
}

/// <summary>
/// Assigns the source's items, in order, to length positions that begin at start and advance by
/// step; start 1, length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on success, 0 when the
/// source is not an enumerable of the element type, and -1 on exception.
/// </summary>
public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
{
    IEnumerator<Masterex.AvailabilityPeriod> srcEnumerator = null;
    try
    {
        IList<Masterex.AvailabilityPeriod> ctx = (IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
        object list = (srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
        // When the source is this same list, reading from it while writing would corrupt it, so it
        // is read from a copy taken before any element is written.
        if(ctx == list)
        {
            list = new List<Masterex.AvailabilityPeriod>(ctx);
        }

        if (!(list is IEnumerable<Masterex.AvailabilityPeriod> srcList))
        {
            return 0;
        }

        srcEnumerator = srcList.GetEnumerator();
        if (srcEnumerator == null)
        {
            return 0;
        }
        // The source must yield exactly length items. Running short here, or having an item left
        // over below, throws and becomes -1, and any positions written before the throw keep their
        // new values.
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
/// Calls RemoveAt length times and moves curIndex by step after each removal. Because every removal
/// shifts the later items down by one, start and step are applied to the list as it shrinks.
/// </summary>
public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
{
    try
    {
        IList<Masterex.AvailabilityPeriod> ctx = (IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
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
        ReverseFromSrc((IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target);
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
/// These two helpers, one built with reverse:true, are created once for the class and shared by
/// every Sort call.
/// </summary>
static CntListSortHelper<Masterex.AvailabilityPeriod> btp_mLoToHiSort = new CntListSortHelper<Masterex.AvailabilityPeriod>();
static CntListSortHelper<Masterex.AvailabilityPeriod> btp_mHiToLoSort = new CntListSortHelper<Masterex.AvailabilityPeriod>(reverse:true);

/// <summary>
/// A reverse value of exactly 1 picks the helper built with reverse:true; any other value picks the
/// default helper.
/// </summary>
public static void Sort(IntPtr listPtr, int reverse)
{
    try
    {
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target);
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
/// Returns the first index in [start, end) whose item equals arg_0. It returns -1 both when no
/// match is found and after an exception, so -1 alone does not tell the two apart.
/// </summary>
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
{
    try
    {
        
        GCHandle hList = GCHandle.FromIntPtr(listPtr);
        IList<Masterex.AvailabilityPeriod> ctx = (IList<Masterex.AvailabilityPeriod>)hList.Target;
        // A negative start is counted from the end and floored at 0. With Count 5, -2 becomes 3
        // and -9 becomes 0.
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
            // A negative end adds Count, so with Count 5, end -1 becomes 4.
            end += ctx.Count;
        }
        // end is capped at Count. A start at or past end leaves the scan below empty, so the
        // result is -1.
        if(end > ctx.Count)
        {
            end = ctx.Count;
        }
        Masterex.AvailabilityPeriod item = (Masterex.AvailabilityPeriod)GenericMarshaler.ToObjInstance(arg_0);
        // When the range spans the whole list, the list's own IndexOf is used. Otherwise the loop
        // compares each item using the default equality comparer.
        if(start == 0 && end == ctx.Count)
        {
            return ctx.IndexOf(item);
        }
        for(int i = start; i < end; i ++)
        {
            if(EqualityComparer<Masterex.AvailabilityPeriod>.Default.Equals(ctx[i], item))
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
/// Counts the items equal to arg_0 across the whole list, using the default equality comparer. A
/// return of -1 can only mean an exception, since a real count is never negative.
/// </summary>
public static int CountOf(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        IList<Masterex.AvailabilityPeriod> ctx = (IList<Masterex.AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
        Masterex.AvailabilityPeriod item = (Masterex.AvailabilityPeriod)GenericMarshaler.ToObjInstance(arg_0);
        int result = 0;
        for(int i = 0; i < ctx.Count; i ++)
        {
            if(EqualityComparer<Masterex.AvailabilityPeriod>.Default.Equals(ctx[i], item))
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
} // SiApiCntList_44AEE19F
} // Aspose.WrpGen.Generic
