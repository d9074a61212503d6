/*
 * Exposes a .NET List<short> to native callers through static entry points, each taking a GCHandle
 * pointer and recovering the list from the handle's Target. The operations follow Python list
 * rules: negative indexes wrap in Insert, Pop and IndexBy, slices are set or removed by start,
 * length and step, and concatenation and repetition work in place. No exception leaves a public
 * method except btp_IsAssignable. PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and failure comes back as a return code or default. The private
 * capacity, repetition and length helpers are shared by the public methods.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;



public static class SiApiList_FAEE3A42
{
    /// <summary>
    /// Returns the element count, or -1 if the handle can't be resolved or cast, so callers must
    /// treat any negative result as failure.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((global::System.Collections.Generic.List<short>)handle.Target).Count;
        }
        catch (PyInterruptContextException)
        {
            // Interrupt exceptions are not reported; they only map to the same -1 failure value
            // that reported exceptions get.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Appends the value; failures are reported but there is no return value, so the caller learns
    /// of them only through the reporting host.
    /// </summary>
    public static void Add(IntPtr listPtr, short iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            ((global::System.Collections.Generic.List<short>)handle.Target).Add(iarg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Returns 1 when an occurrence was removed, 0 when the value was absent, and -1 on failure.
    /// </summary>
    public static int Remove(IntPtr listPtr, short iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var i = (global::System.Collections.Generic.List<short>)handle.Target;
            int cnt = i.Count;
            i.Remove(iarg_0);
            // Comparing counts before and after tells whether List.Remove found the value; only
            // the first match goes, so [5, 5] becomes [5] and the result is 1.
            return i.Count < cnt ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            ((global::System.Collections.Generic.List<short>)handle.Target).Clear();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Returns 1 or 0 for membership and -1 on failure, so a plain nonzero test on the result would
    /// treat failure as true.
    /// </summary>
    public static int SqContains(IntPtr listPtr, short iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var i = (global::System.Collections.Generic.List<short>)handle.Target;
            return (bool)i
                .Contains(iarg_0)
                ? 1
                : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Writes the element through oarg_0 and returns 0; an index outside 0..Count-1 returns 2 with
    /// the output untouched, and an exception returns 3.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, short* oarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var l = (global::System.Collections.Generic.List<short>)handle.Target;
            // Negative indexes are not wrapped here, so -1 is rejected with 2 rather than reading
            // the last element.
            if (index < 0 || index >= l.Count)
            {
                return 2;
            }
            *oarg_0 = l[index];
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }


    /// <summary>
    /// Reads without a bounds test; an out-of-range index makes the list indexer throw, which is
    /// reported and answered with default, 0.
    /// </summary>
    public static short SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var i = (global::System.Collections.Generic.List<short>)handle.Target;
            return i[index];
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }


    /// <summary>
    /// Same codes as SqGetItem: 0 after storing, 2 for an index outside 0..Count-1, 3 on an
    /// exception.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, short iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var l = (global::System.Collections.Generic.List<short>)handle.Target;
            if (index < 0 || index >= l.Count)
            {
                return 2;
            }
            l[index] = iarg_0;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }



	/// <summary>
	/// Unchecked counterpart of SqSetItem; a bad index throws inside the indexer and is only
	/// reported, with no result returned.
	/// </summary>
	public static void SqSetItemNoChek(IntPtr listPtr, int index, short iarg_0)
	{
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var i = (global::System.Collections.Generic.List<short>)handle.Target;
            i[index] = iarg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

	/// <summary>
	/// Insert never rejects an index: after wrapping a negative one it clamps into 0..Count, so
	/// with 3 elements index -5 becomes -2 then 0, and 10 becomes 3, which appends.
	/// </summary>
	public static void Insert(IntPtr listPtr, int index, short iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var l = (global::System.Collections.Generic.List<short>)handle.Target;
            if (index < 0) index += l.Count; // we not fit in c# , so it must fit
            // An index still below zero after wrapping puts the value at the front.
            if (index < 0) index = 0;
            if (index > l.Count) index = l.Count;
            l.Insert(index, iarg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Removes by position without wrapping: 0 on success, 2 when index is outside 0..Count-1, 3 on
    /// an exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var l = (global::System.Collections.Generic.List<short>)handle.Target;
            if (index < 0 || index >= l.Count) return 2;
            l.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Removes an element and returns it through oarg_0. Codes: 0 success, 1 for an empty list, 2
    /// for an index still out of range after wrapping, 3 on an exception.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, short* oarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var l = (global::System.Collections.Generic.List<short>)handle.Target;
            if (l.Count == 0) return 1;
            // hasIndex 0 means no index was given, so the last element is taken.
            if (hasIndex == 0) index = l.Count - 1;
            // With 4 elements, -1 becomes 3 and -5 becomes -1, which the next check rejects with
            // 2.
            if (index < 0) index += l.Count; // we not fit in c# , so it must fit
            if (index < 0 || index >= l.Count) return 2;
            var item = l[index];
            // The element is read before removal, and the output pointer is written only after
            // RemoveAt succeeds.
            l.RemoveAt(index);
            *oarg_0 = item;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }



    /// <summary>
    /// Raises Capacity to the requested total only when that is larger; capacity never shrinks
    /// here.
    /// </summary>
    private static void TryEnsureCapacity(global::System.Collections.Generic.List<short> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    /// <summary>
    /// incCapacity is extra room beyond the current Count: with 10 elements and 5 requested,
    /// capacity becomes at least 15.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (global::System.Collections.Generic.List<short>)handle.Target;
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Repeats the list in place, as Python's *= does: a value of 0 or below empties it, and 1
    /// leaves it unchanged.
    /// </summary>
    private static void InplaceRepeat(global::System.Collections.Generic.List<short> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
        }
        else
        {
            // count is captured before appending, so the inner loop copies only the original
            // elements; for [1, 2] and value 3 the outer loop runs twice and gives [1, 2, 1, 2, 1,
            // 2].
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            value -= 1;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }
    }

    /// <summary>
    /// Size used only for pre-allocation. Checks the generic, read-only and non-generic collection
    /// interfaces in that order and returns 0 for anything else, such as a bare enumerator, which
    /// just skips pre-sizing.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
        if (obj is global::System.Collections.Generic.ICollection<short> v)
        {
            return v.Count;
        }
        if (obj is global::System.Collections.Generic.IReadOnlyCollection<short> cv)
        {
            return cv.Count;
        }
        if (obj is global::System.Collections.ICollection cc)
        {
            return cc.Count;
        }
        return 0;
    }

    /// <summary>
    /// Appends the source's elements to this list in place; returns 1 on success, 0 when the source
    /// is neither an IEnumerable&lt;short&gt; nor an IEnumerator&lt;short&gt;, and -1 on failure.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        global::System.Collections.Generic.IEnumerator<short> thatItem = null;
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var thisList = (global::System.Collections.Generic.List<short>)handle.Target;
            // A KUndefined argument is a plain .NET object; any other kind is a struct wrapper
            // whose Target holds the real source.
            var that = (*srcPtr).Kind == VariantArg.KUndefined
                ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;


            // Adding to a List while enumerating it throws, so concatenating a list to itself is
            // done as a doubling instead.
            if (Object.ReferenceEquals(thisList, that))
            {
                InplaceRepeat(thisList, 2);
                return 1;
            }
            
            // A source that is itself an IEnumerator<short> is consumed directly, from its current
            // position.
            if (that is not global::System.Collections.Generic.IEnumerable<short> enumerable)
            {
                thatItem = that as global::System.Collections.Generic.IEnumerator<short>;
                if (thatItem is null)
                    return 0;
            }
            else
            {
                thatItem = enumerable.GetEnumerator();
                if (thatItem is null)
                    return 0;
            }

            TryEnsureCapacity(thisList, thisList.Count + GetLengthOf(that));
            while (thatItem.MoveNext())
            {
                thisList.Add(thatItem.Current);
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            // The finally block runs after the early returns and after exceptions, so the
            // enumerator is disposed on every path.
            thatItem?.Dispose();
        }
    }

    /// <summary>
    /// Public wrapper over InplaceRepeat; a value of 0 or below clears the list.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (global::System.Collections.Generic.List<short>)handle.Target;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Assigns source elements to positions start, start+step, and so on, for length items; returns
    /// 1 on success, 0 if the source isn't IEnumerable&lt;short&gt;, and -1 on failure, including a
    /// source whose length differs from length.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, 
        int start, int length, int step)
    {
        global::System.Collections.Generic.IEnumerator<short> thatItem = null;
        System.Runtime.InteropServices.GCHandle handle;
        global::System.Collections.Generic.List<short> thisList;
        try
        {
            handle = GCHandle.FromIntPtr(listPtr);
            thisList = (global::System.Collections.Generic.List<short>)handle.Target;
            var that = (*srcPtr).Kind == VariantArg.KUndefined
                ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            
            // Assigning a slice of a list from that same list would read values already
            // overwritten, so the source is copied first.
            if (Object.ReferenceEquals(thisList, that))
            {
                that = new global::System.Collections.Generic.List<short>(thisList);
            }
            {
                if (that is not global::System.Collections.Generic.IEnumerable<short> enumerable)
                {
                    return 0;
                }

                thatItem = enumerable.GetEnumerator();
                if (thatItem is null) return 0;
                // With start 1, step 2 and length 3, positions 1, 3 and 5 are written in that
                // order.
                for (int i = 0; i < length; ++i)
                {
                    if (false == thatItem.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }

                    thisList[start] = thatItem.Current;
                    start += step;
                }

                // A source with elements left after length writes also fails, so slice and source
                // must be equal in length; writes already made are not undone.
                if (thatItem.MoveNext())
                {
                    throw new ArgumentException(
                        "the length of extended slice not equal to sequence length");
                }
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            thatItem?.Dispose();
        }
    }


    /// <summary>
    /// Deletes length elements of a slice given by start and step; failures are only reported.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var l = (global::System.Collections.Generic.List<short>)handle.Target;
            // For step -1, start is the highest index, so the slice is one contiguous run: start 5
            // and length 3 remove indices 3, 4 and 5 in one RemoveRange call.
            if (step == -1)
            {
                l.RemoveRange(start - length + 1, length);
                return;
            }

            // For any other step, each element is removed at start, and start then moves by step.
            for (int i = 0; i < length; ++i)
            {
                l.RemoveAt(start);
                start += step;
            }


        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var i = (global::System.Collections.Generic.List<short>)handle.Target;
            i.Reverse();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// reverse equal to 1 sorts descending with the shared reversed comparer; any other value sorts
    /// ascending.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var i = (global::System.Collections.Generic.List<short>)handle.Target;
            if (reverse == 1)
            {
                i.Sort(btp_mHiToLoSort);
                return;
            }
            
            i.Sort();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Finds the first index of the value in [start, end) after Python-style adjustment, and
    /// returns -1 when the value is absent, when the range is empty, and on failure.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, short iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var l = (global::System.Collections.Generic.List<short>)handle.Target;
            // With 5 elements, start -2 becomes 3, while start -9 becomes -4 and is clamped to 0.
            if (start < 0)
            {
                start += l.Count; // start must fit , we not
                if (start < 0) start = 0; // start >= 0
            }

            // hasEnd 0 means no end was given, so the search runs to the end of the list.
            if (hasEnd == 0)
            {
                end = l.Count;
            }

            // With 5 elements, an end of -1 becomes 4 here.
            if (end < 0) end += l.Count; // end must fit , we not
            if (end > l.Count) end = l.Count; // end <= count
            // List.IndexOf with a start offset returns a position in the whole list, not one
            // relative to start.
            if (start < end)
                return l.IndexOf(iarg_0, start, end - start);
            
            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Counts the elements equal to the value under the default comparer; -1 means failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, short iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var l = (global::System.Collections.Generic.List<short>)handle.Target;
            var item = iarg_0;
            int cnt = 0;
            for (int i = 0; i < l.Count; ++i)
            {
                if (global::System.Collections.Generic.EqualityComparer<short>.Default.Equals(l[i], item))
                {
                    ++cnt;
                }
            }
            return cnt;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        
    }

    /// <summary>
    /// Gets a List&lt;short&gt; for an argument. KUndefined is already a List&lt;short&gt; and is
    /// cast. KList and KSequence are converted by the helper into a new list. Any other kind throws
    /// NotImplementedException.
    /// </summary>
    internal static unsafe global::System.Collections.Generic.List<short> ToProtoList(
        VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == VariantArg.KUndefined)
        {
            return (global::System.Collections.Generic.List<short>)GenericMarshaler.ToObjInstance((*arg).Value);
        }

        if ((*arg).Kind == VariantArg.KList)
        {
            return HlpList_FAEE3A42.CreateListFromPyList((*arg).Value, origin);
        }

        if ((*arg).Kind == VariantArg.KSequence)
        {
            return HlpList_FAEE3A42.CreateListFromPySequence((*arg).Value, origin);
        }

        throw new NotImplementedException();
    }



    /// <summary>
    /// Descending comparer used by Sort; it is created once and shared by every call.
    /// </summary>
    private static global::System.Collections.Generic.IComparer<short>
        btp_mHiToLoSort = new ReverseComparer<short>(
            global::System.Collections.Generic.Comparer<short>.Default);



    /// <summary>
    /// Returns 1 and writes the marshaled object when the argument is null or a List&lt;short&gt;,
    /// 0 for any other object, and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var me= GenericMarshaler.ToDualGensInstance(iarg_0);

            if (me is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(me);
                return 1;
            }

            if (me is global::System.Collections.Generic.List<short> list)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(list);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo, but it resolves the handle with ToNotNullInstance and has no separate null
    /// case.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var me = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (me is global::System.Collections.Generic.List<short> list)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(list);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so any exception from the marshaler reaches the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is global::System.Collections.Generic.List<short> list) ? 1 : 0;
    }

    /// <summary>
    /// Marshals the object back as a List&lt;short&gt;; a failed cast is reported and gives 0, so
    /// here 1 means success and 0 means failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {

            *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<short>)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    /// <summary>
    /// Writes the marshaled Type of List&lt;short&gt;; returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<short>));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
