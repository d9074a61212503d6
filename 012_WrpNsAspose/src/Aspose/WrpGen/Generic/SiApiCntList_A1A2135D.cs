/*
 * Exposes an IList<Aspose.Tasks.VbaReference> to native callers through list operations that
 * follow Python semantics, such as negative indexes, slices, pop, repeat and in-place
 * concatenation. Each public method gets a GCHandle in IntPtr form as an nint, recovers the list
 * from it, and does all of its work inside try. Exceptions become return codes or are swallowed.
 * PyInterruptContextException is not passed to ExchangeHost.ReportException, while every other
 * exception is reported first. Elements cross the boundary through GenericMarshaler, and the
 * private InplaceRepeat and ReverseFromSrc helpers do the work behind repeat, self-concatenation
 * and reverse.
 */
using Aspose.WrpGen.Interop;
//  Generic methods for System.Collections.Generic.IList`1[Aspose.Tasks.VbaReference].

namespace Aspose.WrpGen.Generic
{

/// <summary>
/// The int-returning element methods use 0 for success, 1 for popping an empty list, 2 for an index
/// outside 0..Count-1 and 3 for an exception. SqInplaceConcat and MpSetItems instead return 1 for
/// success, 0 for an unusable source and -1 for an exception.
/// </summary>
public static class SiApiCntList_A1A2135D
{
    //  Get the element at index of the list
    //  On success, return 0, on error, return a non-zero code with an exception
    unsafe static public int SqGetItem(nint listPtr, int index, nint* oarg_0)
    {
        try
        {
            // A target that is not an IList of this element type fails the cast, which is caught
            // below and gives 3.
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            // A negative index is not wrapped here, so -1 returns 2, and *oarg_0 is written only
            // on success.
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the same code as a failure but skips ReportException.
            return 3;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    //  Get the element at index of the list
    //  No index check, no exception check
    unsafe static public nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            // With no range check, an index the list rejects throws from the indexer; the
            // exception is reported and 0 is returned.
            return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)h.Target)[index]);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    //  Set the element val at index of the list
    //  On success, return 0, on error, return a non-zero code with an exception
    unsafe static public int SqSetItem(nint listPtr, int index, nint iarg_0)
    {
        try
        {
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            // The cast runs before the setter, so a value of another type throws, leaves the list
            // unchanged and gives 3.
            list[index] = (Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    //  Set the element val at index of the list
    //  No check
    unsafe static public void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
    {
        // This does the same store as SqSetItem without the range check, so a bad index only shows
        // up as a reported exception.
        try
        {
            ((System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    //  Insert val at index of the list
    //  No exception
    unsafe static public void Insert(nint listPtr, int index, nint iarg_0)
    {
        try
        {
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            //  Intercept negative indexing
            if (index < 0)
            {
                //  Python-style
                index = index + list.Count;
            }
            // Count has already been added to a negative index; the result is then clamped into
            // 0..Count, so Insert always gets a valid position. With Count 3, -1 becomes 2 (before
            // the last item), -5 becomes 0 and 10 becomes 3 (an append).
            if (index < 0)
            {
                index = 0;
            }
            if (index > list.Count)
            {
                index = list.Count;
            }
            list.Insert(index, (Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    //  Remove the element at index of the list
    //  On success, return 0, on error, return a non-zero code with an exception
    unsafe static public int RemoveAt(nint listPtr, int index)
    {
        try
        {
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            // Unlike Insert and Pop, this does not wrap negative indexes: -1 returns 2 and leaves
            // the list as it was.
            if (index < 0 || index >= list.Count)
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
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    //  Remove and return the item at index
    //  On success, return 0, on error, return a non-zero code with an exception
    unsafe static public int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
    {
        try
        {
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            // An empty list returns 1 before the index is examined, which keeps it distinct from a
            // bad index (2).
            if (list.Count == 0)
            {
                return 1;
            }
            //  Intercept negative indexing
            if (hasIndex == 0)
            {
                // When hasIndex is 0, the passed index is ignored and the last element is popped.
                index = list.Count - 1;
            }
            if (index < 0)
            {
                // Count is added only once: with Count 4, -1 becomes 3, but -5 becomes -1 and
                // fails the range check with 2.
                index = index + list.Count;
            }
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            // The element is removed before it is marshaled, so if FromObjInstance throws, the
            // element is already gone and 3 is returned.
            Aspose.Tasks.VbaReference x = list[index];
            list.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(x);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    //  Inplace repeat.
    static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list, int value)
    {
        // A zero or negative repeat count empties the list.
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        // l holds the length from before any append, so each pass copies only the original items.
        // For example, [a,b] with value 3 makes two passes and gives [a,b,a,b,a,b], and value 1
        // leaves the list unchanged.
        int l = list.Count;
        value--;
        for (int v = 0; v < value; ++v)
        {
            for (int i = 0; i < l; ++i)
            {
                list.Add(list[i]);
            }
        }
    }

    //  inplace concatenation w/ right operand, other is iterable object
    //  should be exception safety
    //  return 0 if type mismatch, return 1 if ok, return -1 for exception
    unsafe static public int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
        System.Collections.Generic.IEnumerator<Aspose.Tasks.VbaReference> e = null;
        try
        {
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            // When Kind is 0, Value marshals straight to the source; any other Kind is unwrapped
            // through ISiApiStruct.Target.
            object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Adding a list to itself doubles it, rather than enumerating a list that the loop
            // below keeps adding to.
            if (System.Object.ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            System.Collections.Generic.IEnumerable<Aspose.Tasks.VbaReference> ie;
            // Both an enumerable and a bare enumerator are accepted. Anything else leaves e null
            // and returns 0 with the list untouched, and a passed-in enumerator is disposed once
            // consumed.
            if ((ie = src as System.Collections.Generic.IEnumerable<Aspose.Tasks.VbaReference>) != null)
                e = ie.GetEnumerator();
            else
                e = src as System.Collections.Generic.IEnumerator<Aspose.Tasks.VbaReference>;
            if (e == null)
                return 0;
            while (e.MoveNext())
            {
                // Items appended before an exception stay in the list, and the call then returns
                // -1.
                list.Add(e.Current);
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            if (e != null)
            {
                e.Dispose();
            }
        }
    }

    //  inplace repeat
    //  No check
    unsafe static public void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            InplaceRepeat((System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    //  Reverse the entire list data
    static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list)
    {
        // Pairs are swapped from both ends toward the middle; an odd middle element stays put, and
        // a Count of 0 or 1 skips the loop.
        int i = 0, j = list.Count - 1;
        for (; i < j; ++i, --j)
        {
            Aspose.Tasks.VbaReference val = list[i];
            list[i] = list[j];
            list[j] = val;
        }
    }

    //  Set the entire list data, and slice assignment, accept iteratable
    //  On success, return 1, on unknown data source type, return 0, on exception, return -1
    unsafe static public int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        System.Collections.Generic.IEnumerator<Aspose.Tasks.VbaReference> e = null;
        try
        {
            System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)h.Target;
            object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Assigning a list to a slice of itself does not enumerate the list directly,
            // because the writes would disturb the enumerator. The source is read from a copy
            // taken before any element is written.
            if (System.Object.ReferenceEquals(list, src))
            {
                src = new System.Collections.Generic.List<Aspose.Tasks.VbaReference>(list);
            }
            System.Collections.Generic.IEnumerable<Aspose.Tasks.VbaReference> ie;
            // Only an enumerable source is accepted here, not a bare enumerator, and nothing is
            // written before this check.
            if ((ie = src as System.Collections.Generic.IEnumerable<Aspose.Tasks.VbaReference>) != null)
                e = ie.GetEnumerator();
            else
                return 0;
            if (e == null)
                return 0;
            // This overwrites the slice in place without changing Count: start 1, length 3 and
            // step 2 write indices 1, 3 and 5. The bounds are used as given, so an index the list
            // rejects throws.
            for (int i = 0, index = start; i < length; ++i, index += step)
            {
                // The source must yield exactly length items. Too few or too many raises
                // ArgumentException, which gives -1, and writes made before the mismatch are kept.
                if (!e.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                list[index] = e.Current;
            }
            if (e.MoveNext())
                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            if (e != null)
            {
                e.Dispose();
            }
        }
    }

    //  Remove the extended slice
    //  no check
    unsafe static public void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
        try
        {
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            // Each RemoveAt shifts later items left, so the k-th index refers to the list after k
            // removals. For example, [a,b,c,d,e] with start 0, step 1 and length 3 removes a, c
            // and e, leaving [b,d].
            int index = start;
            for (int i = 0; i < length; ++i)
            {
                list.RemoveAt(index);
                index += step;
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    //  Reverse the entire list
    unsafe static public void Reverse(nint listPtr)
    {
        try
        {
            ReverseFromSrc((System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    //  Sort the entire list
    unsafe static public void Sort(nint listPtr, int reverse)
    {
        try
        {
            // Only reverse == 1 selects btp_mHiToLoSort; any other value sorts with
            // btp_mLoToHiSort.
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    //  Get index of first val in the list
    //  On success, return the first index whose value is equal to val
    //  On no match, return -1
    //  On exception, return -1 with an exception
    unsafe static public int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)h.Target;
            //  Intercept negative indexing
            if (start < 0)
            {
                // A negative start gets Count added and is floored at 0: with Count 5, -2 searches
                // from 3 and -7 searches from 0.
                start = start + list.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            // A hasEnd of 0 means no end was given, so the search runs to Count.
            if (hasEnd == 0)
            {
                end = list.Count;
            }
            if (end < 0)
            {
                // Adding Count means end -1 maps to Count-1, as Python would give.
                // Example: with Count 5, end -1 becomes 4.
                end = end + list.Count;
            }
            // An end that is still negative after adding Count is not clamped, so the loop runs
            // zero times and returns -1.
            if (end > list.Count)
            {
                end = list.Count;
            }
            Aspose.Tasks.VbaReference val = (Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(iarg_0);
            // When the bounds cover the whole list, the list's IndexOf is used; otherwise
            // EqualityComparer.Default scans the range. A start of -5 with Count 5 normalizes to 0
            // and also takes the IndexOf path.
            if (start == 0 && end == list.Count)
            {
                return list.IndexOf(val);
            }
            else
            {
                for (int i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Tasks.VbaReference>.Default.Equals(list[i], val))
                    {
                        return i;
                    }
                }
                return -1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    //  Get total counting of a given object in the list
    //  On success, return the total counting
    //  On exception, return -1 with an exception
    unsafe static public int CountOf(nint listPtr, nint iarg_0)
    {
        try
        {
            System.Collections.Generic.IList<Aspose.Tasks.VbaReference> list = (System.Collections.Generic.IList<Aspose.Tasks.VbaReference>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            Aspose.Tasks.VbaReference val = (Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(iarg_0);
            int counter = 0;
            // An empty list counts 0, so -1 only ever signals an exception.
            for (int i = 0; i < list.Count; ++i)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Tasks.VbaReference>.Default.Equals(list[i], val))
                {
                    ++counter;
                }
            }
            return counter;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// These sort helpers are shared by every Sort call. The second one is constructed with true
    /// and is used when reverse is 1.
    /// </summary>
    static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Tasks.VbaReference> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Tasks.VbaReference>();
    static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Tasks.VbaReference> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Tasks.VbaReference>(true);
}
}
