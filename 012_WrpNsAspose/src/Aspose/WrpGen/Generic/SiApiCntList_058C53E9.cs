/*
 * Exposes an IList<CalendarException>, reached through a GCHandle passed as an IntPtr, to a caller
 * that uses Python-style sequence operations: indexing, slice assignment and removal, insert, pop,
 * in-place concat and repeat, reverse, sort, index and count. Each public entry turns the handle
 * back into the list, does the work, and reports the outcome as a status code or pointer, so no
 * exception escapes. A PyInterruptContextException only selects the failure value, while any other
 * exception is first passed to ExchangeHost.ReportException. Elements leave through
 * GenericMarshaler.FromObjInstance and arrive through ToObjInstance. The two private helpers and
 * the two static sort helpers are shared by the public entries.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.Tasks;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
public static unsafe class SiApiCntList_058C53E9
{
    /// <summary>
    /// Returns 0 after writing the marshaled element through argOut_0, 2 when index is outside
    /// 0..Count-1 (negative indices are not wrapped here), and 3 when an exception was caught. The
    /// write to argOut_0 is the last step, so argOut_0 is untouched in the failure cases.
    /// </summary>
    public static int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
    {
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            // listPtr must come from GCHandle.ToIntPtr for a handle whose target implements
            // IList<CalendarException>. Any other target makes the cast throw, which lands in the
            // general catch and gives 3.
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            if(index < 0 
                || index >= list.Count)
            {
                return 2;
            }
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            // After reporting, control falls out of the try to the final return of 3, the same
            // code an interrupt gives.
            ExchangeHost.ReportException(ex);
        }
        return 3;
    }

    /// <summary>
    /// There is no range check here, so an out-of-range index makes the list indexer throw. That
    /// exception is reported and IntPtr.Zero comes back, which is the only failure signal the
    /// caller gets.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return IntPtr.Zero;
    }

    /// <summary>
    /// Uses the same status codes as SqGetItem: 0 stored, 2 index outside 0..Count-1, and 3 for an
    /// exception, such as a failed cast of the unmarshaled argument.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            if(index < 0 
                || index >= list.Count)
            {
                return 2;
            }
            list[index] = (global::Aspose.Tasks.CalendarException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return 3;
    }

    /// <summary>
    /// Returns nothing, so a bad index or argument shows up only through ReportException, and an
    /// interrupt is swallowed with no trace.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            list[index] = (global::Aspose.Tasks.CalendarException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            // Clamps the index the way Python list.insert does. With Count 4, -2 becomes 2, -7
            // becomes -3 and then 0, and 9 becomes 4, which appends. The index itself therefore
            // never causes a failure.
            if(index < 0)
            {
                index += list.Count;
            }
            if(index < 0)
            {
                index = 0;
            }
            if(index > list.Count)
            {
                index = list.Count;
            }
            list.Insert(index, (global::Aspose.Tasks.CalendarException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Negative indices are rejected with 2 instead of being wrapped, so any counting from the end
    /// has to happen in the caller.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            if(index < 0 
                || index >= list.Count)
            {
                return 2;
            }
            list.RemoveAt(index);
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return 3;
    }

    /// <summary>
    /// Returns 1 for an empty list before index is examined, 2 when the resolved index is still out
    /// of range, 0 on success and 3 on an exception.
    /// </summary>
    public static int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
    {
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            if(list.Count == 0)
            {
                return 1;
            }
            // hasIndex 0 means no index was supplied, so the passed index is ignored and the last
            // element is popped.
            if(hasIndex == 0)
            {
                index = list.Count -1;
            }
            // With Count 5, -1 becomes 4, while -6 becomes -1 and is then rejected with 2.
            if(index < 0)
            {
                index += list.Count;
            }
            if(index < 0 
                || index >= list.Count)
            {
                return 2;
            }
            // The element is read before RemoveAt so it can still be marshaled to argOut_0 after
            // it has left the list.
            CalendarException retVal = list[index];
            list.RemoveAt(index);
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal).ToPointer();
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return 3;
    }

    /// <summary>
    /// Makes the list hold value copies of its starting contents, and empties it for value 0 or
    /// below. start_count is captured first so that elements appended during the loop are not
    /// copied again. For example, [a, b] with value 3 runs the outer loop twice and gives [a, b, a,
    /// b, a, b].
    /// </summary>
    private static void InplaceRepeat(IList<CalendarException> list, int value)
    {
        if(value <= 0)
        {
            list.Clear();
            return;
        }
        int start_count = list.Count;
        value --;
        for(int i = 0; i < value; i++)
        {
            for(int j = 0; j < start_count; j++)
            {
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// Appends the source's elements and returns 1. It returns 0 when the source is neither an
    /// IEnumerable nor an IEnumerator of CalendarException, and -1 after an exception.
    /// </summary>
    public static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
    {
        IEnumerator<global::Aspose.Tasks.CalendarException> iter = null;
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);

            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            // Kind 0 means Value is a GCHandle to the source object itself. Any other Kind means
            // the handle holds an ISiApiStruct, and its Target is the source.
            var src_dirty = ((*srcPtr).Kind == 0)
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Extending a list with itself is done as a doubling, because adding to the list while
            // enumerating it would break the enumeration.
            if(object.ReferenceEquals(list, src_dirty))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            IEnumerable<global::Aspose.Tasks.CalendarException> enumerable = src_dirty as IEnumerable<global::Aspose.Tasks.CalendarException>;
            if(enumerable != null)
            {
                iter = enumerable.GetEnumerator();
            }
            else
            {
                // A bare enumerator is also accepted as the source. It is consumed from its
                // current position and then disposed in the finally block, just like one created
                // here.
                iter = src_dirty as IEnumerator<global::Aspose.Tasks.CalendarException>;
            }
            if(iter == null)
            {
                return 0;
            }
            while(iter.MoveNext())
            {
                list.Add(iter.Current);
            }
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        finally
        {
            // Runs on every exit path, including the early returns and both catches.
            if(iter != null){iter.Dispose();}
        }
        return -1;
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            InplaceRepeat(list, value);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    private static void ReverseFromSrc(IList<CalendarException> list)
    {
        // Swaps pairs from both ends toward the middle. With Count 5 it swaps 0/4 and 1/3 and
        // leaves 2 alone. An empty or one-element list is unchanged, because j starts at -1 or 0.
        for(int i = 0, j = list.Count - 1; i < j; i++, j--)
        {
            var tmp = list[i];
            list[i] = list[j];
            list[j] = tmp;
        }
    }

    /// <summary>
    /// Writes length elements from the source into positions start, start+step, start+2*step and so
    /// on; for example, start 1, length 3, step 2 writes indices 1, 3 and 5. The source must yield
    /// exactly length items, otherwise ArgumentException is reported and -1 is returned, with the
    /// elements already written staying written. Returns 0 when the source is not an IEnumerable
    /// and 1 on success.
    /// </summary>
    public static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
    {
        IEnumerator<global::Aspose.Tasks.CalendarException> iter = null;
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);            
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            var src_dirty = ((*srcPtr).Kind == 0)
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // When the source is this same list, it is read from a copy taken before any
            // element is written, as writing would invalidate its enumerator.
            if(object.ReferenceEquals(list, src_dirty))
            {
                src_dirty = new List<CalendarException>(list);
            }
            IEnumerable<global::Aspose.Tasks.CalendarException> enumerable = src_dirty as IEnumerable<global::Aspose.Tasks.CalendarException>;
            if(enumerable == null)
            {
                return 0;
            }
            iter = enumerable.GetEnumerator();
            if(iter == null)
            {
                return 0;
            }
            // j counts the items written so far, and index is the next list position to write.
            int j = 0;
            int index = start;
            while(j<length)
            {
                if(!iter.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                list[index] = iter.Current;
                index += step;
                j++;
            }
            // One extra MoveNext confirms the source has nothing left after length items.
            if(iter.MoveNext())
            {
                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        finally
        {
            if(iter != null){iter.Dispose();}
        }
        return -1;
    }

    /// <summary>
    /// Removes length elements, starting at start and advancing by step after each removal. Each
    /// RemoveAt shifts later elements down by one, so step counts positions in the already
    /// shortened list.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;            
            for(int i = start, k = 0; k < length; k++)
            {
                list.RemoveAt(i);
                i+= step;
            }
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            ReverseFromSrc(list);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Both helpers are created once and reused by every Sort call; the second is constructed with
    /// true.
    /// </summary>
    private readonly static CntListSortHelper<global::Aspose.Tasks.CalendarException> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Tasks.CalendarException>();
    private readonly static CntListSortHelper<global::Aspose.Tasks.CalendarException> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Tasks.CalendarException>(true);

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            // reverse equal to 1 picks the helper built with true; any other value, not only 0,
            // picks the default one.
            CntListSortHelper<global::Aspose.Tasks.CalendarException> comparer = (reverse == 1)
                ? btp_mHiToLoSort
                : btp_mLoToHiSort;
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;
            comparer.Sort(list);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns the first position of the value within [start, end), or -1 when it is absent, so -1
    /// alone does not distinguish absence from a caught exception.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;

            // A negative start has Count added and is floored at 0. With Count 5, -2 becomes 3 and
            // -9 becomes 0.
            if(start < 0)
            {
                start += list.Count;
                if(start < 0)
                {
                    start = 0;
                }
            }
            // hasEnd 0 means no end was supplied, so the search runs to the end of the list.
            if(hasEnd == 0)
            {
                end = list.Count;
            }
            // A negative end has Count added to it. With Count 5, -1 becomes 4.
            if(end < 0)
            {
                end += list.Count;
            }
            // An end above Count is clamped to Count. An end that is still negative after the
            // adjustment above is left as is, so the loop below runs zero times and -1 comes back.
            if(end > list.Count)
            {
                end = list.Count;
            }

            global::Aspose.Tasks.CalendarException pyValue = (global::Aspose.Tasks.CalendarException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            // The whole-list case goes through the list's own IndexOf. Narrower ranges compare
            // each element with EqualityComparer<CalendarException>.Default.
            if(start == 0 && end == list.Count)
            {
                return list.IndexOf(pyValue);
            }
            var valComparer = EqualityComparer<global::Aspose.Tasks.CalendarException>.Default;
            for(int j = start; j < end; j++)
            {
                if(valComparer.Equals(list[j], pyValue))
                {
                    return j;
                }
            }
            return -1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return -1;
    }

    /// <summary>
    /// Counts elements equal to the unmarshaled value using
    /// EqualityComparer&lt;CalendarException&gt;.Default, giving 0 for an empty list. -1 comes back
    /// only after an exception, so a count and a failure never overlap.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle rawList = GCHandle.FromIntPtr(listPtr);
            IList<CalendarException> list = (IList<CalendarException>)rawList.Target;

            var valComparer = EqualityComparer<CalendarException>.Default;
            global::Aspose.Tasks.CalendarException pyValue = (global::Aspose.Tasks.CalendarException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            int res = 0;
            for(int i = 0; i < list.Count; i++)
            {
                if(valComparer.Equals(list[i], pyValue))
                {
                    res++;
                }
            }
            return res;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return -1;
    }

}
}
