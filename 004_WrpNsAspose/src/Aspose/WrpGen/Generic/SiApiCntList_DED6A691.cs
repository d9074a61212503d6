/*
 * Exposes a .NET list of PivotAreaFilter to a foreign caller as a Python-style sequence, with
 * indexing, insertion, removal, pop, in-place concat and repeat, slice assignment and deletion,
 * reverse, sort, index search and counting. Every entry point turns listPtr back into the IList
 * through GCHandle.FromIntPtr and converts marshaled arguments with GenericMarshaler. Failures
 * come back as status codes instead of exceptions. PyInterruptContextException is swallowed
 * silently, while any other exception goes to ExchangeHost.ReportException first. The checked item
 * methods return 0 for success, 2 for a bad index and 3 for failure, while concat and slice
 * assignment return 1, 0 or -1.
 */
using nint = System.IntPtr;
using System;
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using System.Collections.Generic;
using Aspose.Cells.Pivot;

namespace Aspose.WrpGen.Generic {
public static partial class SiApiCntList_DED6A691 {

    /// <summary>
    /// Shared ascending sorter, held in a static field and reused by every Sort call.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.Pivot.PivotAreaFilter> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Pivot.PivotAreaFilter>();
    /// <summary>
    /// Built with true and chosen by Sort only when reverse is exactly 1.
    /// </summary>
    private static CntListSortHelper<Aspose.Cells.Pivot.PivotAreaFilter> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Pivot.PivotAreaFilter>(true);
}
}

namespace Aspose.WrpGen.Generic {
public static partial class SiApiCntList_DED6A691 {

public static unsafe int SqGetItem(/* ListPtr */ nint listPtr, int index, /*SiApiMarshingStruct*/ nint* oarg_0) 
{
    try {
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;
        // No negative wraparound here: an index of -1 gives code 2 rather than the last item.
        if (index < 0 || index >= list.Count) {
            return 2;
        }

        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
        return 0;
    } catch (PyInterruptContextException) {
        return 3;
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 3;
    }
}


/// <summary>
/// Skips the bounds check, so a bad index throws inside the indexer and the method returns 0, the
/// same value as any other failure.
/// </summary>
public static nint SqGetItemNoCheck(/* ListPtr */ nint listPtr, int index) 
{
    try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.Pivot.PivotAreaFilter>)handle.Target)[index]);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}


/// <summary>
/// Follows the same range rule as SqGetItem. A marshaled object that is not a PivotAreaFilter fails
/// the cast, is reported and gives code 3.
/// </summary>
public static int SqSetItem(/* ListPtr */ nint listPtr, int index, /*SiApiMarshingStruct*/ nint iarg_0) 
{
    try {
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) {
            return 2;
        }

        list[index] = (Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
    } catch (PyInterruptContextException) {
        return 3;
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 3;
    }
}


