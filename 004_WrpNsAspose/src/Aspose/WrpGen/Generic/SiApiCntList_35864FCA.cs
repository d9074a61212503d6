/*
 * Exposes a managed IList of Aspose.Cells.Hyperlink to native callers through static list-style
 * entry points covering element access, insertion, removal, popping, in-place concat and repeat,
 * slice assignment and removal, reversal, sorting, searching and counting. Every call first
 * recovers the list from a GCHandle passed as a native integer, then converts values with
 * GenericMarshaler, ToObjInstance for incoming pointers and FromObjInstance for outgoing ones.
 * Results travel as status codes: the get, set, remove and pop methods use 0, 2 and 3 for success,
 * bad index and caught exception, concat and slice assignment use 1, 0 and -1, and the search
 * methods return -1. Any exception other than PyInterruptContextException is reported through
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic  {  

using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;

public static class SiApiCntList_35864FCA
{
    /// <summary>
    /// Fetches one element; the index must already be non-negative and below Count, otherwise 2
    /// comes back with argOut_0 left untouched. A successful read stores the marshaled Hyperlink
    /// through argOut_0 and returns 0.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try
        {
            // The handle's Target must really be an IList of Hyperlink; any other type makes the
            // cast throw and the call returns 3.
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count)
            {
                // index error
                return 2;
            }
            *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
    }

    /// <summary>
    /// Trusts the caller's index with no bounds test; an index outside the list throws in the
    /// indexer and the method returns 0, the only way a failure is signalled.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var list = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.Hyperlink>)list.Target)[index]);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Overwrites one slot after converting the incoming pointer to a Hyperlink; a pointer to
    /// another type fails the cast and yields 3 without changing the list.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count)
            {
                // index error
                return 2;
            }
            list[index] = (Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
    }

    /// <summary>
    /// The unchecked twin of SqSetItem: it returns nothing, so a bad index or value is visible only
    /// through ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            list[index] = (Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static void Insert(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            // A negative index is taken from the end and then clamped into 0..Count, so insertion
            // always succeeds on range. With 5 items, -2 becomes 3, -8 becomes 0, and 9 becomes 5,
            // which appends.
            if (index < 0)
            {
                index += list.Count;
            }
            if (index < 0)
            {
                index = 0;
            }
            // pycapi PY_SSIZE_T_MAX
            else if (index > list.Count)
            {
                index = list.Count;
            }
            list.Insert(index, (Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    
    /// <summary>
    /// Only non-negative indexes below Count are accepted; negatives are not wrapped here and
    /// return 2.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count)
            {
                // index error
                return 2;
            }
            list.RemoveAt(index);
            return 0;
        }
        catch(PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
    }

    /// <summary>
    /// Takes out one element and hands it back. With hasIndex 0 the last element is taken;
    /// otherwise a negative index is offset by Count, so -2 on 3 items is 1 while -4 stays negative
    /// and returns 2. An empty list returns 1 before the index is considered.
    /// </summary>
    public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
    {
        Aspose.Cells.Hyperlink result;
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            if (list.Count == 0)
            {
                // empty error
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
                // index error
                return 2;
            }
            // The element is held in result before RemoveAt, and argOut_0 is set only after the
            // removal has gone through.
            result = list[index];
            list.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
    }

    /// <summary>
    /// Grows the list to value copies of itself: value 0 or less clears it, 1 changes nothing, and
    /// n adds n-1 further copies. Because length is fixed before the loops, newly added items are
    /// never copied again; 3 items with value 2 gain 3 more for 6.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Cells.Hyperlink> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        var length = list.Count;
        value--;
        for (int i = 0; i < value; i++)
        {
            for (int j = 0; j < length; j++)
            {
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// Extends the list with the source's items. Kind 0 in the VariantArg means its handle points
    /// straight at the source, any other Kind that it points at an ISiApiStruct whose Target is the
    /// source. Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator
    /// of Hyperlink, and -1 after a caught exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.Cells.Hyperlink> seqEnumerator = null;
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            var source = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Self-concatenation is routed to InplaceRepeat with 2, so no enumerator ever walks
            // the list while items are being added to it.
            if (list == source)
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            // An IEnumerator source is consumed directly; the finally block disposes whichever
            // enumerator was used, including one owned by the caller.
            if ((seqEnumerator = (source as IEnumerable<Aspose.Cells.Hyperlink>)?.GetEnumerator()) == null
                && (seqEnumerator = (source as IEnumerator<Aspose.Cells.Hyperlink>)) == null)
            {
                // type error
                return 0;
            }
            for (; seqEnumerator.MoveNext();) { list.Add(seqEnumerator.Current); }
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        finally { seqEnumerator?.Dispose(); }
    }

    /// <summary>
    /// Exposes InplaceRepeat without a status code; failures only reach
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Walks two indexes inward, swapping as it goes; with 4 items it swaps positions 0 and 3, then
    /// 1 and 2, and stops.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Cells.Hyperlink> list)
    {
        // pycapi reverse from src
        for (int i = 0, j = list.Count - 1; i < j; i++, j--)
        {
            var temp = list[i];
            list[i] = list[j];
            list[j] = temp;
        }
    }

    /// <summary>
    /// Writes the source's items into length slots starting at start and stepping by step. With
    /// start 4, step -2 and length 3 it fills indexes 4, 2 and 0, and the source must hold exactly
    /// three items. Returns 1 on success, 0 when the source is not an IEnumerable of Hyperlink, and
    /// -1 after a caught exception.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Aspose.Cells.Hyperlink> seqEnumerator = null;
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            var source = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Self-assignment avoids enumerating while writing by reading from a copy of the list.
            if (list == source)
            {
                source = new List<Aspose.Cells.Hyperlink>(list);
            }
            if ((seqEnumerator = (source as IEnumerable<Aspose.Cells.Hyperlink>)?.GetEnumerator()) == null)
            {
                return 0;
            }
            // If the source runs out early, the slots already filled keep their new values; the
            // ArgumentException is reported and -1 returned.
            for (var index = start; length-- > 0; index += step)
            {
                if (!seqEnumerator.MoveNext())
                {
                    // extended slice assign error
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                list[index] = seqEnumerator.Current;
            }
            // One more available item means the source outran the slice, and it is rejected like a
            // short one.
            if (seqEnumerator.MoveNext())
            {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (PyInterruptContextException){ return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        finally { seqEnumerator?.Dispose(); }
    }

    /// <summary>
    /// Deletes length items, beginning at start and adding step after each RemoveAt. Each removal
    /// shifts the tail down, so step is measured in the shrinking list: on a,b,c,d,e,f with start
    /// 0, step 1 and length 2 it removes a, then c, leaving b,d,e,f.
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            for (int i = 0, index = start; i < length; i++)
            {
                list.RemoveAt(index);
                index += step;
            }
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static void Reverse(nint listPtr)
    {
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            ReverseFromSrc(list);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Sort helpers built once for the whole type and reused across calls; only the second receives
    /// true.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.Hyperlink> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Hyperlink>();
    private static CntListSortHelper<Aspose.Cells.Hyperlink> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Hyperlink>(true);

    /// <summary>
    /// reverse must equal 1 to select the helper built with true; 0 or any other value selects the
    /// default helper.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Returns the first position of the value in the range from start to end, or -1 when there is
    /// none or an exception was caught. A negative start is offset by Count and floored at 0,
    /// hasEnd 0 makes end the list's length, and end never exceeds Count.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;

            // pycapi indefinite slice index contains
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
                // A negative end adds Count: -2 on 5 items becomes 3.
                end += list.Count;
            }
            if (end > list.Count)
            {
                end = list.Count;
            }

            var value = (Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
            // A full-range search goes to IList.IndexOf; a partial range is scanned with the
            // default equality comparer from start to end exclusive, so an empty range returns -1.
            if (start == 0 && end == list.Count)
            {
                return list.IndexOf(value);
            }

            for (var i = start; i < end; i++)
            {
                if (EqualityComparer<Aspose.Cells.Hyperlink>.Default.Equals(list[i], value))
                {
                    return i;
                }
            }
            return -1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Tallies elements equal to the value under the default equality comparer; a result of -1 can
    /// only mean a caught exception.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try
        {
            var list = (IList<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;
            var value = (Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);

            var count = 0;
            for (var i = 0; i < list.Count; i++)
            {
                if (EqualityComparer<Aspose.Cells.Hyperlink>.Default.Equals(list[i], value))
                {
                    count++;
                }
            }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

}
}
