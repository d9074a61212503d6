/*
 * Exposes a List<Aspose.OCR.OCRTable> to native callers through static entry points that each take
 * the list as a GCHandle pointer, resolve and cast its target, and run one sequence operation on
 * it. Elements cross the boundary through GenericMarshaler, which turns incoming pointers into
 * instances and outgoing instances into pointers. Most entry points catch
 * PyInterruptContextException without reporting it and pass any other exception to
 * ExchangeHost.ReportException before returning a failure value. Status values differ by method:
 * counts and searches use -1 for failure, while indexed access uses 0 for success, 2 for out of
 * range and 3 for an exception. The btp_ methods let the host test, convert and name this list
 * type, and Sort uses the shared static comparer for descending order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic 
{
public static class SiApiList_B05BF1EC
{
    /// <summary>
    /// Returns Count, or -1 when resolving the handle or casting its target to the list type
    /// throws.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var refObjInstance = ((List<Aspose.OCR.OCRTable>) gch.Target);
            return refObjInstance.Count;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields the same -1 as a reported failure, but ReportException is not
            // called for it.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The return type is void, so the caller gets no status, and a failed conversion or cast is
    /// visible only through ReportException.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            lst.Add((Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Returns 1 when an equal element was removed, 0 when none matched and -1 on an exception. The
    /// result comes from the change in Count rather than from Remove's bool: with Count 3 and a
    /// match, 2 &lt; 3 gives 1.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            int oldcnt = lst.Count;
            // List.Remove removes only the first element equal under the default equality
            // comparer, so duplicates after it stay.
            lst.Remove((Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_0));
            return lst.Count < oldcnt ? 1 : 0;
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
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            lst.Clear();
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
    /// Returns 1 or 0 from List.Contains, and -1 only when an exception is caught.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var src = (List<Aspose.OCR.OCRTable>) gch.Target;
            return src.Contains((Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
    /// Negative indexes are not wrapped here. With Count 4, index -1 or 4 returns 2. The out
    /// pointer is written only on success, so after a 2 or 3 result *argOut_0 keeps what the caller
    /// put there.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var lst = (List<Aspose.OCR.OCRTable>) gch.Target;
            if (index < 0 || index >= lst.Count)
            {
                return 2;
            }
            *argOut_0 = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();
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
    /// There is no bounds check. An out-of-range index makes the list indexer throw
    /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var lst = (List<Aspose.OCR.OCRTable>) gch.Target;
            return GenericMarshaler.FromObjInstance(lst[index]);
        }
        catch (PyInterruptContextException)
        {
        return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem: 0 replaced, 2 index outside [0, Count), 3 exception. A
    /// negative index is rejected, not wrapped.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= lst.Count)
            {
                return 2;
            }
            lst[index] = (Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_0);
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
    /// With no bounds check, a bad index surfaces only as a reported ArgumentOutOfRangeException,
    /// because the method returns nothing.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            lst[index] = (Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_0);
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
    /// The index is normalized before insertion, so Insert never throws for range. With Count 3: -1
    /// becomes 2 and inserts before the last item, -10 becomes -7 and then 0, and 10 is clamped to
    /// 3, which appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0)
            {
                index += lst.Count;
            }
            if (index < 0)
            {
                index = 0;
            }
            if (index > lst.Count)
            {
                index = lst.Count;
            }
            lst.Insert(index, (Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_0));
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
    /// A negative index is not wrapped and returns 2. On success, later elements shift down by one.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= lst.Count)
            {
                return 2;
            }
            lst.RemoveAt(index);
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
    /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 for an
    /// exception and 0 on success. When hasIndex is 0, the index argument is ignored and the last
    /// element is taken.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var lst = (List<Aspose.OCR.OCRTable>) gch.Target;
            if (lst.Count == 0)
            {
                return 1;
            }
            if (hasIndex == 0)
            {
                index = lst.Count - 1;
            }
            // A negative index wraps once. With Count 3, -1 becomes 2, but -4 becomes -1 and is
            // rejected by the next check.
            if (index < 0)
            {
                index += lst.Count;
            }
            if (index < 0 || index >= lst.Count)
            {
                return 2;
            }
            // The element is read before RemoveAt and marshaled out after removal, so the out
            // pointer is written only when the removal has succeeded.
            var ret = lst[index];
            lst.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
    /// Only grows Capacity. Assigning a value below Count would throw ArgumentOutOfRangeException,
    /// and a requested size at or under the current capacity, including a negative one, does
    /// nothing.
    /// </summary>
    private static void TryEnsureCapacity(List<Aspose.OCR.OCRTable> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
        return;
    }

    /// <summary>
    /// incCapacity is extra room beyond the current Count: Count 5 and incCapacity 10 ensure a
    /// capacity of at least 15.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            TryEnsureCapacity(lst, lst.Count + incCapacity);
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
    /// Repeats the list in place. With [A, B] and value 3, capacity is raised to 6 and two passes
    /// append A, B each time, giving [A, B, A, B, A, B]. The inner loop reads only the first
    /// orgCount positions, so items appended in earlier passes are not copied again.
    /// </summary>
    private static void InplaceRepeat(List<Aspose.OCR.OCRTable> list, int value)
    {
        // A zero or negative repeat count empties the list.
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        var orgCount = list.Count;
        TryEnsureCapacity(list, orgCount * value);
        // The elements already present count as the first copy, so only value - 1 more passes are
        // run.
        value--;
        for (var outter = 0; outter < value; outter++)
        {
            for (var inner = 0; inner < orgCount; inner++)
            {
                list.Add(list[inner]);
            }
        }
        return;
    }

    /// <summary>
    /// Serves only as a capacity hint for SqInplaceConcat. A source that is no known collection
    /// gives 0, which leaves capacity unchanged while every item is still added during enumeration.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
        if (obj is ICollection<Aspose.OCR.OCRTable> c0)
        {
            return c0.Count;
        }
        if (obj is IReadOnlyCollection<Aspose.OCR.OCRTable> c1)
        {
            return c1.Count;
        }
        if (obj is System.Collections.ICollection c)
        {
            return c.Count;
        }
        return 0;
    }

    /// <summary>
    /// Appends the source's items and returns 1, returns 0 when the source can't be enumerated as
    /// OCRTable items, and returns -1 on an exception. For Kind 0, the VariantArg value is a
    /// GCHandle to the source itself. For any other kind, the handle target is unwrapped through
    /// ISiApiStruct.Target.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.OCR.OCRTable> e = null;
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var dst = (List<Aspose.OCR.OCRTable>) gch.Target;
            object src = ((*srcPtr).Kind == 0
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
            // Concatenating the list to itself would enumerate dst while adding to it, and the
            // List enumerator would throw. Doubling through InplaceRepeat avoids that and gives
            // the same contents.
            if (object.ReferenceEquals(dst, src))
            {
                InplaceRepeat(dst, 2);
                return 1;
            }
            if (src is IEnumerable<Aspose.OCR.OCRTable> src_1)
            {
                e = src_1.GetEnumerator();
                if (e is null)
                {
                    return 0;
                }
            }
            else
            {
                // A source that is already an enumerator is read from its current position, and
                // the finally block disposes it as well.
                if (src is IEnumerator<Aspose.OCR.OCRTable> src_2)
                {
                    e = src_2;
                }
                else
                {
                    return 0;
                }
            }
            // Room for all incoming items is reserved before the loop when the source can report
            // its size, so the list grows at most once.
            TryEnsureCapacity(dst, dst.Count + GetLengthOf(src));
        #pragma warning disable 168
            while (e.MoveNext())
            {
                dst.Add(e.Current);
        #pragma warning restore 168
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
            // The enumerator is disposed on every exit that obtained one, including early returns
            // and caught exceptions.
            if (e != null)
            {
                e.Dispose();
            }
        }
    }

    /// <summary>
    /// Zero or a negative value empties the list, through InplaceRepeat.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            InplaceRepeat((List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target, value);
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
    /// Assigns to the positions start, start + step, and so on, length of them: start 1, length 3
    /// and step 2 write indexes 1, 3 and 5. The source must yield exactly length items. A shorter
    /// or longer source throws ArgumentException, which is reported as -1, and items already
    /// written stay written. A source that is not an IEnumerable of OCRTable returns 0.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Aspose.OCR.OCRTable> e = null;
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var dst = (List<Aspose.OCR.OCRTable>) gch.Target;
            object src = ((*srcPtr).Kind == 0
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
            // When the source is the list itself, it is read from a copy taken before any element
            // is written, so no item is read from an enumerator over dst.
            if (object.ReferenceEquals(dst, src))
            {
                src = new List<Aspose.OCR.OCRTable>(dst);
            }
            {
                if (src is IEnumerable<Aspose.OCR.OCRTable> src1)
                {
                    e = src1.GetEnumerator();
                    if (e is null)
                    {
                        return 0;
                    }
                    int o = 0;
                    int i = start;
                #pragma warning disable 168
                    for (; o < length; ++o)
                #pragma warning restore 168
                    {
                        if (!e.MoveNext())
                        {
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }
                        // An index outside the list makes the indexer throw, which ends the loop
                        // with a reported -1.
                        dst[i] = e.Current;
                        i += step;
                    }
                    // One more successful MoveNext means the source is longer than the slice,
                    // which is rejected like a short source.
                    if (e.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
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
            if (e != null)
            {
                e.Dispose();
            }
        }
    }

    /// <summary>
    /// Removes length items described by start and step. For steps other than -1, each RemoveAt
    /// shifts the later elements down by one before start advances by step.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            var dst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            // A step of -1 is handled as one contiguous block of length items ending at start.
            if (step == -1)
            {
                // The block runs from start - length + 1 up to start: start 5 and length 3 remove
                // indexes 3, 4 and 5 in one call.
                dst.RemoveRange(start - length + 1, length);
                return;
            }
            for (var i = 0; i < length; i++)
            {
                dst.RemoveAt(start);
                start += step;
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

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            lst.Reverse();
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
    /// A reverse value of exactly 1 sorts in descending order through btp_mHiToLoSort, and any
    /// other value sorts in ascending order. If the elements can't be compared by the default
    /// comparer, List.Sort throws InvalidOperationException, which is reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            if (reverse == 1)
            {
                lst.Sort(btp_mHiToLoSort);
            }
            else
            {
                lst.Sort();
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
    /// Searches the half-open range [start, end) and returns an index into the whole list, or -1.
    /// With Count 5, start -2 and no end, the search covers indexes 3 and 4. A start at or past end
    /// returns -1 before IndexOf is called, so its range checks never throw. The -1 result does not
    /// tell a missing item apart from a caught exception.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            if (start < 0)
            {
                start += lst.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            if (hasEnd == 0)
            {
                end = lst.Count;
            }
            // A negative end gains Count. With Count 5, -1 becomes 4.
            if (end < 0)
            {
                end += lst.Count;
            }
            // An end larger than Count is clamped to Count. An end still negative after wrapping
            // leaves start < end false.
            if (end > lst.Count)
            {
                end = lst.Count;
            }
            if (start < end)
            {
                return lst.IndexOf((Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
    /// Counts every match in a full scan, using the same default equality that Contains and Remove
    /// rely on, and returns -1 only when an exception is caught.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var lst = (List<Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(listPtr).Target;
            var val = (Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstance(arg_0);
            int re = 0;
            for (var i = 0; i < lst.Count; i++)
            {
                if (EqualityComparer<Aspose.OCR.OCRTable>.Default.Equals(lst[i], val))
                {
                    re += 1;
                }
            }
            return re;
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
    /// Builds or fetches a list from a variant. Kind 0 is an existing list instance marshaled by
    /// GenericMarshaler, Kind 2 is built from a Python list and Kind 3 from a Python sequence
    /// through the helper class. Any other kind throws NotImplementedException, which is not caught
    /// here and reaches the caller.
    /// </summary>
    internal static unsafe List<Aspose.OCR.OCRTable> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
    {
        if(arg->Kind == 0)
        {
            return (List<Aspose.OCR.OCRTable>)GenericMarshaler.ToObjInstance(arg->Value);
        }
        if(arg->Kind == 2)
        {
            return HlpList_B05BF1EC.CreateListFromPyList(arg->Value, origin);
        }
        if(arg->Kind == 3)
        {
            return HlpList_B05BF1EC.CreateListFromPySequence(arg->Value, origin);
        }
        throw new NotImplementedException();
    }

#region TypeProvider
    /// <summary>
    /// Returns 1 and writes the marshaled value when the variant holds null or a list of this type,
    /// 0 when it holds anything else, and -1 on an exception. A null value therefore counts as a
    /// successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            var narg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if(narg_0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(narg_0).ToPointer();
                return 1;
            }
            if (narg_0 is List<Aspose.OCR.OCRTable > rnarg_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(rnarg_0).ToPointer();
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
    /// Returns 1 with the marshaled list when the instance is this list type, 0 otherwise, and -1
    /// on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.OCR.OCRTable> s)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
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
    /// There is no try block, so an exception from the marshaler propagates to the caller instead
    /// of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var argObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        return (argObj_0 is List<Aspose.OCR.OCRTable> ? 1 : 0);
    }

    /// <summary>
    /// The direct cast makes a value of another type throw InvalidCastException, which is reported
    /// as 0. Here 1 means success and 0 means failure, unlike the -1 failure used by btp_CastTo.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.OCR.OCRTable>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the marshaled Type object for List&lt;Aspose.OCR.OCRTable&gt; and returns 1, or
    /// returns 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.OCR.OCRTable>)).ToPointer();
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
#endregion

#region TypeSort
    /// <summary>
    /// Created once at type initialization and shared by every Sort call with reverse 1. It wraps
    /// the default OCRTable comparer in a ReverseComparer.
    /// </summary>
    static IComparer<Aspose.OCR.OCRTable> btp_mHiToLoSort = 
        new ReverseComparer<Aspose.OCR.OCRTable>(Comparer<Aspose.OCR.OCRTable>.Default);
#endregion
}
}
