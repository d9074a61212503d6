/*
 * Gives an unmanaged caller list-style access to a .NET array of TiffDataType. Each entry point
 * takes a GCHandle pointer, resolves it to the array, and reads, writes, searches, reverses or
 * sorts that array in place. None of the methods keeps state of its own: the array is shared by
 * every call made with the same handle, and one static comparer is shared by every Sort call. The
 * public entry points other than btp_IsAssignable turn failures into sentinel return values; an
 * interrupt is swallowed and any other exception goes to ExchangeHost.ReportException. The
 * internal helpers build new arrays from list or sequence handles and let their exceptions
 * propagate.
 */
namespace Aspose.WrpGen.Generic
{

public static class SiApiArray_016A6CD9{
/// <summary>
/// Returns the element count. A zero listPtr makes GCHandle.FromIntPtr throw, and a target of
/// another type fails the cast; both are reported and give -1.
/// </summary>
public static int SqLength(System.IntPtr listPtr)
{
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        return list.Length;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // An interrupt is not reported; the caller sees only the -1.
        return -1;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Converts iarg_0 to a TiffDataType, then compares it with each element using the default equality
/// comparer and stops at the first match. Returns 1 if found and 0 if not, including for an empty
/// array. Returns -1 on failure, including a failed conversion of iarg_0.
/// </summary>
public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
{
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        Aspose.Imaging.FileFormats.Tiff.TiffDataType item = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        for (System.Int32 i = 0; i < list.Length; ++i)
        {
            if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.FileFormats.Tiff.TiffDataType>.Default.Equals(list[i], item))
            {
                return 1;
            }
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Status codes: 0 means the marshalled element was written to *oarg_0; 2 means index is outside
/// 0..Length-1 and *oarg_0 is untouched; 3 means an interrupt or a reported exception. Negative
/// indices are not wrapped here, so with Length 4 an index of -1 returns 2.
/// </summary>
public unsafe static int SqGetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr* oarg_0)
{
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        if (index < 0 || index >= list.Length)
        {
            return 2;
        }
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 3;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 3;
    }
}

/// <summary>
/// Skips the bounds test, so an out-of-range index makes the array access throw
/// IndexOutOfRangeException, which is reported. The result is then a zero pointer, the same value
/// every other failure gives.
/// </summary>
public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
{
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (System.IntPtr)0;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
    }
}

/// <summary>
/// Uses the same 0/2/3 codes as SqGetItem. iarg_0 is converted only after the bounds test passes,
/// so an invalid index never evaluates the argument and the array stays unchanged.
/// </summary>
public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
{
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        if (index < 0 || index >= list.Length)
        {
            return 2;
        }
        list[index] = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 3;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 3;
    }
}

/// <summary>
/// Has no bounds test and no return value, so the caller learns of an out-of-range index or a
/// failed conversion only through the reported exception. In either case the assignment never runs
/// and the element keeps its old value.
/// </summary>
public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
{
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        list[index] = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Assigns source elements in order to the positions start, start+step, and so on, for length
/// positions. For example, start 1, step 2, length 3 writes indices 1, 3 and 5, and a negative step
/// walks backwards. Returns 1 on success, 0 without reporting when the source is not an IEnumerable
/// of TiffDataType, and -1 on failure.
/// </summary>
public unsafe static System.Int32 MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
{
    System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffDataType> srcItem = null;
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        // An Object-kind argument is the source itself. Any other kind must resolve to an
        // ISiApiStruct whose Target is used; an object of a different type throws
        // InvalidCastException and gives -1.
        System.Object src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantValKind.Object ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is the array itself, it is read from a copy taken before any element
        // is written.
        if (list == src)
        {
            src = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])list.Clone();
        }
        {
            if (!(src is System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Tiff.TiffDataType> srcSeq)) return 0;
            if ((srcItem = srcSeq.GetEnumerator()) is null) return 0;
            // Indices are not bounds-checked here. One outside the array throws
            // IndexOutOfRangeException, which is reported, and elements written before it stay
            // written.
            for (System.Int32 index = start + step * 0, i = 0; i < length; ++i, index += step)
            {
                if (!srcItem.MoveNext())
                {
                    // A source shorter than length fails partway, after the first elements have
                    // already been assigned.
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                list[index] = srcItem.Current;
            }
            // One extra MoveNext detects a source longer than the slice; the assignments already
            // made are kept.
            if (srcItem.MoveNext())
            {
                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            }
        }
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
    finally
    {
        // Runs on every exit after the enumerator was obtained, including the throws from the copy
        // loop, so the enumerator is always released.
        if (srcItem is not null) srcItem.Dispose();
    }
}

