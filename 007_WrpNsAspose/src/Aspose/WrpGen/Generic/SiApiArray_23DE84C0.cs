/*
 * Exposes a managed Double[] to native callers as a mutable sequence. It supports length,
 * membership, indexed get and set, extended-slice assignment, reverse, sort, search and count,
 * plus casts and conversion from host lists and sequences. Each sequence call turns its pointer
 * into a GCHandle, takes the Double[] target and changes it in place. Elements pass by value as
 * raw doubles, while arrays and types go through GenericMarshaler. Interrupt exceptions give an
 * error result silently; other exceptions are reported through ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic {
public static class SiApiArray_23DE84C0 {

    /// <summary>
    /// Returns the element count, or -1 if the handle target is not a Double[] or the call fails.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            return list.Length;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Scans linearly and returns 1 at the first match, 0 if there is none and -1 on error.
    /// Double.Equals treats NaN as equal to NaN, so a NaN argument matches a stored NaN, and 0.0
    /// matches -0.0.
    /// </summary>
    public static Int32 SqContains(IntPtr listPtr, Double iarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            Double value = iarg_0;
            for (int i=0; i<list.Length; i++) {
                if (EqualityComparer<Double>.Default.Equals(list[i], value)) {
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 0 with the double written to oarg_0, 2 for an index outside 0 to Length-1, and 3 on
    /// error. Negative indices are not wrapped.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, Double* oarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            if (index<0 || index>=list.Length) {
                return 2;
            }
            *oarg_0 = list[index];
            return 0;
        }
        catch (PyInterruptContextException) {
            return 3;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }

    /// <summary>
    /// There is no range check: an out-of-range index throws inside, the error is reported, and 0
    /// is returned.
    /// </summary>
    public static Double SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            return list[index];
        }
        catch (PyInterruptContextException) {
            return (Double)0;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return (Double)0;
        }
    }

    /// <summary>
    /// Returns 0 when stored, 2 when the index is out of range and nothing changes, and 3 on error.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, int index, Double iarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            if (index<0 || index>=list.Length) {
                return 2;
            }
            list[index] = iarg_0;
            return 0;
        }
        catch (PyInterruptContextException) {
            return 3;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }

    /// <summary>
    /// Errors are only reported; the caller gets no result.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, Double iarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            list[index] = iarg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Writes length source items at start, start+step and so on; for example, start 4, length 2,
    /// step -2 writes indices 4 and 2. A nonzero Kind means a wrapper whose Target is the
    /// collection. Returns 1 on success, 0 if the source is not an enumerable of Double, and -1 on
    /// error or when the source count differs from length.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            object source_and = srcPtr->Kind != 0 ? ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target : GenericMarshaler.ToNotNullInstance(srcPtr->Value);
            // When the source is this same array, it is read from a copy taken before any element
            // is written. Copying item by item would otherwise read values that had already been
            // overwritten.
            if (list == source_and) {
                // replacing this collection with itself
                source_and = (Double[])list.Clone();
            }
            {
                // source is different collection
                IEnumerable<Double> src_iterable = source_and as IEnumerable<Double>;
                // Rejected before any write.
                if (src_iterable == null) {
                    return 0;
                }
                using (IEnumerator<Double> src_iter = src_iterable.GetEnumerator()) {
                    if (src_iter == null) {
                        return 0;
                    }
                    // Indices are not range-checked; a write outside the array throws and gives
                    // -1.
                    int index = start;
                    for (int i=0; i<length; i++) {
                        if (!src_iter.MoveNext()) {
                            // Writes done before the shortfall remain.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = src_iter.Current;
                        index += step;
                    }
                    // Extra source items also make the counts unequal; this is found after all
                    // writes.
                    if (src_iter.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
            }
            return 1;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Reverses in place; failures are only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            Array.Reverse(list);
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// A reverse value of 1 sorts high to low with the shared comparer; any other value sorts low
    /// to high. The default double comparison puts NaN before every other value in ascending order.
    /// </summary>
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            if (reverse == 1) {
                Array.Sort(list, btp_mHiToLoSort);
            }
            else {
                Array.Sort(list);
            }
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the first index of the value between start and end, counted from the array start, or
    /// -1. Only hasEnd decides whether end is used; start is used as passed.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Double iarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            // With length 4, start -1 becomes 3 and start -9 becomes 0.
            if (start < 0) {
                start += list.Length;
                if (start < 0) {
                    start = 0;
                }
            }
            if (hasEnd == 0) {
                end = list.Length;
            }
            if (end<0) {
                // For example, with a length of 4, an end of -2 becomes 2.
                end += list.Length;
            }
            // An end beyond the array is clamped to its length.
            if (end>list.Length) {
                end = list.Length;
            }
            // An empty or inverted range returns -1 without searching.
            if (start < end) {
                return Array.IndexOf<Double>(list, iarg_0, start, end-start );
            }
            else {
                return -1;
            }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Counts equal elements using Double.Equals; returns 0 for an empty array and -1 on error.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, Double iarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Double[] list = (Double[])handle.Target;
            Double value = iarg_0;
            Int32 r = 0;
            for (int i=0; i<list.Length; i++) {
                if (EqualityComparer<Double>.Default.Equals(list[i], value)) {
                    r++;
                }
            }
            return r;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Copies a host sequence into a new Double[]. A negative length or a failed item fetch throws
    /// an exception built from origin.
    /// </summary>
    internal static Double[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length<0) {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        Double[] dest = new Double[length];
        for (int i=0; i<length; i++) {
            Double src;
            if (PyApiSeq_23DE84C0.GetItem(obj, i, out src)<0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            dest[i] = src;
        }
        return dest;
    }

    /// <summary>
    /// List counterpart of CreateArrayFromPySequence, using list length and list item calls.
    /// </summary>
    internal static Double[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length<0) {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        Double[] dest = new Double[length];
        for (int i=0; i<length; i++) {
            Double src;
            if (PyApiList_23DE84C0.GetItem(obj, i, out src)<0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            dest[i] = src;
        }
        return dest;
    }

    /// <summary>
    /// Kind 0 returns the existing Double[] itself; Kind 2 and 3 copy a host list or sequence into
    /// a new array. Any other Kind throws NotImplementedException, which is not caught here.
    /// </summary>
    internal static unsafe Double[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg->Kind == 0) {
            return (Double[])GenericMarshaler.ToObjInstance(arg->Value);
        }
        else if (arg->Kind==2) {
            return CreateArrayFromPyList(arg->Value, origin);
        }
        else if (arg->Kind == 3) {
            return CreateArrayFromPySequence(arg->Value, origin);
        }
        throw new NotImplementedException();
  }

    /// <summary>
    /// Returns 1 for null or a Double[], 0 for another object and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            Double[] actual_obj = obj as Double[];
            if (actual_obj != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(actual_obj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only for a Double[] from ToNotNullInstance, 0 otherwise and -1 on error.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try {
            Double[] array = GenericMarshaler.ToNotNullInstance(iarg_0) as Double[];
            if (array != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(array);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Has no exception handling, so conversion errors propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Double[] ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 on success and 0 when the cast fails or another error occurs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Double[])GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Writes the Type of Double[] to oarg_0; returns 1 on success and 0 on error.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Double[]));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }




    /// <summary>
    /// Shared by every descending Sort call; it wraps Comparer&lt;Double&gt;.Default.
    /// </summary>
    private readonly static IComparer<Double> btp_mHiToLoSort = new ReverseComparer<Double>(Comparer<Double>.Default);
}
} // end of Aspose.WrpGen.Generic
