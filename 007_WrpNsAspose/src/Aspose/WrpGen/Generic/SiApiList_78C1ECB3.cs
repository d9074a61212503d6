/*
 * These static entry points run Python-style sequence operations on a List<Point?> that the caller
 * holds through a GCHandle pointer. Each method recovers the list from the handle and converts
 * Point arguments in or out with NullBlittMarshaler. It then runs the matching List operation. A
 * PyInterruptContextException is swallowed without a report. Any other exception goes to
 * ExchangeHost.ReportException, and both cases end in the method's failure value. Integer results
 * use one of three conventions: -1 for failure with 0/1 or a count otherwise; status codes of 0
 * for success, 2 for an index out of range and 3 for an error; or, for the btp_ helpers, 1 for
 * success and 0 otherwise.
 */
namespace Aspose.WrpGen.Generic {
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;

public static unsafe class SiApiList_78C1ECB3
{
    /// <summary>
    /// Returns the element count, or -1 on failure, which cannot be confused with a count because
    /// counts are never negative.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            return list.Count;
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
    /// The marshalled struct is first turned into a Point? and then appended. Being void, this
    /// method can signal failure only through the exception report.
    /// </summary>
    public static void Add(nint listPtr, NullBlittPyToCsArg_1345708E iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            var value = NullBlittMarshaler.ToValue_1345708E(iarg_0);
            list.Add(value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 if an element was removed, 0 if no equal element was found, and -1 on failure.
    /// List.Remove drops only the first match, so with duplicates the count falls by exactly one.
    /// </summary>
    public static int Remove(nint listPtr, NullBlittPyToCsArg_1345708E iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            var count = list.Count;
            var value = NullBlittMarshaler.ToValue_1345708E(iarg_0);
            list.Remove(value);
            // Success is judged by comparing Count before and after the call rather than by the
            // bool that Remove returns.
            return list.Count < count ? 1 : 0;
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

    public static void Clear(nint listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            list.Clear();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 or 0 for found or not found, using the default equality for Point?, and -1 on
    /// failure.
    /// </summary>
    public static int SqContains(nint listPtr, NullBlittPyToCsArg_1345708E iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            var value = NullBlittMarshaler.ToValue_1345708E(iarg_0);
            return list.Contains(value) ? 1 : 0;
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
    /// Returns 0 and writes *oarg_0 on success, 2 for an index outside 0..Count-1, and 3 on error.
    /// Negative indices are rejected rather than wrapped, so the caller must already have
    /// normalised them.
    /// </summary>
    public static int SqGetItem(nint listPtr, int index, NullBlittCsToPyArg_1345708E* oarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }

            var value = list[index];
            *oarg_0 = NullBlittMarshaler.FromValue_1345708E(value);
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
    /// There is no bounds check here. An out-of-range index makes the List indexer throw, which is
    /// reported, and *rbpval is then left unwritten.
    /// </summary>
    public static void SqGetItemNoCheck(nint listPtr, int index, NullBlittCsToPyArg_1345708E* rbpval)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            var value = list[index];
            *rbpval = NullBlittMarshaler.FromValue_1345708E(value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Uses the same status codes as SqGetItem. The argument is converted only after the index is
    /// known to be valid, so a rejected index does no conversion work.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, NullBlittPyToCsArg_1345708E iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }

            var value = NullBlittMarshaler.ToValue_1345708E(iarg_0);
            list[index] = value;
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
    /// Unchecked counterpart of SqSetItem. A bad index surfaces only as a reported exception.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, NullBlittPyToCsArg_1345708E iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            var value = NullBlittMarshaler.ToValue_1345708E(iarg_0);
            list[index] = value;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Clamps the index the way Python's list.insert does, so this method never reports an index
    /// error. With Count 3, an index of -1 becomes 2 and inserts before the last element. An index
    /// of -10 becomes -7 and is clamped to 0. An index of 8 is clamped to 3, which appends.
    /// </summary>
    public static void Insert(nint listPtr, int index, NullBlittPyToCsArg_1345708E iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            if (index < 0)
            {
                index += list.Count;
            }

            if (index < 0)
            {
                index = 0;
            }

            if (index > list.Count)
            {
                index = list.Count;
            }

            var value = NullBlittMarshaler.ToValue_1345708E(iarg_0);
            list.Insert(index, value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 0 on success, 2 for an index outside 0..Count-1 with no negative wrapping, and 3 on
    /// error.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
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
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Returns 0 with the removed value in *oarg_0, 1 when the list is empty, 2 for an index that
    /// is out of range after wrapping, and 3 on error. A hasIndex of 0 means the last element is
    /// popped. With Count 4, an index of -1 becomes 3, and an index of -5 becomes -1, which is
    /// rejected with 2.
    /// </summary>
    public static int Pop(nint listPtr, int hasIndex, int index, NullBlittCsToPyArg_1345708E* oarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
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

            if (index < 0 || index >= list.Count)
            {
                return 2;
            }

            // The element is read before RemoveAt, and the output is written only after the
            // removal has succeeded.
            var value = list[index];
            list.RemoveAt(index);

            *oarg_0 = NullBlittMarshaler.FromValue_1345708E(value);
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
    /// Only ever grows the list. Assigning a Capacity smaller than Count would throw, and shrinking
    /// would force a reallocation for no benefit.
    /// </summary>
    static void TryEnsureCapacity(List<Point?> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    /// <summary>
    /// incCapacity is the number of extra slots needed beyond the current Count, not a total size.
    /// </summary>
    public static void EnsureCapacity(nint listPtr, int incCapacity)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Implements list *= value in place. A value of 0 or less empties the list. Otherwise the
    /// original elements are appended value-1 more times. For example, [a,b] with value 3 gets a
    /// capacity of 6, and two passes give [a,b,a,b,a,b].
    /// </summary>
    static void InplaceRepeat(List<Point?> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
        }
        else
        {
            // n is captured before appending begins, so only the original elements are copied and
            // the loop does not chase the growing list.
            var n = list.Count;
            TryEnsureCapacity(list, n * value);

            // The existing elements already count as one copy.
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < n; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
    }

    /// <summary>
    /// Only a size hint for pre-allocation. It returns 0 when the source exposes no count, and the
    /// copy loop still adds every element.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
        if (obj is ICollection<Point?> collect)
        {
            return collect.Count;
        }

        if (obj is IReadOnlyCollection<Point?> rcollect)
        {
            return rcollect.Count;
        }

        if (obj is System.Collections.ICollection coll)
        {
            return coll.Count;
        }

        return 0;
    }

    /// <summary>
    /// Implements list.extend for a source held in a VariantArg. Returns 1 when done, 0 when the
    /// source is neither an IEnumerable nor an IEnumerator of Point?, and -1 on failure. The
    /// finally block disposes the enumerator on every exit path.
    /// </summary>
    public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Point?>? itor = null;
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var target = (List<Point?>)handle.Target;

            var sarg_1 = *srcPtr;
            // An Object variant is used directly. Any other kind is treated as an ISiApiStruct and
            // its Target is used instead.
            object assignable = sarg_1.Kind == VariantType.Object
                ? GenericMarshaler.ToNotNullInstance(sarg_1.Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(sarg_1.Value)).Target;
            // Enumerating the target while adding to it would throw, so extending a list with
            // itself is done by repeating it instead.
            if (target == assignable)
            {
                // a.extend(a) is equivalent to a *= 2
                InplaceRepeat(target, 2);
            }
            else
            {
                if (assignable is IEnumerable<Point?> ge)
                {
                    itor = ge.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is also accepted as a source. It is then consumed from its
                    // current position.
                    itor = assignable as IEnumerator<Point?>;
                }

                if (itor is null)
                {
                    return 0;
                }

                // Pre-sizes once for the known source length, so the Add loop does not reallocate
                // repeatedly.
                TryEnsureCapacity(target, target.Count + GetLengthOf(assignable));

                while (itor.MoveNext())
                {
                    target.Add(itor.Current);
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
            if (itor is not null)
            {
                itor.Dispose();
            }
        }
    }

    /// <summary>
    /// Entry point for list *= value. The rules for zero and negative values are those of
    /// InplaceRepeat.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var target = (List<Point?>)handle.Target;
            InplaceRepeat(target, value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Assigns an extended slice whose start, length and step the caller has already resolved.
    /// Elements are written at start, start+step and so on, so start 1, length 3 and step 2 writes
    /// indices 1, 3 and 5. The source must yield exactly length items, or else an ArgumentException
    /// is reported and -1 is returned. Returns 1 on success and 0 when the source is not an
    /// IEnumerable&lt;Point?&gt;.
    /// </summary>
    public static int MpSetItems(
        nint listPtr, // list|self
        VariantArg* srcPtr, // list|iterable
        int start,
        int length,
        int step)
    {
        System.Collections.Generic.IEnumerator<Point?>? itor = null;
        try
        {
            var itemSelf = GCHandle.FromIntPtr(listPtr);
            var sself = (List<Point?>)itemSelf.Target;

            var sarg_1 = *srcPtr;
            object sassi = sarg_1.Kind == VariantType.Object 
                ? GenericMarshaler.ToNotNullInstance(sarg_1.Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(sarg_1.Value)).Target;

            // When the list is its own source, it is read from a copy taken before any element is
            // written.
            if (sself == sassi)
            {
                sassi = new List<Point?>(sself);
            }

            if (sassi is not System.Collections.Generic.IEnumerable<Point?> ge)
            {
                return 0;
            }

            itor = ge.GetEnumerator();
            if (itor is null)
            {
                return 0;
            }

            var j = start;
            for (var i = 0; i < length; i++)
            {
                // If the source runs short, the elements already written keep their new values,
                // because the writes are not rolled back.
                if (!itor.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                sself[j] = itor.Current;
                j += step;
            }

            // A source that still has items after length writes is also a length mismatch.
            if (itor.MoveNext())
            {
                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
            if (itor is not null)
            {
                itor.Dispose();
            }
        }
    }

    /// <summary>
    /// Removes the slice items. A step of -1 is treated as a contiguous run of length items
    /// ending at start.
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            // With step -1, the run is removed with a single RemoveRange. For example, start 4 and
            // length 3 removes indices 2 through 4.
            if (step == -1)
            {
                list.RemoveRange(start - length + 1, length);
            }
            else
            {
                // Each RemoveAt shifts the later elements down by one before j advances by step.
                // On [a,b,c,d] with start 0, length 2 and step 2, the loop removes a and then
                // index 2 of [b,c,d], which is d.
                for (int i = 0, j = start; i < length; i++)
                {
                    list.RemoveAt(j);
                    j += step;
                }
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static void Reverse(nint listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            list.Reverse();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// One shared instance serves every descending sort. It wraps the default Point? comparer in
    /// ReverseComparer.
    /// </summary>
    private static System.Collections.Generic.IComparer<Point?> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Point?>(System.Collections.Generic.Comparer<Point?>.Default);
    /// <summary>
    /// The descending comparer is chosen only when reverse is exactly 1; every other value sorts
    /// with the default comparer. Any exception thrown during comparison is reported, and the list
    /// may then be partly reordered.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            if (reverse == 1)
            {
                list.Sort(btp_mHiToLoSort);
            }
            else
            {
                list.Sort();
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Implements list.index with optional bounds and returns the position within the whole list.
    /// It returns -1 when the value is absent, when the range is empty, or on failure. With Count
    /// 5, a start of -2 becomes 3 and the end defaults to 5, so only indices 3 and 4 are searched.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, NullBlittPyToCsArg_1345708E iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;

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

            // A negative end is shifted by Count. For example, with Count 5 an
            // end of -1 becomes 4.
            if (end < 0)
            {
                end += list.Count;
            }

            // An end of -7 with Count 5 stays negative after the shift. The start < end test below
            // then rejects the range and returns -1.
            if (end > list.Count)
            {
                end = list.Count;
            }

            // The guard keeps the count passed to IndexOf positive, since a negative count would
            // make IndexOf throw.
            if (start < end)
            {
                return list.IndexOf(NullBlittMarshaler.ToValue_1345708E(iarg_0), start, end - start);
            }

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
    /// Counts matches with the same default Point? equality that Contains and Remove use. Returns
    /// -1 on failure.
    /// </summary>
    public static int CountOf(nint listPtr, NullBlittPyToCsArg_1345708E iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Point?>)handle.Target;
            var value = NullBlittMarshaler.ToValue_1345708E(iarg_0);
            int n = 0;
            for (int i = 0; i < list.Count; i++)
            {
                if (EqualityComparer<Point?>.Default.Equals(list[i], value))
                {
                    n++;
                }
            }

            return n;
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
    /// Returns 1 when the variant resolves to null or to a List&lt;Point?&gt;, writing the wrapped
    /// result to *oarg_1. Returns 0 for any other type and -1 on error. A null input is passed
    /// through as a successful cast.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var solve = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (solve is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(solve);
                return 1;
            }

            switch (solve)
            {
                case List<Point?> list:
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
    /// Returns 1 and wraps the instance only if it is a List&lt;Point?&gt;. Otherwise it returns 0
    /// and leaves *oarg_1 untouched.
    /// </summary>
    public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var solve = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Point?>;
            if (solve is not null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(solve);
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
    /// Unlike the other entry points, this one has no exception handling, so anything thrown by
    /// ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is List<Point?> ? 1 : 0;
    }

    /// <summary>
    /// The cast is unconditional. An instance of the wrong type throws, which is reported, and the
    /// method returns 0. Here 0 is the only failure value.
    /// </summary>
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var tobj = (List<Point?>)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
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
    /// Hands the caller a wrapped Type object for List&lt;Point?&gt;. Returns 1 on success and 0 on
    /// failure.
    /// </summary>
    public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Point?>));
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
}
