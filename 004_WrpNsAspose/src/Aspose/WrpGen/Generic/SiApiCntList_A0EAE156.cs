/*
 * Exposes an IList<ShapeGuide>, reached through a GCHandle passed as an IntPtr, to static
 * functions that read, write, insert, remove, repeat, reverse, sort and search it. Each public
 * function recovers the list from the handle, checks or normalizes indices, and converts elements
 * to and from IntPtr values through GenericMarshaler. Indexed get, set, remove and pop return 0 on
 * success, 2 for an index outside the list and 3 after a caught exception. The two VariantArg
 * functions return 1, 0 or -1. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException first.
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
public static class SiApiCntList_A0EAE156
{
    /// <summary>
    /// Writes the marshaled element to *argOut_0 only on success. A negative or too-large index
    /// returns 2 and leaves the out slot untouched. Any exception, including a failed cast of the
    /// handle target, yields 3.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;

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
    /// Does no bounds check of its own, so an invalid index is left to the list's indexer. Whatever
    /// it throws is reported and IntPtr.Zero is returned, which is also the result of an interrupt.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;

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
    /// The argument is converted and cast to ShapeGuide only after the index passes the range
    /// check, so an out-of-range call returns 2 without touching arg_0.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;

            if ((index < 0)||(index >= list.Count))
            {
                return 2;
            }
    
            list[index] = (ShapeGuide)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Since this returns nothing, a failure is visible only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;

            list[index] = (ShapeGuide)GenericMarshaler.ToObjInstance(arg_0);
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
            var list = (IList<ShapeGuide>)gcH.Target;

            // Negative positions count from the end and are then clamped to [0, Count], so Insert
            // never rejects its index. With Count 4, -1 becomes 3 and inserts before the last
            // item. -10 becomes -6 and then 0, and 9 becomes 4, which appends.
            if (index < 0)
                index += list.Count;

            if (index < 0)
                index = 0;
            if (index > list.Count)
                index = list.Count;

            list.Insert(index, (ShapeGuide)GenericMarshaler.ToObjInstance(arg_0));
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

    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;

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
    /// Returns 1 for an empty list before looking at the index, so an empty list never reports 2.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;
            ShapeGuide obj;

            if (list.Count == 0)
            {
                return 1;
            }

            // Without an index the last item is popped. With Count 3, index -1 also becomes 2,
            // while -4 becomes -1 and returns 2.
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

            // The element is read before RemoveAt so it can still be marshaled to the caller after
            // it leaves the list.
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
    /// Appends the original block value-1 more times. list_size is taken before appending, so only
    /// the original items are copied: [a, b] with value 3 gives [a, b, a, b, a, b]. A value of zero
    /// or less clears the list, and 1 leaves it unchanged.
    /// </summary>
    private static void InplaceRepeat(IList<ShapeGuide> list, int value)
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
    /// Appends every item of the source to the list. It returns 1 on success, 0 when the source is
    /// neither an IEnumerable&lt;ShapeGuide&gt; nor an IEnumerator&lt;ShapeGuide&gt;, and -1 after
    /// a caught exception. Items added before an exception stay in the list.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
    {
        IEnumerator<ShapeGuide> srcEnum = null;
        IEnumerable<ShapeGuide> srcEnumb;
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;
            // Kind 0 means the handle points at the source object itself. Any other kind means the
            // handle target is an ISiApiStruct that wraps the source.
            var srcObj = (srcPtr->Kind == 0)
                ? GCHandle.FromIntPtr(srcPtr->Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

            // Appending a list to itself is done as a doubling through InplaceRepeat, which reads
            // by index, so the list is never enumerated while it grows.
            if (list == srcObj)
            {
                InplaceRepeat(list, 2);
                return 1;
            }

            srcEnumb = srcObj as IEnumerable<ShapeGuide>;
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
                // A bare enumerator is also accepted. It is consumed from its current position and
                // disposed in the finally block, like one created here.
                srcEnum = srcObj as IEnumerator<ShapeGuide>;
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
            var list = (IList<ShapeGuide>)gcH.Target;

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
    /// Swaps pairs from both ends toward the middle. An odd middle item stays put, and an empty or
    /// one-item list does no swap because j starts at or below i.
    /// </summary>
    static void ReverseFromSrc(IList<ShapeGuide> list)
    {
        int i, j;
        ShapeGuide temp;
        for (i = 0, j = list.Count - 1; i < j; i++, j--)
        {
            temp = list[i];
            list[i] = list[j];
            list[j] = temp;
        }
    }

    /// <summary>
    /// Writes the source's items to positions start, start+step, start+2*step and so on, length
    /// times. For example, start 1, length 3 and step 2 write indices 1, 3 and 5.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
    {

        IEnumerator<ShapeGuide> srcEnum = null;
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;
            var srcObj = (srcPtr->Kind == 0)
                ? GCHandle.FromIntPtr(srcPtr->Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

            // Assigning a list to a slice of itself is handled without enumerating the list: the
            // source is read from a copy taken before any element is written.
            if (list == srcObj)
            {
                srcObj = new List<ShapeGuide>(list);
            }
            {
                var srcEnumb = srcObj as IEnumerable<ShapeGuide>;
                if (srcEnumb == null)
                    return 0;

                srcEnum = srcEnumb.GetEnumerator();
                if (srcEnum == null)
                    return 0;

                {
                    int cur = start;
    
                    for (int i = 0; i < length; i++)
                    {
                        // The source must yield exactly length items. A short or long source
                        // throws, which is reported and returns -1, but items written before the
                        // mismatch stay written.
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
            var list = (IList<ShapeGuide>)gcH.Target;

            // Each RemoveAt shifts later items down, so every index refers to the list as it
            // stands at that moment. On [a, b, c, d, e] with start 1, step 2 and length 2, index 1
            // removes b, and index 3 then removes e.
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
            var list = (IList<ShapeGuide>)gcH.Target;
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
    /// Both sort helpers are created once and shared by every Sort call. Only the second is
    /// constructed with true.
    /// </summary>
    static CntListSortHelper<ShapeGuide> btp_mLoToHiSort = new CntListSortHelper<ShapeGuide>();
    static CntListSortHelper<ShapeGuide> btp_mHiToLoSort = new CntListSortHelper<ShapeGuide>(true);

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;
            // Only reverse equal to 1 selects btp_mHiToLoSort. 0 and every other value sort with
            // btp_mLoToHiSort.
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
    /// Returns the index of the first element in [start, end) equal to arg_0. It returns -1 both
    /// when none is found and when an exception was caught.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;

            // A negative start counts from the end and is clamped at 0: with Count 5, -2 becomes 3
            // and -9 becomes 0. A start at or past end leaves the loop empty and gives -1.
            if (start < 0)
            {
                start += list.Count;
                if (start < 0) start = 0;
            }

            if (hasEnd == 0)
            {
                end = list.Count;
            }
            // A negative end is shifted by Count. With Count 5, end -1 becomes 4, so the last
            // item is not searched.
            if (end < 0)
            {
                end += list.Count;
            }

            if (end > list.Count)
            {
                end = list.Count;
            }

            var obj = (ShapeGuide)GenericMarshaler.ToObjInstance(arg_0);

            // The full range goes straight to list.IndexOf. Any narrower range is scanned with the
            // default equality comparer.
            if ((start == 0) && (end == list.Count))
                return list.IndexOf(obj);

            for (int i = start; i < end; i++)
            {
                if (EqualityComparer<ShapeGuide>.Default.Equals(list[i], obj))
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
    /// Counts elements equal to arg_0 under the default equality comparer. -1 signals a caught
    /// exception, since a real count is never negative.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var gcH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<ShapeGuide>)gcH.Target;
            var obj = (ShapeGuide)GenericMarshaler.ToObjInstance(arg_0);

            int res = 0;
            for (int i = 0; i < list.Count; i++)
            {
                if (EqualityComparer<ShapeGuide>.Default.Equals(list[i], obj))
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
