/*
 * Lets callers work on an IList<Picture> held by a GCHandle, whose IntPtr form is the first
 * argument of every public function. Each function resolves the list from the handle, normalizes
 * or checks any index, and moves objects across with GenericMarshaler.FromObjInstance and
 * ToObjInstance. Errors come back as return codes: indexed get, set, remove and pop give 0, 2 for
 * an index outside the list and 3 for a caught exception. The concat and slice-assignment
 * functions give 1, 0 or -1. A PyInterruptContextException is swallowed without a report, while
 * other exceptions go to ExchangeHost.ReportException.
 */
using Aspose.Cells.Drawing;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;

namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_A16A6E7D
{
    /// <summary>
    /// A valid index stores the marshaled pointer in *argOut_0 and returns 0. An index below 0, or
    /// at or beyond Count, returns 2 with nothing stored.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;

            if ((index < 0)||(index >= list.Count))
            {
                return 2;
            }

            *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }

    /// <summary>
    /// Relies on the caller for a valid index. If the list's indexer throws, the exception is
    /// reported and IntPtr.Zero comes back instead of an element pointer.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;

            return GenericMarshaler.FromObjInstance(list[index]);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Negative indices are not wrapped here, so -1 returns 2 just as Count does.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;

            if ((index < 0)||(index >= list.Count))
            {
                return 2;
            }
    
            list[index] = (Picture)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }

    /// <summary>
    /// Unchecked counterpart of SqSetItem. With no return value, callers learn of a failure only
    /// through the report made by ExchangeHost.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;

            list[index] = (Picture)GenericMarshaler.ToObjInstance(arg_0);
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return;
        }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;

            // Maps the index into [0, Count] rather than rejecting it. With Count 2, index -1
            // becomes 1 and inserts between the two items. Index -5 becomes -3 and then 0, and
            // index 7 becomes 2, which appends.
            if (index < 0)
                index += list.Count;

            if (index < 0)
                index = 0;
            if (index > list.Count)
                index = list.Count;

            list.Insert(index, (Picture)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return;
        }
    }

    /// <summary>
    /// Unlike Insert and Pop, this function does not count a negative index from the end; it
    /// returns 2.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;

            if ((index < 0)||(index >= list.Count))
            {
                return 2;
            }

            list.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }

    /// <summary>
    /// An empty list gives 1 whatever the index is. Otherwise hasIndex 0 selects the last item, and
    /// a negative index counts from the end: with Count 4, -2 becomes 2, and -5 becomes -1 and
    /// returns 2.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;
            Picture obj;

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

            if ((index < 0)||(index >= list.Count))
            {
                return 2;
            }

            // Reading before removing keeps the popped element available for marshaling into
            // *argOut_0.
            obj = list[index];
            list.RemoveAt(index);

            *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }

    /// <summary>
    /// Repeats the contents in place so the list holds value copies in all. The bound list_size is
    /// fixed before any Add, so [p] with value 4 becomes [p, p, p, p]. A value of 0 or less empties
    /// the list.
    /// </summary>
    private static void InplaceRepeat(IList<Picture> list, int value)
    {
        int list_size;

        if (value <= 0)
        {
            list.Clear();
            return;
        }

        list_size = list.Count;
        value -= 1;
        for (int i = 0; i < value; i++)
        {
            for (int j = 0; j < list_size; j++)
            {
                list.Add(list[j]);
            }
        }
        return;
    }

    /// <summary>
    /// Extends the list with the source's items. It returns 1 when done, 0 if the source can't be
    /// read as Picture items, and -1 once an exception is caught.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
    {
        IEnumerator<Picture> srcEnum = null;
        IEnumerable<Picture> srcEnumb;
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;
            var srcObj = (srcPtr->Kind == 0)
                ? GCHandle.FromIntPtr(srcPtr->Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

            // Reference equality with the list sends self-concatenation to InplaceRepeat(list, 2).
            // That call reads by index instead of enumerating the list it is growing.
            if (list == srcObj)
            {
                InplaceRepeat(list, 2);
                return 1;
            }

            srcEnumb = srcObj as IEnumerable<Picture>;
            if (srcEnumb != null)
            {
                srcEnum = srcEnumb.GetEnumerator();
                if (srcEnum == null)
                {
                    return 0; //serius error!!
                }
            }
            else
            {
                // A source that is itself an IEnumerator<Picture> is read from its current
                // position and is also disposed in finally.
                srcEnum = srcObj as IEnumerator<Picture>;
                if (srcEnum == null)
                {
                    return 0; //serius error!!
                }
            }


            while (srcEnum.MoveNext())
            {
                list.Add(srcEnum.Current);
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
        finally
        {
            if (srcEnum != null) { srcEnum.Dispose(); }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;

            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return;
        }
    }

    /// <summary>
    /// Swaps list[i] and list[j] while i &lt; j, meeting in the middle. With Count 5 it does two
    /// swaps and keeps index 2 in place.
    /// </summary>
    static void ReverseFromSrc(IList<Picture> list)
    {
        int i, j;
        Picture temp;
        for (i = 0, j = list.Count - 1; i < j; i++, j--)
        {
            temp = list[i];
            list[i] = list[j];
            list[j] = temp;
        }
    }

    /// <summary>
    /// Assigns source items to an arithmetic run of positions beginning at start: start 4, length 3
    /// and step -2 write indices 4, 2 and 0. It returns 1 on success, 0 when the source is not an
    /// IEnumerable&lt;Picture&gt;, and -1 after a caught exception.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
    {

        IEnumerator<Picture> srcEnum = null;
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;
            var srcObj = (srcPtr->Kind == 0)
                ? GCHandle.FromIntPtr(srcPtr->Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

            // For self-assignment, the source is read from a copy taken before any element is
            // written.
            if (list == srcObj)
            {
                srcObj = new List<Picture>(list);
            }
            {
                var srcEnumb = srcObj as IEnumerable<Picture>;
                if (srcEnumb == null)
                    return 0;

                srcEnum = srcEnumb.GetEnumerator();
                if (srcEnum == null)
                    return 0;

                {
                    int cur = start;
    
                    for (int i = 0; i < length; i++)
                    {
                        // Length is checked on both sides. Running out before length items, or
                        // still having one afterwards, throws ArgumentException, which is reported
                        // as -1. Earlier writes remain.
                        if (!srcEnum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[cur] = srcEnum.Current;
                        cur += step;
                    } //end for
                    if (srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            } //end if

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
        finally
        {
            if (srcEnum != null) { srcEnum.Dispose(); }
        }
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {

        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;

            // Removes length items, adding step to cur after each removal. Because RemoveAt closes
            // the gap, later positions refer to the shortened list. For [a, b, c, d] with start 0,
            // step 1 and length 2, index 0 removes a, and index 1 then removes c.
            int cur = start;
            for (int i = 0; i < length; i++)
            {
                list.RemoveAt(cur);
                cur += step;
            }
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return;
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;
            ReverseFromSrc(list);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return;
        }
    }

    /// <summary>
    /// Created once per class and reused by every Sort call. Only btp_mHiToLoSort passes true to
    /// its constructor.
    /// </summary>
    static CntListSortHelper<Picture> btp_mLoToHiSort = new CntListSortHelper<Picture>();
    static CntListSortHelper<Picture> btp_mHiToLoSort = new CntListSortHelper<Picture>(true);

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;
            // Every reverse value except 1, including 0, sorts with btp_mLoToHiSort.
            if (reverse != 1)
            {
                btp_mLoToHiSort.Sort(list);
            }
            else
            {
                btp_mHiToLoSort.Sort(list);
            }
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return;
        }
    }

    /// <summary>
    /// Returns the first index in [start, end) whose element equals arg_0. It returns -1 when there
    /// is none or when an exception was caught, so the caller sees the two cases the same way.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;

            // Start is wrapped from the end and floored at 0, so Count 5 maps -3 to 2 and -8 to 0.
            // A start at or beyond end finds nothing.
            if (start < 0)
            {
                start += list.Count;
                if (start < 0) start = 0;
            }

            if (hasEnd == 0)
            {
                end = list.Count;
            }
            // A negative end is offset by Count. With Count 5, -1 becomes 4.
            if (end < 0)
            {
                end += list.Count;
            }

            // End is capped at Count, so a large end searches to the last item. Together with
            // start 0, that takes the list.IndexOf path.
            if (end > list.Count)
            {
                end = list.Count;
            }

            var obj = (Picture)GenericMarshaler.ToObjInstance(arg_0);

            if ((start == 0) && (end == list.Count))
                return list.IndexOf(obj);

            for (int i = start; i < end; i++)
            {
                if (EqualityComparer<Picture>.Default.Equals(list[i], obj))
                    return i;
            }

            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <summary>
    /// Tallies elements equal to arg_0 with EqualityComparer&lt;Picture&gt;.Default. -1 means an
    /// exception was caught, as a count can't be negative.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<Picture>)gcH.Target;
            var obj = (Picture)GenericMarshaler.ToObjInstance(arg_0);

            int res = 0;
            for (int i = 0; i < list.Count; i++)
            {
                if (EqualityComparer<Picture>.Default.Equals(list[i], obj))
                    res += 1;
            }
            return res;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
}

}
