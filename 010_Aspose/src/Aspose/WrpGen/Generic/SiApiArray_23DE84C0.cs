/*
 * Exposes a .NET double[] to a Python-facing interop layer through static entry points that each
 * receive a GCHandle pointer, recover the array from it and run one sequence operation on it in
 * place: length, membership, indexed reads and writes, extended-slice assignment, reverse, sort,
 * index search and counting. A PyInterruptContextException is swallowed and turned into the
 * method's failure value, while any other exception is first passed to
 * ExchangeHost.ReportException. Internal helpers build a fresh double[] from a Python list or
 * sequence, or unwrap an existing instance. The btp_ methods test whether a marshaled object is a
 * double[] and hand back a new handle for it.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

/// <summary>
/// Holds no per-array state; every call resolves the array again from the handle it is given, and
/// the only shared field is the descending comparer.
/// </summary>
public static unsafe class SiApiArray_23DE84C0 // double[]
{
    /// <summary>
    /// The length is never negative, so -1 can only mean failure, including a handle whose target
    /// is not a double[] and so fails the cast.
    /// </summary>
    public static int SqLength(nint listPtr) // ListLength
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (double[]) handle.Target;
            return list.Length;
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


    public static int SqContains(nint listPtr, double iarg_0) // SequenceContains
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
 var list = (double[]) handle.Target;
            var item = iarg_0;
            return list.Contains(item) ? 1 : 0;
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
    /// Status codes: 0 means the value was written to oarg_0, 2 means the index is out of range and
    /// the output is left untouched, and 3 means an exception. Negative indices are not wrapped
    /// here; index -1 returns 2.
    /// </summary>
    public static int SqGetItem(nint listPtr, int index, double* oarg_0) // SequenceGetItem
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (double[]) handle.Target;
            if (index < 0 || index >= list.Length)
            {
                return 2;
            }
            *oarg_0 = list[index];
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
    /// Has no bounds test, so an out-of-range index throws inside the try, is reported, and returns
    /// 0, which looks the same as a stored 0.0.
    /// </summary>
    public static double SqGetItemNoCheck(nint listPtr, int index) // SequenceGetItemNoCheck
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (double[]) handle.Target;
            return list[index];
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
    /// Uses the same 0/2/3 status codes as SqGetItem, and a rejected index leaves the array
    /// unchanged.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, double iarg_0) // SequenceSetItem
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (double[]) handle.Target;
            if (index < 0 || index >= list.Length)
            {
                return 2;
            }
            list[index] = iarg_0;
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
    /// Returns nothing, so a bad index or handle shows up only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, double iarg_0) // SequenceSetItemNoCheck
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (double[]) handle.Target;
            list[index] = iarg_0;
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
    /// Writes length items from the source at start, start+step, start+2*step and so on. For
    /// example, start 1, length 3 and step 2 write indices 1, 3 and 5. It returns 1 on success, 0
    /// when the source is not an IEnumerable&lt;double&gt; (nothing is written), and -1 on error.
    /// Items written before a failure stay written.
    /// </summary>
    public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) // SetItems
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (double[]) handle.Target;
            // A nonzero Kind marks a wrapper struct whose Target holds the real object; otherwise
            // the unwrapped instance itself is the source.
            var src = srcPtr->Kind != 0 ? ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target : GenericMarshaler.ToNotNullInstance(srcPtr->Value);
            // src can be a list - we can decide to operate over list[x:y]
            // or exactly the same object
            if ((object)list == src)
            {
                // The source is read from a copy taken before any element is written.
                src = (double[])list.Clone();
            }
            // src can be another literal
            if (!(src is IEnumerable<double> enumerable_args))
            {
                return 0;
            }
            IEnumerator<double> args;
            using(args = enumerable_args.GetEnumerator())
            {
                if(args == null)
                {
                    return 0;
                }
                // Each step takes one source item, so a source shorter than length throws partway,
                // after the earlier positions have been written.
                for(var index = 0; index < length; ++index)
                {
                    if(!args.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // start is not range-checked; a position outside the array throws
                    // IndexOutOfRangeException, which is reported, and the method returns -1.
                    list[start] = args.Current;
                    start += step;
                }
                // An extra leftover item also fails, so the source count must equal length
                // exactly; a 4-item source with length 3 throws after all 3 writes.
                if(args.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            return 1; // success
        }
        catch (PyInterruptContextException)
        {
            return -1; // exception
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1; // exception
        }
    }


    public static void Reverse(nint listPtr) // Reverse
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var   list = (double[]) handle.Target;
            Array.Reverse(list);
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
    /// Built once and shared by every Sort call; it reverses the default double ordering to give
    /// high-to-low order.
    /// </summary>
    private static IComparer<double> btp_mHiToLoSort
      = new ReverseComparer<double>(Comparer<double>.Default);


    public static void Sort(nint listPtr, int reverse) // Sort
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (double[]) handle.Target;
            // Only the exact value 1 selects descending order; 0 or any other value sorts
            // ascending.
            if (reverse == 1)
            {
                Array.Sort(list,btp_mHiToLoSort);
            }
            else
            {
                Array.Sort(list);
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


    /// <summary>
    /// Searches like Python's index(x, start, end) and returns the absolute position in the whole
    /// array. -1 stands for both "not found" and an error, and hasStart is not read.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, double iarg_0) // IndexBy
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (double[]) handle.Target;
            // A negative start counts from the end and is clamped to 0: with length 5, start -7
            // becomes -2 and then 0.
            if(start < 0)
            {
                start += list.Length;
                if(start < 0)
                {
                    start = 0;
                }
            }
            // When hasEnd is 0 the passed end is ignored and the search runs to the end of the
            // array.
            if(hasEnd == 0)
            {
                end = list.Length;
            }
            // A negative end has Length added. For example, length 5 and end -1 give 4.
            if(end < 0)
            {
                end += list.Length;
            }
            // An end past the array is clamped to Length. An end that is still negative after
            // wrapping (length 5, end -9 gives -4) fails the start < end test below and returns
            // -1.
            if(end > list.Length)
            {
                end = list.Length;
            }
            if(start < end)
            {
                return Array.IndexOf(list, iarg_0, start, end - start);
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
    /// Scans every element with EqualityComparer&lt;double&gt;.Default and returns the match count,
    /// or -1 on error.
    /// </summary>
    public static int CountOf(nint listPtr, double iarg_0) // CountOf
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (double[]) handle.Target;
            var item = iarg_0;
            var result = 0;
            for (var index = 0; index < list.Length; index++)
            {
                if (EqualityComparer<double>.Default.Equals(list[index],item))
                {
                    result++;
                }
            }
            return result;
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

    // other methods

    internal static double[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        // A negative length means the Python call failed, so it is turned into an exception built
        // from origin.
        var length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var result = new double[length];
        for (var index = 0; index < length; index++)
        {
            // Each item is converted by the double-specific accessor. A negative status throws,
            // and the partly filled array is discarded.
            if (PyApiSeq_23DE84C0.GetItem(obj, index, out var args) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            result[index] = args;
        }
        return result;
    }


    internal static double[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
    {
        // Mirrors CreateArrayFromPySequence but uses the list length and list item calls.
        var length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var result = new double[length];
        for (var index = 0; index < length; index++)
        {
            if (PyApiList_23DE84C0.GetItem(obj, index, out var args) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            result[index] = args;
        }
        return result;
    }


    /// <summary>
    /// Dispatches on Kind. Instance unwraps and casts, which throws InvalidCastException if the
    /// object is not a double[]. List and Sequence build a new array by copying. Any other kind
    /// throws NotImplementedException.
    /// </summary>
    internal static double[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg->Kind == VariantKind.Instance)
        {
            return (double[])GenericMarshaler.ToObjInstance(arg->Value);
        }
        if (arg->Kind == VariantKind.List)
        {
            return CreateArrayFromPyList(arg->Value, origin);
        }
        if (arg->Kind == VariantKind.Sequence)
        {
            return CreateArrayFromPySequence(arg->Value, origin);
        }
        throw new NotImplementedException();
    }

    /// <summary>
    /// Returns 1 for a null instance, handing back a handle made from null, and 1 for a double[].
    /// It returns 0 for any other type and -1 on error.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) // InstanceCastTo
    {
        try
        {
            var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (instance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            if (instance is double[] array)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(array);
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
    /// Unlike btp_CastTo, only an actual double[] yields 1; anything else gives 0, and errors give
    /// -1.
    /// </summary>
    public static int btp_CastAs(nint iarg_0, nint* oarg_1) // InstanceCastAs
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is double[] array)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(array);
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
    /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) // InstanceArgIsInstance
    {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is not double[])
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Here success is 1 and failure is 0. A target that is not a double[] fails the cast, is
    /// reported, and returns 0.
    /// </summary>
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) // InstanceReInterpretInstance
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((double[])GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object for double[] rather than to any array instance.
    /// </summary>
    public static int btp_TypeOf(nint* oarg_0) // InstanceTypeOf
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(double[]));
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