/// <summary>
/// Reverses in place. The void return carries no status, so failures are only reported.
/// </summary>
public static void Reverse(System.IntPtr listPtr)
{
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        System.Array.Reverse(list);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort; any other value, such as 2 or -1,
/// sorts with the default comparer exactly as 0 does.
/// </summary>
public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
{
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        if (reverse == 1)
        {
            System.Array.Sort(list, btp_mHiToLoSort);
        }
        else
        {
            System.Array.Sort(list);
        }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Searches only the window [start, end) and returns the absolute index of the first match, or -1.
/// hasStart is never read: start is always used as given. Example with Length 5: start -2 becomes
/// 3, while start -9 becomes -4 and is clamped to 0.
/// </summary>
public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr iarg_0)
{
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        if (start < 0)
        {
            start += list.Length;
            if (start < 0) start = 0;
        }

        if (hasEnd == 0)
        {
            end = list.Length;
        }
        else if (end < 0)
        {
            // A negative end gets Length added, so with Length 5 an end of -1 becomes 4 and
            // the last element is left out of the range.
            end += list.Length;
        }

        // An end past the array is clamped. An end still negative after adding Length (-9 with
        // Length 5 gives -4) fails the start < end test, so the result is -1.
        if (end > list.Length) end = list.Length;

        if (start < end)
        {
            // Array.IndexOf counts the result from the start of the array, not the window: with
            // start 2 and a match at element 3 it returns 3. A result of -1 can mean no match, an
            // empty window or a failure.
            return System.Array.IndexOf(list, (Aspose.Imaging.FileFormats.Tiff.TiffDataType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
        }
        else
        {
            return -1;
        }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Counts every element equal to the converted argument under the default equality comparer. An
/// empty array gives 0, and -1 always signals failure, never a count.
/// </summary>
public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
{
    try
    {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        Aspose.Imaging.FileFormats.Tiff.TiffDataType[] list = (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])handle.Target;
        Aspose.Imaging.FileFormats.Tiff.TiffDataType item = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        System.Int32 count = 0;
        for (System.Int32 i = 0; i < list.Length; i++)
        {
            if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.FileFormats.Tiff.TiffDataType>.Default.Equals(list[i], item))
            {
                count++;
            }
        }
        return count;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Builds a new array of the length reported by PyApiUcol.SequenceLength and fills it one element
/// at a time through PyApiSeq_016A6CD9.GetItem. A negative length or a negative GetItem result
/// throws the exception built by PyExceptionFactory.FromOrigin. Nothing here catches it, so it
/// reaches the caller and the partly filled array is dropped. A length of 0 yields an empty array.
/// </summary>
internal static Aspose.Imaging.FileFormats.Tiff.TiffDataType[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
{
    System.Int32 len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
    if (len   <  0)
        throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
    Aspose.Imaging.FileFormats.Tiff.TiffDataType[] arr = new Aspose.Imaging.FileFormats.Tiff.TiffDataType[len];
    for (System.Int32 i = 0; i   <  len; i++)
    {
        if (PyApiSeq_016A6CD9.GetItem(obj, i, out Aspose.Imaging.FileFormats.Tiff.TiffDataType arg) < 0)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        arr[i] = arg;
    }
    return arr;
}
/// <summary>
/// Works like CreateArrayFromPySequence, but reads the length and the elements through
/// PyApiUcol.ListLength and PyApiList_016A6CD9.GetItem instead.
/// </summary>
internal static Aspose.Imaging.FileFormats.Tiff.TiffDataType[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
{
    System.Int32 len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
    if (len   <  0)
        throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
    Aspose.Imaging.FileFormats.Tiff.TiffDataType[] arr = new Aspose.Imaging.FileFormats.Tiff.TiffDataType[len];
    for (System.Int32 i = 0; i   <  len; i++)
    {
        if (PyApiList_016A6CD9.GetItem(obj, i, out Aspose.Imaging.FileFormats.Tiff.TiffDataType arg) < 0)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        arr[i] = arg;
    }
    return arr;
}
/// <summary>
/// Chooses the conversion from the argument's Kind. An Object is cast straight to the array type.
/// List and Sequence are copied element by element into a new array, so later writes to that array
/// do not reach the source. Any other Kind throws NotSupportedException, which is not caught here.
/// </summary>
internal unsafe static Aspose.Imaging.FileFormats.Tiff.TiffDataType[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
{
    if ((*arg).Kind == Aspose.WrpGen.Interop.VariantValKind.Object)
    {
        return (Aspose.Imaging.FileFormats.Tiff.TiffDataType[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
    }
    else if ((*arg).Kind == Aspose.WrpGen.Interop.VariantValKind.List)
    {
        return CreateArrayFromPyList((*arg).Value, origin);
    }
    else if ((*arg).Kind == Aspose.WrpGen.Interop.VariantValKind.Sequence)
    {
        return CreateArrayFromPySequence((*arg).Value, origin);
    }
    throw new System.NotSupportedException();
}

/// <summary>
/// Returns 1 with *oarg_1 set when the unwrapped argument is null or already this array type; a
/// null argument counts as a successful cast and is marshalled as null. Returns 0 for any other
/// type, leaving *oarg_1 untouched, and -1 on failure.
/// </summary>
public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        // instance type Array
        if (obj is Aspose.Imaging.FileFormats.Tiff.TiffDataType[] o_0)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0);
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Performs the same type test as btp_CastTo, but on a plain handle resolved by ToNotNullInstance
/// and with no null branch.
/// </summary>
public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        var o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (o_0 is Aspose.Imaging.FileFormats.Tiff.TiffDataType[] t0)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Has no try block, so an exception from ToNotNullInstance propagates to the caller instead of
/// being reported.
/// </summary>
public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
{
    return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.TiffDataType[] ? 1 : 0;
}

/// <summary>
/// Here 1 means success and 0 means failure. A target of another type makes the cast throw
/// InvalidCastException, which is reported and gives 0 without writing *oarg_1.
/// </summary>
public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffDataType[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Marshals the System.Type of the array type itself, not of its element type. Returns 1 on success
/// and 0 on failure.
/// </summary>
public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffDataType[]));
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Created once and shared by every Sort call with reverse == 1. It wraps
/// Comparer&lt;TiffDataType&gt;.Default in ReverseComparer.
/// </summary>
private static readonly System.Collections.Generic.IComparer<Aspose.Imaging.FileFormats.Tiff.TiffDataType> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Imaging.FileFormats.Tiff.TiffDataType>(System.Collections.Generic.Comparer<Aspose.Imaging.FileFormats.Tiff.TiffDataType>.Default);
}
}