/// <summary>
/// Returns nothing, so a failure is visible only through ExchangeHost.ReportException.
/// </summary>
public static void SqSetItemNoChek(/* ListPtr */ nint listPtr, int index, /*SiApiMarshingStruct*/ nint iarg_0) 
{
    try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ((IList<Aspose.Cells.Pivot.PivotAreaFilter>)handle.Target)[index] = (Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}


public static void Insert(/* ListPtr */ nint listPtr, int index, /*SiApiMarshingStruct*/ nint iarg_0) 
{
    try {
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;
        // Python insert rules: a negative index counts from the end, then the result is clamped
        // into 0..Count. With 3 items, -5 becomes -2 and then 0, and 7 becomes 3, which appends.
        if (index < 0) {
            index += list.Count;
        }
        if (index < 0) {
            index = 0;
        }
        if (index > list.Count) {
            index = list.Count;
        }

        list.Insert(index, (Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0));
    } catch (PyInterruptContextException) {
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}


/// <summary>
/// Unlike Pop, a negative index is not wrapped and is rejected with code 2.
/// </summary>
public static int RemoveAt(/* ListPtr */ nint listPtr, int index) 
{
    try {
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) {
            return 2;
        }

        list.RemoveAt(index);
        return 0;
    } catch (PyInterruptContextException) {
        return 3;
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 3;
    }
}


public static unsafe int Pop(/* ListPtr */ nint listPtr, /*exchange bool*/ int hasIndex, int index, /*SiApiMarshingStruct*/ nint* oarg_0) 
{
    try {
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;
        // An empty list gives code 1 before the index is looked at.
        if (list.Count == 0) {
            return 1;
        }

        // When no index is passed, the last item is popped.
        if (hasIndex == 0) {
            index = list.Count - 1;
        }

        // Only one wrap is applied. With 4 items, -1 becomes 3, while -5 becomes -1 and gets code
        // 2.
        if (index < 0) {
            index += list.Count;
        }
        if (index < 0 || index >= list.Count) {
            return 2;
        }

        // The item is read before RemoveAt, because afterwards that slot holds the next element.
        var item = list[index];
        list.RemoveAt(index);

        *oarg_0 = GenericMarshaler.FromObjInstance(item);
        return 0;
    } catch (PyInterruptContextException) {
        return 3;
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 3;
    }
}


/// <summary>
/// A value of zero or less clears the list and 1 leaves it as is. Larger values append the original
/// items value-1 more times, so [a,b] with 3 becomes [a,b,a,b,a,b].
/// </summary>
private static void InplaceRepeat(IList<Aspose.Cells.Pivot.PivotAreaFilter> list, int value) {
    if (value <= 0) {
        list.Clear();
    } else if (value == 1) {
        // not change
    } else {
        // Count is captured once, because the list grows while items are appended and a live Count
        // would never be reached.
        int len = list.Count;
        value -= 1; // loop only value - 1 times
        for (int i = 0; i < value; i++) { 
            for (int k = 0; k < len; k ++) {
                list.Add(list[k]);
            }
        }
    }
}


/// <summary>
/// Kind 0 means the marshaled value is the source itself. Any other kind means it is an
/// ISiApiStruct whose Target is the source.
/// </summary>
public static unsafe int SqInplaceConcat(/* ListPtr */ nint listPtr, /*VariantArg**/ VariantArg* srcPtr) 
{
    IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter> enumerator = null;
    try {
        // convert this
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;

        // convert src with check if self.
        object obj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // Appending a list to itself while enumerating it would change the collection under its
        // own enumerator, so the list is doubled with InplaceRepeat, which works from a fixed
        // length.
        if (list == obj) {
            InplaceRepeat(list, 2);
            return 1;
        }

        // A source that is neither an enumerable nor an enumerator of PivotAreaFilter returns 0
        // and leaves the list unchanged.
        if (obj is IEnumerable<Aspose.Cells.Pivot.PivotAreaFilter> enumerable) {
            enumerator = enumerable.GetEnumerator();
        } else if (obj is IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter> r) {
            enumerator = r;
        } else return 0;
        if (enumerator == null) return 0;

        // each & append
        while (enumerator.MoveNext()) {
            list.Add(enumerator.Current);
        }

        return 1;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
    } finally {
        // Runs on every path, including when the caller passed an enumerator directly.
        if (enumerator != null) {
            enumerator.Dispose();
        }
    }
}


public static void SqInplaceRepeat(/* ListPtr */ nint listPtr, int value) 
{
    try {
        // convert this
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;
        InplaceRepeat(list, value);
    } catch (PyInterruptContextException) {
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}


/// <summary>
/// Swaps pairs from both ends inward. With 5 items it swaps 0 with 4 and 1 with 3, and the middle
/// item stays where it is.
/// </summary>
private static void ReverseFromSrc(IList<Aspose.Cells.Pivot.PivotAreaFilter> list) {
    for (int l = 0, r = list.Count - 1; l < r; l++, r--) {
        var t = list[l];
        list[l] = list[r];
        list[r] = t;
    }
}


/// <summary>
/// Writes length items at positions start, start+step and so on. The source must hold exactly
/// length items, otherwise an ArgumentException is reported and -1 is returned. Items already
/// written before the mismatch is found stay written.
/// </summary>
public static unsafe int MpSetItems(/* ListPtr */ nint listPtr, VariantArg* srcPtr, int start, int length, int step) 
{
    IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter> enumerator = null;
    try {
        // convert this
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)handle.Target;

        // convert src
        object obj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

        // if is self
        if (list == obj) {
            // The source is read from a copy taken before any element is written.
            obj = new List<Aspose.Cells.Pivot.PivotAreaFilter>(list);
        }

        if (obj is IEnumerable<Aspose.Cells.Pivot.PivotAreaFilter> enumerable) {
            enumerator = enumerable.GetEnumerator();
        } else return 0;
        if (enumerator == null) return 0;

        // each & append
        for (int i = 0, k = start; i < length; i++) {
            // A source shorter than length runs out here.
            if (!enumerator.MoveNext()) {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            list[k] = enumerator.Current;
            k += step;
        }

        // One more item left in the source means it was longer than the slice.
        if (enumerator.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }

        return 1;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
    } finally {
        if (enumerator != null) {
            enumerator.Dispose();
        }
    }
}


/// <summary>
/// Each RemoveAt shifts later items left by one, so k moves by step in the already shortened list.
/// With start 0, step 2 and length 2, [a,b,c,d] first becomes [b,c,d] and then [b,c].
/// </summary>
public static void MpRemoveItems(/* ListPtr */ nint listPtr, int start, int length, int step) 
{
    try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)handle.Target;

        for (int i = 0, k = start; i < length; i++) {
            list.RemoveAt(k);
            k += step;
        }
    } catch (PyInterruptContextException) {
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}


public static void Reverse(/* ListPtr */ nint listPtr) 
{
    try {
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;
        ReverseFromSrc(list);
    } catch (PyInterruptContextException) {
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}


public static void Sort(/* ListPtr */ nint listPtr, /*exchange bool*/ int reverse) 
{
    try {
        // Any value other than 1, including other nonzero values, sorts ascending.
        var sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
        sorter.Sort((IList<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target);
    } catch (PyInterruptContextException) {
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}


public static int IndexBy(/* ListPtr */ nint listPtr, /*exchange bool*/ int hasStart, int start, /*exchange bool*/ int hasEnd, int end, /*SiApiMarshingStruct*/ nint iarg_0) 
{
    try {
        // first convert this
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)handle.Target;

        // A negative start counts from the end and is floored at 0. A start past the end makes the
        // loop below run zero times.
        if (start < 0) {
            start += list.Count;
            if (start < 0) {
                start = 0;
            }
        }

        // When no end is given, the search runs to the end of the list.
        if (hasEnd == 0) {
            end = list.Count;
        } else {
            if (end < 0) {
                // A negative end is counted from the end, so with 5 items an end of -1 becomes
                // 4; larger values are cut back to the count.
                end += list.Count;
            }
            // An end that is still negative after adding Count, such as -10 with 5 items, leaves
            // the loop empty and the result -1.
            if (end > list.Count) {
                end = list.Count;
            }
        }

        // convert iarg_0
        var target = (Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0);

        // search every
        if (start == 0 && end == list.Count) {
            // or, search all
            return list.IndexOf(target);
        }
        else {
            // Searches the half-open range [start, end) with the default equality comparer. The
            // result is -1 both when nothing is found and when an error occurs.
            for (int i = start; i < end; i++) {
                if (EqualityComparer<Aspose.Cells.Pivot.PivotAreaFilter>.Default.Equals(list[i], target)) {
                    return i;
                }
            }
            return -1;
        }
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}


/// <summary>
/// Counts matches with the default equality comparer. On failure it returns -1, which can never be
/// a real count.
/// </summary>
public static int CountOf(/* ListPtr */ nint listPtr, /*SiApiMarshingStruct*/ nint iarg_0)
{
    try {
        // convert this
        var list = (IList<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;

        // convert target
        var target = (Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0);

        // search target
        int cnt = 0;
        for (int i = 0; i < list.Count; i++) {
            if (EqualityComparer<Aspose.Cells.Pivot.PivotAreaFilter>.Default.Equals(list[i], target)) {
                ++cnt;
            }
        }

        return cnt;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}

}
}
