/*
 * Exposes a managed IList of Aspose.Cells.XmlMap to native callers as static entry points that
 * mimic list operations: get and set, insert, remove, pop, in-place concat and repeat, slice
 * assignment and removal, reverse, sort, index and count. Each entry point receives the list as a
 * GCHandle turned into a native integer and recovers the list from its Target. Elements cross the
 * boundary through GenericMarshaler: FromObjInstance on the way out and ToObjInstance on the way
 * in. Failures come back as status codes, not exceptions: SqGetItem, SqSetItem, RemoveAt and Pop
 * use 0 for success, 2 for a bad index and 3 for a caught exception, concat and slice assignment
 * use 1, 0 and -1, and the search methods return -1. Every exception other than
 * PyInterruptContextException is handed to ExchangeHost.ReportException before returning.
 */
namespace Aspose.WrpGen.Generic  {  

using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;

public static class SiApiCntList_2EF75410
{
    /// <summary>
    /// Reads one element by an index the caller has already resolved; a negative index is not
    /// wrapped and returns 2. On success the marshaled element is written through argOut_0 and 0 is
    /// returned, and nothing is written on failure.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try
        {
            // GCHandle.FromIntPtr turns the native integer back into the handle whose Target is
            // the list; if the handle holds another type the cast throws, which lands in the
            // generic catch and returns 3.
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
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
    /// Has no range check, so the caller must pass a valid index; an out-of-range index throws
    /// inside the indexer, is reported and yields 0, so a zero result is the only failure signal.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var list = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.XmlMap>)list.Target)[index]);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Replaces one element in place after turning the incoming pointer into an XmlMap; a value of
    /// another type makes the cast throw and the method returns 3 with the list unchanged.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count)
            {
                // index error
                return 2;
            }
            list[index] = (Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
    }

    /// <summary>
    /// Works like SqSetItem without the bounds test and without a status code, so a bad index or
    /// value shows up only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
            list[index] = (Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static void Insert(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
            // Normalizes the index the way list insert does: a negative index counts from the end
            // and the result is clamped into 0..Count, so Insert never fails on range. With 3
            // items, -1 becomes 2, -10 becomes 0, and 10 becomes 3, which appends.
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
            list.Insert(index, (Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    
    /// <summary>
    /// Removes by a non-negative index only; unlike Insert and Pop it does not wrap negatives, so
    /// -1 returns 2.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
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
    /// Removes and returns one element. hasIndex 0 means the last element; otherwise a negative
    /// index counts from the end, so -1 on 4 items is 3 and -5 is still out of range and returns 2.
    /// An empty list returns 1 before any index is checked.
    /// </summary>
    public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
    {
        Aspose.Cells.XmlMap result;
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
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
            // The element is read before RemoveAt so it can still be marshaled after leaving the
            // list, and argOut_0 is written only once the removal has succeeded.
            result = list[index];
            list.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
    }

    /// <summary>
    /// Repeats the contents in place: a value of 0 or less empties the list, 1 leaves it unchanged,
    /// and n appends n-1 more copies. Count is captured before appending so only the original items
    /// are copied; with 2 items and value 3 the loops add 4 items for 6 in total.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Cells.XmlMap> list, int value)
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
    /// Appends every item of the source to the list. The source comes from a VariantArg: Kind 0
    /// holds a handle to the object itself, any other Kind a handle to an ISiApiStruct whose Target
    /// is the object. Returns 1 on success, 0 when the source is neither an IEnumerable nor an
    /// IEnumerator of XmlMap, and -1 on a caught exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.Cells.XmlMap> seqEnumerator = null;
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
            var source = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Appending a list to itself is done by doubling it with InplaceRepeat, so the list is
            // never enumerated while Add is growing it.
            if (list == source)
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            // A source that is already an enumerator is used as is; in both cases the enumerator
            // is disposed in finally, including one the caller passed in.
            if ((seqEnumerator = (source as IEnumerable<Aspose.Cells.XmlMap>)?.GetEnumerator()) == null
                && (seqEnumerator = (source as IEnumerator<Aspose.Cells.XmlMap>)) == null)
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
    /// Thin entry point over InplaceRepeat with no status code; errors only reach
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Swaps pairs from both ends toward the middle; an empty or one-item list makes no swaps, and
    /// with an odd count the middle item stays put.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Cells.XmlMap> list)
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
    /// Assigns the source's items to length positions of the list, starting at start and moving by
    /// step, as in an extended slice assignment. With start 1, step 2 and length 3 it writes
    /// indexes 1, 3 and 5 and needs exactly three source items. Returns 1 on success, 0 when the
    /// source is not an IEnumerable of XmlMap (a bare enumerator is not accepted here), and -1 on a
    /// caught exception.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Aspose.Cells.XmlMap> seqEnumerator = null;
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
            var source = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Self-assignment is special-cased to avoid reading a sequence while writing to it:
            // the source is read from a copy taken before any element is written.
            if (list == source)
            {
                source = new List<Aspose.Cells.XmlMap>(list);
            }
            if ((seqEnumerator = (source as IEnumerable<Aspose.Cells.XmlMap>)?.GetEnumerator()) == null)
            {
                return 0;
            }
            // Items written before a length mismatch is found stay written; the ArgumentException
            // is reported and -1 is returned.
            for (var index = start; length-- > 0; index += step)
            {
                if (!seqEnumerator.MoveNext())
                {
                    // extended slice assign error
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                list[index] = seqEnumerator.Current;
            }
            // A leftover source item means the source was longer than the slice, which is handled
            // the same way as a shorter one.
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
    /// Removes length items starting at start and moves by step after each removal. Each RemoveAt
    /// shifts later items down by one, so step counts positions in the already shortened list: on
    /// a,b,c,d,e with start 1, step 2 and length 2 it removes b, then e, leaving a,c,d.
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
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
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
            ReverseFromSrc(list);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Two sort helpers created once and shared by every Sort call; the second is built with true.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.XmlMap> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.XmlMap>();
    private static CntListSortHelper<Aspose.Cells.XmlMap> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.XmlMap>(true);

    /// <summary>
    /// A reverse value of exactly 1 uses the helper built with true; any other value uses the
    /// default one.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Finds the first index of a value between start and end and returns -1 when it is absent or
    /// an exception was caught. A negative start counts from the end and is clamped at 0, hasEnd 0
    /// means the end of the list, and end is clamped to Count.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;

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
                // A negative end adds Count, so -1 on a list of 5 becomes 4.
                end += list.Count;
            }
            if (end > list.Count)
            {
                end = list.Count;
            }

            var value = (Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(arg_0);
            // When the range covers the whole list the search goes to IList.IndexOf; otherwise the
            // loop scans from start up to but not including end with the default equality
            // comparer, and a start at or past end finds nothing.
            if (start == 0 && end == list.Count)
            {
                return list.IndexOf(value);
            }

            for (var i = start; i < end; i++)
            {
                if (EqualityComparer<Aspose.Cells.XmlMap>.Default.Equals(list[i], value))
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
    /// Counts elements equal to the value under the default equality comparer; -1 marks a caught
    /// exception, which a real count can never be.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try
        {
            var list = (IList<Aspose.Cells.XmlMap>)GCHandle.FromIntPtr(listPtr).Target;
            var value = (Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(arg_0);

            var count = 0;
            for (var i = 0; i < list.Count; i++)
            {
                if (EqualityComparer<Aspose.Cells.XmlMap>.Default.Equals(list[i], value))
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
