/*
 * Exposes a managed CmxRasterImage[] to native callers as a mutable sequence. It supports length,
 * membership, indexed get and set, extended-slice assignment, reverse, sort, search and count,
 * plus casts and conversion from host lists and sequences. Every sequence entry point takes a
 * GCHandle pointer, recovers the array with GCHandle.FromIntPtr and works on it in place, so every
 * holder of that handle sees the changes. Elements cross the boundary as pointers through
 * GenericMarshaler. A PyInterruptContextException yields an error result without reporting, while
 * any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic {
public static class SiApiArray_217B00B1 {

    /// <summary>
    /// Returns the element count. If the handle's target is not a CmxRasterImage[], the cast
    /// throws, the exception is reported and -1 comes back, so a negative result means failure.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
            return list.Length;
        }
        catch (PyInterruptContextException) {
            // An interrupt is not reported again here; the caller only sees -1.
            return -1;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Converts the argument to a managed instance, then scans from index 0 and stops at the first
    /// equal element. It returns 1 if found, 0 if not (including for an empty array) and -1 on
    /// error.
    /// </summary>
    public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
            CmxRasterImage value = (CmxRasterImage)GenericMarshaler.ToObjInstance(iarg_0);
            for (int i=0; i<list.Length; i++) {
                // The default comparer uses the element type's own Equals, so whether this
                // compares by value or by reference depends on CmxRasterImage.
                if (EqualityComparer<CmxRasterImage>.Default.Equals(list[i], value)) {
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
    /// Returns 0 with the item written to oarg_0, 2 when index is outside 0 to Length-1, and 3 on
    /// error; oarg_0 is written only on 0. Negative indices are not wrapped here, so the caller
    /// must turn -1 into Length-1 first.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
            if (index<0 || index>=list.Length) {
                return 2;
            }
            *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
    /// Skips the range check: an out-of-range index makes the array access throw, the error is
    /// reported, and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
            return GenericMarshaler.FromObjInstance(list[index]);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem: 0 when stored, 2 for an out-of-range index with the array
    /// unchanged, and 3 when conversion or a cast fails.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
            if (index<0 || index>=list.Length) {
                return 2;
            }
            list[index] = (CmxRasterImage)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Returns nothing, so a bad index or argument surfaces only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
            list[index] = (CmxRasterImage)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Writes length items from the source at start, start+step, start+2*step and so on; for
    /// example, start 1, length 3, step 2 fills indices 1, 3 and 5. A nonzero Kind means the source
    /// is a wrapper whose Target holds the collection. Returns 1 on success, 0 when the source is
    /// not an enumerable of CmxRasterImage, and -1 on error, including a source count that differs
    /// from length.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
            object source_and = srcPtr->Kind != 0 ? ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target : GenericMarshaler.ToNotNullInstance(srcPtr->Value);
            // When the source is this same array, reading while writing would see
            // already-overwritten items. The source is therefore read from a copy taken before any
            // element is written.
            if (list == source_and) {
                // replacing this collection with itself
                source_and = (CmxRasterImage[])list.Clone();
            }
            {
                // source is different collection
                IEnumerable<CmxRasterImage> src_iterable = source_and as IEnumerable<CmxRasterImage>;
                // A source of another element type is rejected with 0 before anything is written.
                if (src_iterable == null) {
                    return 0;
                }
                using (IEnumerator<CmxRasterImage> src_iter = src_iterable.GetEnumerator()) {
                    if (src_iter == null) {
                        return 0;
                    }
                    // Step may be negative to walk backward. Indices are not range-checked here,
                    // so a bad start or step throws at the write and yields -1.
                    int index = start;
                    for (int i=0; i<length; i++) {
                        if (!src_iter.MoveNext()) {
                            // Items written before this point stay written.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = src_iter.Current;
                        index += step;
                    }
                    // A source with more than length items is also a mismatch, found only after
                    // all length writes are done.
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
    /// Reverses in place; errors such as a handle to another type are only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
            Array.Reverse(list);
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// A reverse value of exactly 1 sorts descending through the shared comparer; any other value
    /// sorts ascending. Both use the default comparer for CmxRasterImage, so if the elements are
    /// not comparable, Array.Sort throws and the error is reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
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
    /// Finds the value between start and end, using Python-style negative bounds. Returns its index
    /// counted from the start of the whole array, or -1 when it is absent, the range is empty or an
    /// error occurs. Only hasEnd decides whether end is used; start is taken as passed.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
            // A negative start counts from the end and is clamped at 0: with length 5, start -2
            // becomes 3 and start -7 becomes 0.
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
                // A negative end has length added to it. For example, with a length of 5, an end
                // of -1 becomes 4, which leaves the last item out of range.
                end += list.Length;
            }
            // An end past the array is clamped, so end 99 on length 5 searches through index 4.
            if (end>list.Length) {
                end = list.Length;
            }
            // A start at or beyond end is an empty range and gives -1 without calling IndexOf,
            // which throws on a negative count.
            if (start < end) {
                return Array.IndexOf<CmxRasterImage>(list, (CmxRasterImage)GenericMarshaler.ToObjInstance(iarg_0), start, end-start );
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
    /// Counts every element equal to the argument using the same equality as SqContains; returns 0
    /// for an empty array and -1 on error.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            CmxRasterImage[] list = (CmxRasterImage[])handle.Target;
            CmxRasterImage value = (CmxRasterImage)GenericMarshaler.ToObjInstance(iarg_0);
            Int32 r = 0;
            for (int i=0; i<list.Length; i++) {
                if (EqualityComparer<CmxRasterImage>.Default.Equals(list[i], value)) {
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
    /// Copies a host sequence into a new array. A negative length or a failed item fetch is thrown
    /// as an exception built from origin, and the partly filled array is dropped.
    /// </summary>
    internal static CmxRasterImage[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length<0) {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        CmxRasterImage[] dest = new CmxRasterImage[length];
        for (int i=0; i<length; i++) {
            CmxRasterImage src;
            if (PyApiSeq_217B00B1.GetItem(obj, i, out src)<0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            dest[i] = src;
        }
        return dest;
    }

    /// <summary>
    /// Works as CreateArrayFromPySequence does, but uses the list length and list item calls.
    /// </summary>
    internal static CmxRasterImage[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length<0) {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        CmxRasterImage[] dest = new CmxRasterImage[length];
        for (int i=0; i<length; i++) {
            CmxRasterImage src;
            if (PyApiList_217B00B1.GetItem(obj, i, out src)<0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            dest[i] = src;
        }
        return dest;
    }

    /// <summary>
    /// Kind 0 returns the managed array itself, so changes through the result reach the original;
    /// Kind 2 and 3 build a fresh copy from a host list or sequence. Any other Kind, including 1,
    /// throws NotImplementedException, which is not caught here.
    /// </summary>
    internal static unsafe CmxRasterImage[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg->Kind == 0) {
            return (CmxRasterImage[])GenericMarshaler.ToObjInstance(arg->Value);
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
    /// Returns 1 and writes the result when the argument is null or is a CmxRasterImage[], 0 for
    /// any other object, and -1 on error, so a null input counts as a successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            CmxRasterImage[] actual_obj = obj as CmxRasterImage[];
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
    /// Unlike btp_CastTo, goes through ToNotNullInstance and returns 1 only for an actual
    /// CmxRasterImage[], 0 otherwise and -1 on error.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try {
            CmxRasterImage[] array = GenericMarshaler.ToNotNullInstance(iarg_0) as CmxRasterImage[];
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
    /// Has no try block, so an exception from the conversion reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is CmxRasterImage[] ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 on success and 0 on failure, unlike the casts where failure is -1. A wrong type
    /// makes the cast throw, and the error is reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((CmxRasterImage[])GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the runtime Type of CmxRasterImage[] to oarg_0; returns 1 on success and 0 on error.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CmxRasterImage[]));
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
    /// Built once and shared by all Sort calls with reverse set to 1; it wraps the element type's
    /// default comparer.
    /// </summary>
    private readonly static IComparer<CmxRasterImage> btp_mHiToLoSort = new ReverseComparer<CmxRasterImage>(Comparer<CmxRasterImage>.Default);
}
} // end of Aspose.WrpGen.Generic
