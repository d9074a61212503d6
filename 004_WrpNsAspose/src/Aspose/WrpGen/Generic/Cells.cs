/*
 * Exposes list operations on a .NET IList of one Aspose.Cells element type to an unmanaged caller,
 * which identifies the list by a GCHandle pointer. The operations are get, set, insert, remove,
 * pop, in-place concat and repeat, slice assignment and removal, reverse, sort, index and count.
 * Each entry point recovers the list from the handle, converts elements in and out through
 * GenericMarshaler, and reports failures as integer status codes instead of letting exceptions
 * escape. Any other exception goes to ExchangeHost.ReportException first;
 * PyInterruptContextException only produces the error code. The second class repeats the same
 * operations for PivotTableFormat elements.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// List entry points whose element type is FormatConditionCollection; the class holds no state
/// except the two sort helpers declared below.
/// </summary>
public static class SiApiCntList_4DF6E4EF
{
    /// <summary>
    /// Writes the marshaled element to *argOut_0 and returns 0. It returns 2 when index is outside
    /// [0, Count) and 3 when an exception occurs. Negative indexes are not counted from the end
    /// here, so index -1 returns 2.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) //[GetItem]
    {
        try
        {
            // listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated;
            // FromIntPtr throws on IntPtr.Zero, and that exception is reported and turned into
            // code 3.
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)handle.Target;
            if (index < 0 || index >= cntRef.Count)
                return 2; //IndexError;
            *argOut_0 = GenericMarshaler.FromObjInstance(cntRef[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Performs no range check: whatever the list indexer throws for a bad index is reported, and
    /// IntPtr.Zero is returned. The caller cannot tell that result apart from a failed marshal
    /// except through the reported exception.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) //[GetItem]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)handle.Target)[index]);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// Replaces the element at index and returns 0. It returns 2 for an index outside [0, Count),
    /// leaving the list untouched, and 3 on any exception.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) //[SetItem]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)handle.Target;
            if (index < 0 || index >= cntRef.Count)
                return 2; //IndexError;

            // If the unmarshaled object is not a FormatConditionCollection, the cast throws
            // InvalidCastException, which is reported as code 3 before the list is modified.
            cntRef[index] = (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Same store as SqSetItem without the range check or a status result; failures are only
    /// reported through ExchangeHost.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) //[SetItem]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)handle.Target;
            cntRef[index] = (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Indexes are clamped rather than rejected, so Insert never fails for range reasons.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) //[Insert]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)handle.Target;
            // With Count 3: index -1 becomes 2, index -5 becomes -2 and is then clamped to 0
            // (prepend), and index 10 is clamped to 3 (append).
            if (index < 0) index += cntRef.Count;
            if (index < 0) index = 0;
            if (index > cntRef.Count) index = cntRef.Count;

            cntRef.Insert(index, (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns 0 after removing, 2 for an index outside [0, Count), and 3 on an exception; negative
    /// indexes are not counted from the end.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) //[RemoveAt]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)handle.Target;
            if (index < 0 || index >= cntRef.Count)
                return 2;
            cntRef.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Removes one element, writes it to *argOut_0 and returns 0. It returns 1 for an empty list, 2
    /// for a bad index and 3 on an exception. hasIndex 0 means the last element is taken.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) //[Pop]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)handle.Target;
            // The empty check comes first, so an empty list returns 1 even when an index was
            // given.
            if (cntRef.Count == 0)
                return 1;
            // With Count 4: no index gives 3; index -1 gives -1+4 = 3; index -5 gives -1 and
            // returns 2.
            if (hasIndex == 0)
                index = cntRef.Count - 1;
            if (index < 0) index += cntRef.Count;
            if (index < 0 || index >= cntRef.Count)
                return 2; //IndexError;

            // The element is read before RemoveAt so it can still be marshaled after it has left
            // the list.
            global::Aspose.Cells.FormatConditionCollection item = cntRef[index];
            cntRef.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Repeats the list's contents in place, value times in total; zero or negative clears it.
    /// </summary>
    static void InplaceRepeat(System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // Count is taken before appending, so each pass copies only the original prefix. For [a,b]
        // and value 3, value becomes 2 and two passes yield [a,b,a,b,a,b]. Value 1 leaves the list
        // unchanged.
        int count = list.Count;
        value--;
        for (int k = 0; k < value; k++)
            for (int i = 0; i < count; i++)
                list.Add(list[i]);
    }

    /// <summary>
    /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
    /// neither an IEnumerable nor an IEnumerator of the element type (the list stays unchanged),
    /// and -1 on an exception. The enumerator is disposed in the finally block whichever way the
    /// method exits.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) //[InplaceConcat]
    {
        global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.FormatConditionCollection> enumerator = null;
        try
        {
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> list = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            // Kind 0 means the handle targets the source object itself. Any other Kind means the
            // handle targets an ISiApiStruct, whose Target is the actual source.
            object other = srcPtr->Kind == 0 ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Appending a list to itself is done as a doubling through InplaceRepeat, which avoids
            // enumerating the list while adding to it.
            if (object.ReferenceEquals(list, other))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            else
            {
                // A source that is only an IEnumerator is consumed from its current position and
                // is also disposed afterwards.
                global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.FormatConditionCollection> enumerable = other as global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.FormatConditionCollection>;
                if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = other as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.FormatConditionCollection>;

                // Items added before an exception in MoveNext or Add remain in the list, because
                // nothing is rolled back.
                if (enumerator == null)
                    return 0;
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally { if (enumerator != null) enumerator.Dispose(); }
    }

    /// <summary>
    /// Delegates to InplaceRepeat; there is no status result, so failures are visible only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value) //[InplaceRepeat]
    {
        try { InplaceRepeat((System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value); }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Swaps elements from both ends toward the middle. For Count 5 it swaps (0,4) and (1,3) and
    /// stops at x = y = 2; for Count 0 or 1 the loop never runs.
    /// </summary>
    static void ReverseFromSrc(System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> list)
    {
        for (int x = 0, y = list.Count - 1; x < y; x++, y--)
        {
            global::Aspose.Cells.FormatConditionCollection item = list[x];
            list[x] = list[y];
            list[y] = item;
        }
    }

    /// <summary>
    /// Assigns the source's items to the positions start, start+step, ..., taking length positions.
    /// The source must yield exactly length items. Returns 1 on success, 0 when the source is not
    /// an IEnumerable of the element type, and -1 on an exception, including the length mismatch.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.FormatConditionCollection> enumerator = null;
        try
        {
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> list = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            object other = srcPtr->Kind == 0 ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // When the source is the list itself, it is read from a copy taken before any element
            // is written.
            if (object.ReferenceEquals(list, other))
            {
                other = new global::System.Collections.Generic.List<global::Aspose.Cells.FormatConditionCollection>(list);
            }
            {
                // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and gives
                // 0.
                global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.FormatConditionCollection> enumerable = other as global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.FormatConditionCollection>;
                if (enumerable == null)
                    return 0;
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;

                // start 1, length 3, step 2 writes indexes 1, 3 and 5 in turn; a negative step
                // walks backwards. Positions already written stay written if the source runs
                // short.
                for (int i = 0, index = start; i < length; i++)
                {
                    if (!enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerator.Current;
                    index += step;
                }
                // One more successful MoveNext means the source had more items than the slice,
                // which is reported as the same ArgumentException.
                if (enumerator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally { if (enumerator != null) enumerator.Dispose(); }
    }

    /// <summary>
    /// Removes length elements, beginning at start and moving by step; there is no status result.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> list = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            for (int i = 0, index = start; i < length; i++)
            {
                // Each RemoveAt shifts later elements left, so each index refers to the list as it
                // is after the previous removals.
                list.RemoveAt(index);
                index += step;
            }
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Reverses the list in place through ReverseFromSrc; errors are only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try { ReverseFromSrc((System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target); }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Sort helpers are created once per class and shared by every Sort call; this one is built
    /// with the default constructor.
    /// </summary>
    static global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.FormatConditionCollection> btp_mLoToHiSort
        = new global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.FormatConditionCollection>();

    /// <summary>
    /// The helper built with the true argument, chosen by Sort when reverse is 1.
    /// </summary>
    static global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.FormatConditionCollection> btp_mHiToLoSort
        = new global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.FormatConditionCollection>(true);

    /// <summary>
    /// reverse equal to 1 selects btp_mHiToLoSort; every other value, including 2 or -1, selects
    /// btp_mLoToHiSort.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
                (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the first index in [start, end) whose element equals the unmarshaled argument, -1
    /// when none matches, and also -1 on an exception. hasEnd 0 means end defaults to Count.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)handle.Target;
            // With Count 5: start -2 becomes 3, so indexes 3 and 4 are searched; start -9 becomes
            // -4 and is clamped to 0.
            if (start < 0)
            {
                start += cntRef.Count;
                if (start < 0) start = 0;
            }
            if (hasEnd == 0) end = cntRef.Count;
            // end -1 becomes 4 for Count 5; an end still negative after the adjustment makes the
            // search loop run zero times.
            if (end < 0)
            {
                end += cntRef.Count;
            }
            if (end > cntRef.Count) end = cntRef.Count;

            global::Aspose.Cells.FormatConditionCollection obj = (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(arg_0);
            // A search over the whole list is handed to IList.IndexOf; narrower ranges use the
            // loop below.
            if (start == 0 && end == cntRef.Count)
                return cntRef.IndexOf(obj);
            else
            {
                for (int i = start; i < end; i++)
                {
                    // EqualityComparer.Default uses the element type's Equals, so a match need not
                    // be the same instance.
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Cells.FormatConditionCollection>.Default.Equals(cntRef[i], obj))
                        return i;
                }
                return -1;
            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Counts elements equal to the unmarshaled argument with EqualityComparer.Default; 0 for an
    /// empty list, -1 on an exception.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.FormatConditionCollection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.Cells.FormatConditionCollection obj = (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(arg_0);
            int retIndex = 0;
            for (int i = 0; i < cntRef.Count; i++)
            {
                if (System.Collections.Generic.EqualityComparer<global::Aspose.Cells.FormatConditionCollection>.Default.Equals(cntRef[i], obj))
                    retIndex++;
            }
            return retIndex;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

}

/// <summary>
/// The same entry points and status codes as the class above, applied to an IList of
/// PivotTableFormat.
/// </summary>
public static class SiApiCntList_50E28895
{
    /// <summary>
    /// Status 0 writes the element to *argOut_0; 2 means index outside [0, Count); 3 means an
    /// exception was caught.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) //[GetItem]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)handle.Target;
            if (index < 0 || index >= cntRef.Count)
                return 2; //IndexError;
            *argOut_0 = GenericMarshaler.FromObjInstance(cntRef[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Unchecked read: a bad index surfaces as a reported exception and an IntPtr.Zero result.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) //[GetItem]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)handle.Target)[index]);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// Stores the unmarshaled PivotTableFormat at index; 2 for an out-of-range index, 3 for a
    /// failed cast or other exception.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) //[SetItem]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)handle.Target;
            if (index < 0 || index >= cntRef.Count)
                return 2; //IndexError;

            cntRef[index] = (global::Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Unchecked store with no result; errors are only reported.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) //[SetItem]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)handle.Target;
            cntRef[index] = (global::Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Clamps index into [0, Count]: with Count 2, index -1 inserts before the last element and
    /// index 7 appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) //[Insert]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)handle.Target;
            if (index < 0) index += cntRef.Count;
            if (index < 0) index = 0;
            if (index > cntRef.Count) index = cntRef.Count;

            cntRef.Insert(index, (global::Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Removes by index without counting negatives from the end; 2 when out of range.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) //[RemoveAt]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)handle.Target;
            if (index < 0 || index >= cntRef.Count)
                return 2;
            cntRef.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Code 1 for an empty list, 2 for a bad index, 3 on an exception. With Count 3 and index -2,
    /// the element at 1 is removed and returned.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) //[Pop]
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)handle.Target;
            if (cntRef.Count == 0)
                return 1;
            if (hasIndex == 0)
                index = cntRef.Count - 1;
            if (index < 0) index += cntRef.Count;
            if (index < 0 || index >= cntRef.Count)
                return 2; //IndexError;

            global::Aspose.Cells.Pivot.PivotTableFormat item = cntRef[index];
            cntRef.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// For [x] and value 4, three passes produce [x,x,x,x]; value 0 or below empties the list.
    /// </summary>
    static void InplaceRepeat(System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        int count = list.Count;
        value--;
        for (int k = 0; k < value; k++)
            for (int i = 0; i < count; i++)
                list.Add(list[i]);
    }

    /// <summary>
    /// Self-concatenation doubles the list; a source that cannot be enumerated as PivotTableFormat
    /// returns 0; exceptions return -1.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) //[InplaceConcat]
    {
        global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.PivotTableFormat> enumerator = null;
        try
        {
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            // The source handle targets either the object itself (Kind 0) or an ISiApiStruct
            // wrapper whose Target holds it.
            object other = srcPtr->Kind == 0 ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            if (object.ReferenceEquals(list, other))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            else
            {
                global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Pivot.PivotTableFormat> enumerable = other as global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Pivot.PivotTableFormat>;
                if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = other as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.PivotTableFormat>;

                if (enumerator == null)
                    return 0;
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally { if (enumerator != null) enumerator.Dispose(); }
    }

    /// <summary>
    /// Repeats the list in place through InplaceRepeat, reporting any exception.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value) //[InplaceRepeat]
    {
        try { InplaceRepeat((System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value); }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Swaps elements pairwise from the ends; for Count 4 it swaps (0,3) and (1,2).
    /// </summary>
    static void ReverseFromSrc(System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> list)
    {
        for (int x = 0, y = list.Count - 1; x < y; x++, y--)
        {
            global::Aspose.Cells.Pivot.PivotTableFormat item = list[x];
            list[x] = list[y];
            list[y] = item;
        }
    }

    /// <summary>
    /// Slice assignment: the source must yield exactly length items, written at start, start+step
    /// and onward; returns 1, 0 for an unusable source, or -1 on an exception.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.PivotTableFormat> enumerator = null;
        try
        {
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            object other = srcPtr->Kind == 0 ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Taking the copy first keeps every value read from the source unaffected by writes
            // made to the same list during the loop.
            if (object.ReferenceEquals(list, other))
            {
                other = new global::System.Collections.Generic.List<global::Aspose.Cells.Pivot.PivotTableFormat>(list);
            }
            {
                global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Pivot.PivotTableFormat> enumerable = other as global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Pivot.PivotTableFormat>;
                if (enumerable == null)
                    return 0;
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;

                // start 4, length 2, step -3 writes index 4 and then index 1.
                for (int i = 0, index = start; i < length; i++)
                {
                    if (!enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerator.Current;
                    index += step;
                }
                if (enumerator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally { if (enumerator != null) enumerator.Dispose(); }
    }

    /// <summary>
    /// Removal indexes are applied to the shrinking list, each one after the earlier RemoveAt calls
    /// have shifted it.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> list = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            for (int i = 0, index = start; i < length; i++)
            {
                list.RemoveAt(index);
                index += step;
            }
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// In-place reversal; exceptions are reported and not returned.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try { ReverseFromSrc((System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target); }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Shared helper used by Sort for every reverse value other than 1.
    /// </summary>
    static global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Pivot.PivotTableFormat> btp_mLoToHiSort
        = new global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Pivot.PivotTableFormat>();

    /// <summary>
    /// Shared helper built with true, used when reverse is 1.
    /// </summary>
    static global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Pivot.PivotTableFormat> btp_mHiToLoSort
        = new global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Pivot.PivotTableFormat>(true);

    /// <summary>
    /// Chooses one of the two static helpers and sorts the list in place; failures are only
    /// reported.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
                (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// With Count 6, start 2 and end -1: end becomes 5 and indexes 2 to 4 are compared; a start at
    /// or past end returns -1.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)handle.Target;
            if (start < 0)
            {
                start += cntRef.Count;
                if (start < 0) start = 0;
            }
            if (hasEnd == 0) end = cntRef.Count;
            if (end < 0)
            {
                end += cntRef.Count;
            }
            if (end > cntRef.Count) end = cntRef.Count;

            global::Aspose.Cells.Pivot.PivotTableFormat obj = (global::Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(arg_0);
            // The full range goes to IList.IndexOf; any other range is scanned with
            // EqualityComparer.Default.
            if (start == 0 && end == cntRef.Count)
                return cntRef.IndexOf(obj);
            else
            {
                for (int i = start; i < end; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Cells.Pivot.PivotTableFormat>.Default.Equals(cntRef[i], obj))
                        return i;
                }
                return -1;
            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Counts matches across the whole list with EqualityComparer.Default; -1 signals an exception.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat> cntRef = (System.Collections.Generic.IList<global::Aspose.Cells.Pivot.PivotTableFormat>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.Cells.Pivot.PivotTableFormat obj = (global::Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(arg_0);
            int retIndex = 0;
            for (int i = 0; i < cntRef.Count; i++)
            {
                if (System.Collections.Generic.EqualityComparer<global::Aspose.Cells.Pivot.PivotTableFormat>.Default.Equals(cntRef[i], obj))
                    retIndex++;
            }
            return retIndex;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

}

}
