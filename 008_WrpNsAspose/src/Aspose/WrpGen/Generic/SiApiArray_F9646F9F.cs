/*
 * Lets Python-style sequence code read, search, sort and overwrite a managed
 * IGradientTransparencyPoint[] in place, and converts Python lists or sequences into such arrays.
 * Each public method takes a GCHandle pointer, resolves it to the array and acts on it. Most entry
 * points catch every exception: Interop.PyInterruptContextException yields the failure result
 * silently, and any other exception is first passed to Interop.ExchangeHost.ReportException.
 * Status codes differ by method: -1 for failure in length, search and cast methods, 2 or 3 in the
 * item accessors, 0 in btp_ReInterpretObj and btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic;

public static class SiApiArray_F9646F9F
{
    /// <summary>
    /// Returns the array length, or -1 when the handle cannot be resolved or cast to the array
    /// type.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            return ((IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target)
                .Length;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 at the first element equal to the unwrapped argument under the default equality
    /// comparer, 0 when none match (always so for an empty array), and -1 on failure. A null
    /// argument is compared like any other value, so it matches null slots.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, Interop.VariantArg* arg_0)
    {
        try
        {
            var list = (IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target;

            var val = (IGradientTransparencyPoint)Interop.GenericMarshaler.ToVarInstance(arg_0)!;
            for (var i = 0; i < list.Length; i++)
            {
                if (EqualityComparer<IGradientTransparencyPoint>.Default.Equals(list[i], val))
                    return 1;
            }

            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Accepts only 0 &lt;= index &lt; Length: index -1 on a length-3 array returns 2 rather than
    /// wrapping, so negative indices must be translated before this call. On success the element is
    /// written to argOut_0 and 0 is returned; failures return 3.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, Interop.PyObjectOutArg* argOut_0)
    {
        try
        {
            var list = (IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target;

            if (index < 0 || index >= list.Length)
                return 2;

            Interop.GenericMarshaler.FromImplInstance(list[index], argOut_0);
            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Has no bounds check, so an out-of-range index throws IndexOutOfRangeException, which is
    /// reported and leaves argRes unwritten; the caller gets no status and must guarantee the index
    /// is in range.
    /// </summary>
    public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, Interop.PyObjectOutArg* argRes)
    {
        try
        {
            var list = (IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target;

            Interop.GenericMarshaler.FromImplInstance(list[index], argRes);
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem: 2 for out of range, 0 once written, 3 on failure. A value
    /// of another type fails the cast, returns 3 and leaves the array unchanged.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, Interop.VariantArg* arg_0)
    {
        try
        {
            var list = (IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target;

            if (index < 0 || index >= list.Length)
                return 2;

            list[index] = (IGradientTransparencyPoint)Interop.GenericMarshaler.ToVarInstance(arg_0)!;
            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// An out-of-range index or a wrong-typed value is only reported; nothing is returned, so the
    /// caller cannot tell that the write failed.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, Interop.VariantArg* arg_0)
    {
        try
        {
            var list = (IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target;

            list[index] = (IGradientTransparencyPoint)Interop.GenericMarshaler.ToVarInstance(arg_0)!;
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Writes an extended slice: for length steps, positions start, start+step, and so on take
    /// successive source items. For example, start 1, step 2 and length 3 on a length-6 array write
    /// indices 1, 3 and 5. The source must yield exactly length items: fewer or more throws
    /// ArgumentException, which is reported and returns -1, and elements already written stay
    /// written. A source that is not an enumerable of points returns 0 with no change.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        // Declared outside the try so that finally can dispose whichever enumerator was obtained,
        // even when the copy loop throws.
        IEnumerator<IGradientTransparencyPoint>? enumerator = null;

        try
        {
            var list = (IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target;

            object? src;
            // A nonzero Kind means the handle targets an ISiApiStruct whose Target holds the real
            // source; Kind 0 means the handle targets the source directly.
            if (srcPtr->Kind != 0)
            {
                src = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value)
                    .Target)
                    .Target;
            }
            else
                src = GCHandle.FromIntPtr(srcPtr->Value).Target;

            // Assigning an array to a slice of itself reads the source from a copy taken before
            // any element is written.
            if (ReferenceEquals(list, src))
            {
                src = (IGradientTransparencyPoint[])list.Clone();
            }
            // Any enumerable of points qualifies, such as another array of points; the enumerator
            // is stored so that finally can dispose it.
            if (src is IEnumerable<IGradientTransparencyPoint> srcEnumerable &&
                     (enumerator = srcEnumerable.GetEnumerator()) != null)
            {
                var index = start;
                for (var i = 0; i < length; i++, index += step)
                {
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[index] = enumerator.Current;
                }

                // One more successful MoveNext means the source held more items than the slice has
                // positions.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            else
                return 0;

            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            enumerator?.Dispose();
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            var list = (IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target;

            // Reverses in place, so the handle still refers to the same array instance.
            Array.Reverse(list);
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Built once and reused by every descending Sort call; it wraps the default comparer in
    /// Interop.ReverseComparer.
    /// </summary>
    private static IComparer<IGradientTransparencyPoint> btp_mHiToLoSort =
        new Interop.ReverseComparer<IGradientTransparencyPoint>(Comparer<IGradientTransparencyPoint>.Default);

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var list = (IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target;

            // Only reverse == 1 selects the reversing comparer; any other value uses the default
            // order. When elements are compared, the default comparer needs them to implement
            // IComparable, or Array.Sort throws InvalidOperationException, which is reported.
            if (reverse == 1)
                Array.Sort(list, btp_mHiToLoSort);
            else
                Array.Sort(list);
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Finds the first element equal to the argument within [start, end), with Python-style
    /// negative bounds. For example, on length 5 a start of -2 becomes 3 and a missing end becomes
    /// 5, so indices 3 and 4 are searched. An empty range returns -1 without unwrapping the
    /// argument.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Interop.VariantArg* arg_0)
    {
        try
        {
            var list = (IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target;

            // A start below -Length clamps to 0: -9 on length 5 gives -4, then 0.
            if (start < 0)
            {
                start += list.Length;
                if (start < 0)
                    start = 0;
            }

            if (hasEnd == 0)
                end = list.Length;

            if (end < 0)
            {
                // Negative end adds Length, so end -1 on length 5 gives 4 and excludes the
                // last item.
                end += list.Length;
            }

            // A start past Length needs no clamp, because the start < end test then fails.
            if (end > list.Length)
                end = list.Length;

            // This test also rejects an end still negative after adjustment: -9 on length 5 gives
            // -4, so -1 is returned.
            if (start < end)
            {
                var val = (IGradientTransparencyPoint)Interop.GenericMarshaler.ToVarInstance(arg_0)!;
                // With a start and count, Array.IndexOf returns an index into the whole array, not
                // one relative to start.
                return Array.IndexOf(list, val, start, end - start);
            }

            return -1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Counts the elements equal to the argument. An empty array gives 0, and a real count is never
    /// negative, so -1 can only mean failure.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, Interop.VariantArg* arg_0)
    {
        try
        {
            var list = (IGradientTransparencyPoint[])GCHandle
                .FromIntPtr(listPtr)
                .Target;

            var val = (IGradientTransparencyPoint)Interop.GenericMarshaler.ToVarInstance(arg_0)!;
            var result = 0;
            for (var i = 0; i < list.Length; i++)
            {
                if (EqualityComparer<IGradientTransparencyPoint>.Default.Equals(list[i], val))
                    result++;
            }

            return result;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Copies a Python sequence item by item through PyApiSeq_F9646F9F.GetItem. A negative length
    /// or item status throws the exception built from origin, so a partly filled array is never
    /// returned.
    /// </summary>
    internal static IGradientTransparencyPoint[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
    {
        var len = Interop.PyApiUcol.SequenceLength.Value.Invoke(obj);
        if (len < 0)
            throw Interop.PyExceptionFactory.FromOrigin(origin);

        var proto = new IGradientTransparencyPoint[len];
        for (var i = 0; i < len; i++)
        {
            if (PyApiSeq_F9646F9F.GetItem(obj, i, out var val) < 0)
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            proto[i] = val;
        }

        return proto;
    }

    /// <summary>
    /// Works like CreateArrayFromPySequence but uses the list length and list item accessors.
    /// </summary>
    internal static IGradientTransparencyPoint[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
    {
        var len = Interop.PyApiUcol.ListLength.Value.Invoke(obj);
        if (len < 0)
            throw Interop.PyExceptionFactory.FromOrigin(origin);

        var proto = new IGradientTransparencyPoint[len];
        for (var i = 0; i < len; i++)
        {
            if (PyApiList_F9646F9F.GetItem(obj, i, out var val) < 0)
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            proto[i] = val;
        }

        return proto;
    }

    /// <summary>
    /// Kind 0 unwraps the managed array behind the handle, kind 2 builds a new array from a Python
    /// list, kind 3 builds one from a general sequence, and any other kind throws
    /// NotImplementedException.
    /// </summary>
    internal static unsafe IGradientTransparencyPoint[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
    {
        if (arg->Kind == 0)
            return (IGradientTransparencyPoint[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

        if (arg->Kind == 2)
            return CreateArrayFromPyList(arg->Value, origin);

        if (arg->Kind == 3)
            return CreateArrayFromPySequence(arg->Value, origin);

        throw new NotImplementedException();
    }

    /// <summary>
    /// Returns 1 with argOut_1 set when the unwrapped value is null or is an
    /// IGradientTransparencyPoint[], so null casts successfully. Any other type gives 0, and a
    /// failure gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var inst = Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (inst is null)
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }

            if (inst is IGradientTransparencyPoint[] casted)
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, it unwraps through ToNotNullInstance and has no null branch, so only an
    /// IGradientTransparencyPoint[] returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var inst = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is IGradientTransparencyPoint[] casted)
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 for an IGradientTransparencyPoint[] and 0 otherwise; it catches nothing, so an
    /// unwrapping exception reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var o = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        return o is IGradientTransparencyPoint[] ? 1 : 0;
    }

    /// <summary>
    /// Casts without a type test: a value of another type throws InvalidCastException and returns
    /// 0, so a result of 1 means argOut_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var res = (IGradientTransparencyPoint[])Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Passes the Type object for IGradientTransparencyPoint[] to the caller, returning 1 on
    /// success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var res = typeof(IGradientTransparencyPoint[]);
            *argOut_0 = Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
