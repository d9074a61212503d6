/*
 * Exposes an IList<CmxPage>, reached through a GCHandle pointer, to native callers as a
 * Python-style mutable sequence, with item access, insert, delete, pop, in-place concat and
 * repeat, slice writes, reverse, sort, index, count and type checks. Each method resolves the
 * handle to the list, does the work and returns a status code instead of letting an exception
 * cross the boundary. PyInterruptContextException is swallowed silently, and other exceptions go
 * to ExchangeHost.ReportException first. Elements cross the boundary through GenericMarshaler. The
 * only shared state is the two static sort helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel;

namespace Aspose.WrpGen.Generic
{

/// <summary>
/// The list itself is never stored here; every call reaches it through the handle it is given.
/// </summary>
public static class SiApiCntList_3E18B79F
{

    /// <summary>
    /// For defining __getitem__
    /// </summary>
    public unsafe static int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
    {
        try
        {
            // If the handle target is not an IList<CmxPage>, the cast throws InvalidCastException,
            // which is reported and returned as 3.
            IList<CmxPage> list = (IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target;
            // Negative indexes are rejected with 2 rather than wrapped, so any Python-style
            // wrapping has to happen before this call; index 5 in a list of 5 also returns 2 and
            // leaves oarg_0 unwritten.
            if (index < 0 || index >= list.Count)
                return 2;
            *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
            // Only a result of 0 means oarg_0 was written.
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }


    /// <summary>
    /// For defining __getitem__
    /// </summary>
    public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
    {
        try
        {
            // There is no range test here: an out-of-range index throws from the indexer and is
            // reported, and the caller gets IntPtr.Zero, the same value an interrupt produces.
            GCHandle l = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((IList<CmxPage>)l.Target)[index]);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (Exception _x)
        {
            ExchangeHost.ReportException(_x);
            return System.IntPtr.Zero;
        }
    }


    /// <summary>
    /// For defining __setitem__
    /// </summary>
    public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
    {
        try
        {
            IList<CmxPage> list = (IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target;
            // The same range rule as the getter applies, and the list is unchanged when 2 is
            // returned.
            if (index < 0 || index >= list.Count)
                return 2;
            // A marshaled object that is not a CmxPage makes the cast throw, which is reported and
            // returned as 3.
            list[index] = (CmxPage)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }


    /// <summary>
    /// For defining __setitem__
    /// </summary>
    public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
    {
        try
        {
            // Without a return value, a bad index or a wrong element type shows up only through
            // the exception report.
            GCHandle l = GCHandle.FromIntPtr(listPtr);
            ((IList<CmxPage>)l.Target)[index] = (CmxPage)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception _x)
        {
            ExchangeHost.ReportException(_x);
        }
    }


    /// <summary>
    /// For defining insert method only
    /// </summary>
    public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
    {
        try
        {
            IList<CmxPage> list = (IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target;
            // This clamps the way Python's insert does; with Count 3, an index of -1 becomes 2
            // (before the last item), -10 becomes -7 and then 0, and 10 becomes 3, which appends.
            if (index < 0)
                index += list.Count;
            if (index < 0)
                index = 0;
            if (index > list.Count)
                index = list.Count;
            list.Insert(index, (CmxPage)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception _x)
        {
            ExchangeHost.ReportException(_x);
        }
    }


    /// <summary>
    /// For defining __delitem__ only for interger indexes
    /// </summary>
    public static int RemoveAt(System.IntPtr listPtr, int index)
    {
        try
        {
            IList<CmxPage> list = (IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target;
            // Unlike Insert and Pop, negative indexes are not wrapped here and are rejected with
            // 2.
            if (index < 0 || index >= list.Count)
                return 2;
            list.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }


    /// <summary>
    /// For defining method pop only
    /// </summary>
    public unsafe static int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0)
    {
        try
        {
            IList<CmxPage> list = (IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target;
            // An empty list returns 1, so the caller can tell it apart from an out-of-range index,
            // which returns 2.
            if (list.Count == 0)
                return 1;
            // When no index is supplied, the last element is popped.
            if (hasIndex == 0)
                index = list.Count - 1;
            // A negative index counts from the end; with Count 4, -1 becomes 3, while -5 becomes
            // -1 and returns 2.
            if (index < 0)
                index += list.Count;
            if (index < 0 || index >= list.Count)
                return 2;
            // The item is read before RemoveAt so that it can be returned; because marshaling
            // happens after the removal, a marshaling failure returns 3 with the element already
            // gone.
            CmxPage item = list[index];
            list.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(item);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }


#region MethodsSeq

    /// <summary>
    /// A value of zero or less clears the list; otherwise the original elements are appended
    /// value-1 more times, so [a,b] with 3 becomes [a,b,a,b,a,b] and a value of 1 leaves the list
    /// as it is.
    /// </summary>
    private static void InplaceRepeat(IList<CmxPage> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }                

        // The length is captured before any appends, because list.Add grows Count and copying
        // against the live Count would never finish.
        int n = list.Count;
        value--;
        for (int i = 0; i < value; i++)
        {
            for (int j = 0; j < n; j++)
            {
                list.Add(list[j]);
            }
        }
    }


    /// <summary>
    /// For defining __iadd__
    /// </summary>
    public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
    {
        // src is declared outside the try so that the finally block can dispose it on every path.
        IEnumerator<CmxPage> src = null;
        try
        {
            IList<CmxPage> list = (IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target;
            // Kind 0 carries the object itself; any other kind carries an ISiApiStruct wrapper
            // whose Target is the real source.
            object source = (srcPtr->Kind == 0) ?
                GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // Adding to a list while enumerating that same list would fail or never end, so
            // concatenating a list with itself is done by doubling it.
            if (ReferenceEquals(list, source))
            {
                InplaceRepeat(list, 2);
                return 1;
            }

            // The source may be either an enumerable or a bare enumerator.
            var iterable = source as IEnumerable<CmxPage>;
            if (iterable != null)
                src = (IEnumerator<CmxPage>)iterable.GetEnumerator();
            else
                src = source as IEnumerator<CmxPage>;

            // A result of 0 means the source is not a CmxPage sequence, and the list is untouched.
            if (src is null)
                return 0;
            
            // If an Add throws partway through, the elements already appended stay in the list and
            // -1 is returned.
            while (src.MoveNext())
                list.Add(src.Current);

            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
        finally
        {
            // When the source was passed in as an enumerator itself, that enumerator is disposed
            // here as well.
            if (src != null)
                src.Dispose();
        }
    }


    /// <summary>
    /// For defining __imul__
    /// </summary>
    public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
    {
        try
        {
            IList<CmxPage> list = (IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target;
            // Negative or zero counts clear the list, following InplaceRepeat.
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

#endregion
#region MethodsMap

    /// <summary>
    /// Pairs are swapped from both ends inward; with 5 elements the pairs (0,4) and (1,3) are
    /// swapped, and the loop stops at x=y=2, leaving the middle element in place.
    /// </summary>
    private static void ReverseFromSrc(IList<CmxPage> list)
    {
        for (int x = 0, y = list.Count - 1; x < y; x++, y--)
        {
            CmxPage x_value = list[x];
            list[x] = list[y];
            list[y] = x_value;
        }
    }


    /// <summary>
    /// For defining __setitem__ for extended slicing
    /// </summary>
    public unsafe static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<CmxPage> src = null;
        try
        {
            // start, length and step are used as given, with no bounds checks; length is the
            // number of slice positions to write.
            GCHandle target = GCHandle.FromIntPtr(listPtr);
            IList<CmxPage> list = (IList<CmxPage>)target.Target;
            object source = (srcPtr->Kind == 0)?
                GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            
            // The source and the target are the same list, so writing element by element while
            // enumerating would read already overwritten values; the source is therefore read from
            // a copy taken before any element is written.
            if (ReferenceEquals(list, source))
            {
                source = new List<CmxPage>(list);
            }
            
            IEnumerable<CmxPage> src_iterable = source as IEnumerable<CmxPage>;
            if (src_iterable == null)
                return 0;
            
            src = src_iterable.GetEnumerator();
            if (src == null)
                return 0;
            
            // For example, start 1, step 2 and length 3 write indexes 1, 3 and 5 from the first
            // three source items.
            for (int i = 0, index = start; i < length; i++)
            {
                // A source that runs short throws, which is reported and returned as -1, but the
                // earlier positions have already been overwritten.
                if (!src.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                
                list[index] = src.Current;
                index += step;
            }

            // This check runs after every position is written, so a source that is too long is
            // also reported as an error, but only once the writes are done.
            if (src.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");

            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
        finally
        {
            if (src != null)
                src.Dispose();
        }
    }


    /// <summary>
    /// For defining __delitem__ with extended slicing syntax
    /// </summary>
    public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            IList<CmxPage> list = (IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target;

            // Each RemoveAt shifts the later elements left, and index advances by step in the
            // already shortened list; start 0, step 2 and length 2 on [a,b,c,d] removes a to leave
            // [b,c,d], then removes index 2 (d) to leave [b,c].
            for (int i = 0, index = start; i < length; i++)
            {                
                list.RemoveAt(index);
                index += step;
            }
        }
        catch (PyInterruptContextException) { }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }
#endregion
#region MethodsCntList

    /// <summary>
    /// For defining method reverse
    /// </summary>
    public static void Reverse(System.IntPtr listPtr)
    {
        try
        {
            ReverseFromSrc((IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target);
        }
        catch (PyInterruptContextException) { }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// These two helpers are created once and shared by every Sort call; the one built with true is
    /// used for descending order.
    /// </summary>
    private static CntListSortHelper<CmxPage> btp_mLoToHiSort = new CntListSortHelper<CmxPage>();
    private static CntListSortHelper<CmxPage> btp_mHiToLoSort = new CntListSortHelper<CmxPage>(true);


    /// <summary>
    /// For defining method sort
    /// </summary>
    public static void Sort(System.IntPtr listPtr, int reverse)
    {
        try
        {
            IList<CmxPage> list = (IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target;
            // Only a value of exactly 1 selects descending order; any other value sorts ascending.
            CntListSortHelper<CmxPage> comp = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
            comp.Sort(list);
        }
        catch (PyInterruptContextException) { }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }


    /// <summary>
    /// For defining index method only
    /// </summary>
    public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
    {
        try
        {
            GCHandle h = GCHandle.FromIntPtr(listPtr);
            IList<CmxPage> list = (IList<CmxPage>)h.Target;
            // A negative start counts from the end and is floored at 0, so with Count 5, -2
            // becomes 3 and -9 becomes 0; a start at or past the end skips the loop and yields -1.
            if (start < 0)
            {
                start += list.Count;
                if (start < 0)
                    start = 0;
            }            

            // When no end is given, the search runs to the end of the list.
            if (hasEnd == 0)
                end = list.Count;
            // A negative end is shifted by Count, so -1 in a list of 5 becomes 4.
            if (end < 0)
                end += list.Count;
            // An end past the list is clamped to Count, so the loop never reads beyond the last
            // element.
            if (end > list.Count)
                end = list.Count;

            CmxPage item = (CmxPage)GenericMarshaler.ToObjInstance(iarg_0);
            // The full-range case delegates to IndexOf; a partial range is scanned with the
            // default equality comparer.
            if (start == 0 && end == list.Count)
                return list.IndexOf(item);
            
            for (int i = start; i < end; i++)
            {
                if (EqualityComparer<CmxPage>.Default.Equals(list[i], item))
                    return i;
            }

            // -1 stands both for "not found" and for an error, so callers cannot tell the two
            // apart from the return value.
            return -1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }


    /// <summary>
    /// For defining count method only
    /// </summary>
    public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
    {
        try
        {
            IList<CmxPage> list = (IList<CmxPage>)GCHandle.FromIntPtr(listPtr).Target;
            CmxPage item = (CmxPage)GenericMarshaler.ToObjInstance(iarg_0);
            int retVal = 0;
            // Matches are counted with the default equality comparer; -1 is returned only on
            // error.
            for (int i = 0; i < list.Count; i++)
            {
                if (EqualityComparer<CmxPage>.Default.Equals(list[i], item))
                    ++retVal;
            }
            return retVal;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

#endregion
#region MethodsBtp


    /// <summary>
    /// access via C# only. An internal util. For defining next method in module.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            object source = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast: it is marshaled as null and 1 is
            // returned.
            if (source == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            // is exactly the generic type
            IList<CmxPage> typed_src = source as IList<CmxPage>;
            if (typed_src != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(typed_src);
                return 1;
            }
            // can not be converted into the generic type
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }


    /// <summary>
    /// access via C#, for casting purposes only, __astype__
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            // This uses the not-null marshaling variant, and 1 is returned only when the object
            // implements IList<CmxPage>.
            IList<CmxPage> typed_src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<CmxPage>;
            if (typed_src != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(typed_src);
                return 1;
            }
            // can not be converted into the generic type
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }


    /// <summary>
    /// access via C#, for fast checking
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
        // This method has no try/catch, so any exception from the marshaler reaches the caller
        // directly.
        object source = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        return (source is System.Collections.Generic.IList<CmxPage>)? 1 : 0;
    }


    /// <summary>
    /// access via C# only. For generators purposes.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<CmxPage>));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

#endregion
}

}
