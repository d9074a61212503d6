/*
 * Sequence operations on a Rectangle array held through a GCHandle, called by a native caller.
 * Each public method resolves listPtr to the array and works on it in place.
 * PyInterruptContextException is swallowed silently, while any other exception is passed to
 * ExchangeHost.ReportException and turned into a status value. The codes differ by method:
 * SqGetItem and SqSetItem return 0, 2 for an out-of-range index and 3 for errors, and most others
 * use -1 for errors. The internal helpers build a new array from an Object, Python list or Python
 * sequence argument, and they let their exceptions propagate to the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Arg_0 = Aspose.Imaging.Rectangle;
namespace Aspose.WrpGen.Generic;
public static unsafe partial class SiApiArray_062F9082
{
    public static int SqLength(nint listPtr)
    {
        try
        {
            // If listPtr's target is not a Rectangle array, the cast throws InvalidCastException,
            // which is reported and gives -1.
            return ((Arg_0[])GCHandle.FromIntPtr(listPtr).Target).Length;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int SqContains(nint listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            var clist = (Arg_0[])GCHandle.FromIntPtr(listPtr).Target;
            // The probe is converted once before the scan, each element is compared with the
            // default equality comparer, and the first match returns 1.
            var item = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Arg_0>(iarg_0);
            foreach (var citem in clist)
            {
                if (EqualityComparer<Arg_0>.Default.Equals(citem, item))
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
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int SqGetItem(nint listPtr, int index, nint* oarg_0)
    {
        try
        {
            var clist = (Arg_0[])GCHandle.FromIntPtr(listPtr).Target;
            // Casting to uint folds the negative check into one comparison. For example, index -1
            // becomes 4294967295, which is at least Length, so negative indexes return 2 rather
            // than counting from the end.
            if ((uint)index >= clist.Length)
            {
                return 2;
            }

            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Arg_0>(clist[index]));

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var clist = (Arg_0[])GCHandle.FromIntPtr(listPtr).Target;
            // With no bounds check, an out-of-range index throws IndexOutOfRangeException, which
            // is reported and yields 0 as the handle.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Arg_0>(clist[index]));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int SqSetItem(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            var clist = (Arg_0[])GCHandle.FromIntPtr(listPtr).Target;
            if ((uint)index >= clist.Length)
            {
                return 2;
            }

            // The element is replaced only after the bounds check passes, and a conversion failure
            // leaves the array unchanged and returns 3.
            clist[index] = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Arg_0>(iarg_0);

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    public static void SqSetItemNoChek(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            var clist = (Arg_0[])GCHandle.FromIntPtr(listPtr).Target;
            // Out-of-range indexes and conversion failures are reported, but they produce no
            // result the caller can see.
            clist[index] = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Arg_0>(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        try
        {
            var clist = (Arg_0[])GCHandle.FromIntPtr(listPtr).Target;
            // A source of kind Object is used as is, while any other kind is treated as a wrapped
            // struct and its Target is unwrapped.
            var other = srcPtr->Kind == Aspose.WrpGen.Interop.VariantType.Object ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // Assigning an array to a slice of itself cannot be done by streaming, because writes
            // would overwrite elements not yet read, so the source is read from a copy taken
            // before any element is written.
            if (clist == other)
            {
                other = (Arg_0[])clist.Clone();
            }
            {
                // The source must enumerate Rectangle values; anything else returns 0 without
                // writing.
                if (other is not IEnumerable<Arg_0> csource) { return 0; }
                using var csourceIter = csource.GetEnumerator();
                if (csourceIter is null) { return 0; }
                // Elements are written at start, start+step and so on. For example, start 1,
                // length 3 and step 2 write indexes 1, 3 and 5, and a negative step walks
                // backwards.
                for (int i = 0; i < length; i++)
                {
                    if (!csourceIter.MoveNext())
                    {
                        // Elements written before a short source is detected stay written, and the
                        // exception is reported and -1 returned.
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    clist[start] = csourceIter.Current;
                    start += step;
                }
                // If an element is still left after length writes, the slice and the source differ
                // in size, and the same error is raised.
                if (csourceIter.MoveNext())
                {
                    throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Reverse(nint listPtr)
    {
        try
        {
            var clist = (Arg_0[])GCHandle.FromIntPtr(listPtr).Target;
            global::System.Array.Reverse(clist);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// One instance is shared by every descending Sort call; it wraps the default comparer so that
    /// elements sort from high to low.
    /// </summary>
    private static global::System.Collections.Generic.IComparer<Arg_0> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Arg_0>(global::System.Collections.Generic.Comparer<Arg_0>.Default);

    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var clist = (Arg_0[])GCHandle.FromIntPtr(listPtr).Target;
            // Only the value 1 selects descending order, and any other value sorts ascending with
            // the default comparer.
            if (reverse == 1)
            {
                global::System.Array.Sort(clist, btp_mHiToLoSort);
            }
            else
            {
                global::System.Array.Sort(clist);
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            var clist = (Arg_0[])GCHandle.FromIntPtr(listPtr).Target;
            // Start is shifted like a Python index and clamped at 0, so with length 5, start -2
            // becomes 3 and start -9 becomes 0.
            if (start < 0)
            {
                start += clist.Length;
                if (start < 0)
                {
                    start = 0;
                }
            }
            if (hasEnd == 0)
            {
                end = clist.Length;
            }
            if (end < 0)
            {
                // A negative end is shifted by the usual Python offset. With length 5 and
                // end -1, end becomes 4, so the last element is not searched.
                end += clist.Length;
            }
            // An end past the array is clamped to Length, so IndexOf never reads beyond the array.
            if (end > clist.Length)
            {
                end = clist.Length;
            }
            // An empty or inverted range returns -1 without calling IndexOf: for example, start 7
            // on length 5 gives end 5, and 7 < 5 fails. Array.IndexOf returns the position in the
            // whole array, not relative to start.
            if (start < end)
            {
                return global::System.Array.IndexOf(clist, Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Arg_0>(iarg_0), start, end - start);
            }
            else
            {
                return -1;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // This -1 matches the not-found result, so the return value alone does not tell an
            // interrupt from a missing item.
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int CountOf(nint listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            var clist = (Arg_0[])GCHandle.FromIntPtr(listPtr).Target;
            var item = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Arg_0>(iarg_0);
            var count = 0;
            foreach (var citem in clist)
            {
                if (EqualityComparer<Arg_0>.Default.Equals(citem, item))
                {
                    count += 1;
                }
            }
            // The count is 0 for an empty array or when nothing matches, and -1 is returned only
            // on failure.
            return count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    internal static Arg_0[] CreateArrayFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
        // A negative length means the Python call failed, and the pending error is raised through
        // the origin.
        int count = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value.Invoke(obj);
        if (count < 0)
        {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        }
        // Elements are read one by one by index, and a negative GetItem result stops the copy and
        // throws, dropping the partly filled array. An empty sequence yields an empty array.
        var ans = new Arg_0[count];
        for (int i = 0; i < count; i++)
        {
            if (PyApiSeq_062F9082.GetItem(obj, i, out Arg_0 item) < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            ans[i] = item;
        }
        return ans;
    }

    internal static Arg_0[] CreateArrayFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
        // This works like CreateArrayFromPySequence but reads the length and the items through the
        // list-specific calls.
        int count = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value.Invoke(obj);
        if (count < 0)
        {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        }
        var ans = new Arg_0[count];
        for (int i = 0; i < count; i++)
        {
            if (PyApiList_062F9082.GetItem(obj, i, out Arg_0 item) < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            ans[i] = item;
        }
        return ans;
    }

    internal static Arg_0[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
        // An Object argument must already be a Rectangle array, and otherwise the cast throws
        // InvalidCastException.
        if (arg->Kind == Aspose.WrpGen.Interop.VariantType.Object)
        {
            return (Arg_0[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
        }
        if (arg->Kind == Aspose.WrpGen.Interop.VariantType.PyList)
        {
            return CreateArrayFromPyList(arg->Value, origin);
        }
        if (arg->Kind == Aspose.WrpGen.Interop.VariantType.PySequence)
        {
            return CreateArrayFromPySequence(arg->Value, origin);
        }
        // Any other kind throws NotSupportedException, and with no try/catch here, all exceptions
        // reach the caller.
        throw new NotSupportedException();
    }
}
