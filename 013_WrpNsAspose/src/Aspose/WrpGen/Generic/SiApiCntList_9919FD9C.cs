/*
 * Exposes an IList<Entity> to a foreign caller through static entry points that each take a
 * GCHandle pointer to the list, recover the list from it, and carry out one Python-style sequence
 * operation: indexing, assignment, insert, pop, slice assignment and removal, in-place
 * concatenation and repetition, reverse, sort, index and count. Objects cross the boundary as
 * pointers converted by GenericMarshaler in both directions. No exception leaves an entry point
 * except btp_IsAssignable; the others turn failures into integer status codes and pass all but
 * PyInterruptContextException to ExchangeHost.ReportException. The two static sort helpers are
 * shared by every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Linq;

namespace Aspose.WrpGen.Generic
{
using Aspose.WrpGen.Interop;

/// <summary>
/// Status codes differ by group: item methods return 0 for success, 1 for an empty list in Pop, 2
/// for an index out of range and 3 for an exception, while the concat, slice and cast methods
/// return 1 for success, 0 for an unsupported source and -1 for an exception.
/// </summary>
public static class SiApiCntList_9919FD9C
{
/// <summary>
/// Out-of-range indices are rejected before the list is read, so the result slot is written only on
/// success.
/// </summary>
public static unsafe int SqGetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr* oarg_0)
{
    try
    {
        // The list is only borrowed through the handle, so listPtr must come from a GCHandle that
        // is still allocated.
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> self = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= self.Count)
        {
            return 2;
        }

        *oarg_0 = GenericMarshaler.FromObjInstance(self[index]);
        return 0;
    }
    catch (PyInterruptContextException)
    {
        // An interrupt yields the same code as any other failure but is not reported.
        return 3;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return 3;
    }
}
/// <summary>
/// Without a range check, a bad index throws inside the indexer and the caller gets IntPtr.Zero,
/// which is also what it gets on an interrupt.
/// </summary>
public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
{
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> self = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        return GenericMarshaler.FromObjInstance(self[index]);
    }
    catch (PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return System.IntPtr.Zero;
    }
}
public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
{
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> self = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= self.Count)
        {
            return 2;
        }

        // An incoming object that is not an Entity fails this cast, which is reported and returns
        // 3.
        self[index] = (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return 3;
    }
}
/// <summary>
/// Errors are reported but not returned, so the caller cannot tell from the result whether the
/// write took place.
/// </summary>
public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
{
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> self = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        self[index] = (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
    }
}
/// <summary>
/// The index is clamped Python-style instead of rejected; with Count 4, -1 becomes 3, -10 becomes
/// -6 and then 0, and 9 becomes 4, which appends.
/// </summary>
public static void Insert(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
{
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> self = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0)
        {
            index += self.Count;
        }

        if (index < 0)
        {
            index = 0;
        }

        if (index > self.Count)
        {
            index = self.Count;
        }

        self.Insert(index, (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
    }
}
/// <summary>
/// Negative indices are not wrapped here; they get code 2.
/// </summary>
public static System.Int32 RemoveAt(System.IntPtr listPtr, System.Int32 index)
{
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> self = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= self.Count)
        {
            return 2;
        }

        self.RemoveAt(index);
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return 3;
    }
}
/// <summary>
/// When hasIndex is 0, the index argument is ignored and the last element is popped.
/// </summary>
public static unsafe int Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, System.IntPtr* oarg_0)
{
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> self = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        // An empty list gets its own code, 1, which is checked before the index is looked at.
        if (self.Count == 0)
        {
            return 1;
        }

        if (hasIndex == 0)
        {
            index = self.Count - 1;
        }

        // A negative index is wrapped once; with Count 3, -1 becomes 2 and -4 becomes -1, which
        // the next check rejects.
        if (index < 0)
        {
            index += self.Count;
        }

        if (index < 0 || index >= self.Count)
        {
            return 2;
        }

        // The element is read before RemoveAt, because afterwards that slot holds the next
        // element.
        Aspose.ThreeD.Entity val_0 = self[index];
        self.RemoveAt(index);
        *oarg_0 = GenericMarshaler.FromObjInstance(val_0);
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return 3;
    }
}
/// <summary>
/// Appends the first num0 elements value-1 more times; for [a, b] and value 3 the loop runs twice,
/// giving [a, b, a, b, a, b], and zero or negative values empty the list.
/// </summary>
private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.ThreeD.Entity> list, System.Int32 value)
{
    if (value <= 0)
    {
        list.Clear();
        return;
    }

    // The original count is captured first, so the loop reads only the original elements and not
    // the ones it appends.
    int num0 = list.Count;
    --value;
    for (int i = 0; i < value; ++i)
    {
        for (int j = 0; j < num0; ++j)
        {
            list.Add(list[j]);
        }
    }
}
/// <summary>
/// Appends every element of the source to the list and returns 1, 0 when the source is neither an
/// enumerable nor an enumerator of Entity, and -1 on error.
/// </summary>
public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
{
    System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entity> src_0 = null;
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> lhs = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        // Kind 0 means the value is the object itself; any other kind means it is a struct wrapper
        // whose Target holds the object.
        object val_1 = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Concatenating a list with itself is done by doubling, because enumerating the list while
        // adding to it would either fail or never end.
        if ((object)lhs == val_1)
        {
            InplaceRepeat(lhs, 2);
            return 1;
        }

        if (val_1 is System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entity> val_2)
        {
            src_0 = val_2.GetEnumerator();
        }
        else
        {
            // A source that is already an enumerator is used as given and is disposed in the
            // finally block along with the others.
            src_0 = (val_1 as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entity>);
        }

        if (src_0 == null)
        {
            return 0;
        }

        while (src_0.MoveNext())
        {
            lhs.Add(src_0.Current);
        }

        return 1;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return -1;
    }
    finally
    {
        // The enumerator is disposed on every path, including the early returns and caught
        // exceptions.
        if (src_0 != null)
        {
            src_0.Dispose();
        }
    }
}
/// <summary>
/// Any value of 0 or less clears the list, as in Python.
/// </summary>
public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
{
    try
    {
        InplaceRepeat((System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target, value);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
    }
}
/// <summary>
/// Swaps pairs from both ends toward the middle; for five elements it swaps indices 0 and 4, then 1
/// and 3, and leaves 2 untouched.
/// </summary>
private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.ThreeD.Entity> list)
{
    for (int num0 = 0, num1 = list.Count - 1; num0 < num1; ++num0, --num1)
    {
        Aspose.ThreeD.Entity val_0 = list[num0];
        list[num0] = list[num1];
        list[num1] = val_0;
    }
}
/// <summary>
/// Assigns to the slice positions start, start+step and so on, length times; the caller supplies
/// these already resolved, and the source must yield exactly length elements.
/// </summary>
public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
{
    System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entity> src_0 = null;
    try
    {
        System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> lhs = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)listHandle.Target;
        object val_1 = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is this same list, it is read from a copy taken before any element is
        // written, so the list is never read while being written.
        if ((object)lhs == val_1)
        {
            val_1 = new System.Collections.Generic.List<Aspose.ThreeD.Entity>(lhs);
        }

        System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entity> val_2 = val_1 as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entity>;
        if (val_2 == null)
        {
            return 0;
        }

        src_0 = val_2.GetEnumerator();
        if (src_0 == null)
        {
            return 0;
        }

        // With start 1, step 2 and length 3, indices 1, 3 and 5 are written in that order.
        int num0 = 0;
        int num1 = start;
        while (num0 < length)
        {
            if (!src_0.MoveNext())
            {
                // A mismatch is reported through the generic catch and returns -1, but any
                // elements written before it stay written.
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }

            lhs[num1] = src_0.Current;
            num1 = num1 + step;
            num0 = num0 + 1;
        }

        // One more successful MoveNext means the source was longer than the slice, which is also
        // rejected.
        if (src_0.MoveNext())
        {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }

        return 1;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return -1;
    }
    finally
    {
        if (src_0 != null)
        {
            src_0.Dispose();
        }
    }
}
/// <summary>
/// Each index is taken in the list as it stands after the earlier removals, since every RemoveAt
/// shifts the following elements down by one.
/// </summary>
public static void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
{
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> self = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        int num0 = start;
        for (int num1 = 0; num1 < length; num1 = num1 + 1)
        {
            self.RemoveAt(num0);
            num0 = num0 + step;
        }
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
    }
}
public static void Reverse(System.IntPtr listPtr)
{
    try
    {
        ReverseFromSrc((System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
    }
}
public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
{
    try
    {
        // A reverse value of exactly 1 picks the helper built with true; every other value picks
        // the default helper.
        var actConvert_0 = ((System.Int32)reverse) == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
        actConvert_0.Sort((System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
    }
}
/// <summary>
/// Looks for the first element equal to the item in the range from start up to but not including
/// end, and returns -1 both when it is not found and on error.
/// </summary>
public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr iarg_0)
{
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> self = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        // A negative start is wrapped and then floored at 0; with Count 5, -2 becomes 3 and -9
        // becomes 0.
        if (start < 0) 
        {
            start += self.Count;
            if (start < 0) 
            {
                start = 0;
            }
        }

        if (hasEnd == 0)
        {
            end = self.Count;
        }

        // An end that is still negative after wrapping makes the loop run zero times, so the
        // result is -1.
        if (end < 0)
        {
            end += self.Count;
        }

        if (end > self.Count)
        {
            end = self.Count;
        }

        Aspose.ThreeD.Entity item = (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0);
        // When the range covers the whole list, the list's own IndexOf is used instead of the
        // manual scan.
        if (start == 0)
        {
            if (end == self.Count)
            {
                return self.IndexOf(item);
            }
        }

        for (int num = start; num < end; num = num + 1)
        {
            if (EqualityComparer<Aspose.ThreeD.Entity>.Default.Equals(self[num], item))
            {
                return num;
            }
        }

        return -1;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return -1;
    }
}
/// <summary>
/// Counts the elements equal to the item under the default Entity comparer; -1 means an error,
/// since a count is never negative.
/// </summary>
public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
{
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> self = (System.Collections.Generic.IList<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(listPtr).Target;
        Aspose.ThreeD.Entity item = (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0);
        int num0 = 0;
        for (int i = 0; i < self.Count; ++i)
        {
            if (!EqualityComparer<Aspose.ThreeD.Entity>.Default.Equals(self[i], item))
            {
                continue;
            }

            num0 = num0 + 1;
        }

        return num0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return -1;
    }
}

/// <summary>
/// These helpers are created once and reused by every Sort call in this class.
/// </summary>
private static CntListSortHelper<Aspose.ThreeD.Entity> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Entity>();
private static CntListSortHelper<Aspose.ThreeD.Entity> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Entity>(true);
/// <summary>
/// Returns 1 with a handle for null input or for an object that is an IList&lt;Entity&gt;, 0 for
/// any other object, and -1 on error.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        object val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (val_0 == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(val_0);
            return 1;
        }

        System.Collections.Generic.IList<Aspose.ThreeD.Entity> val_2 = val_0 as System.Collections.Generic.IList<Aspose.ThreeD.Entity>;
        if (val_2 != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(val_2);
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return -1;
    }
}
/// <summary>
/// Unlike btp_CastTo, null input is converted through the not-null path and never results in a null
/// handle.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        System.Collections.Generic.IList<Aspose.ThreeD.Entity> val_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IList<Aspose.ThreeD.Entity>;
        if (val_0 != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(val_0);
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return -1;
    }
}
/// <summary>
/// This method has no try block, so an exception from the conversion leaves the method and is not
/// turned into a code.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
    return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IList<Aspose.ThreeD.Entity>) ? 1 : 0;
}
/// <summary>
/// Here 1 means success and 0 means failure, the opposite of the item methods' convention.
/// </summary>
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<Aspose.ThreeD.Entity>));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception except)
    {
        ExchangeHost.ReportException(except);
        return 0;
    }
}
}
}
