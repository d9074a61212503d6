/*
 * Lets foreign code treat a managed CmykColor array as a sequence: length, membership, indexed get
 * and set, slice assignment, reverse, sort, index search and count. Each public entry point takes
 * a GCHandle as an IntPtr and casts its Target to CmykColor[], so the handle must refer to an
 * array of exactly that type. Incoming elements are VariantArg values converted by
 * GenericMarshaler.ToStcInstance, and outgoing elements are wrapped in SiApiStruct. Failures come
 * back as status codes: a PyInterruptContextException yields the failure value without a report,
 * and any other exception is first passed to ExchangeHost.ReportException. The internal helpers
 * build arrays from Python lists or sequences, and the btp_ methods test, cast and describe the
 * array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {

/// <summary>
/// Has no instance state; the only shared state is the static comparer used by Sort.
/// </summary>
public static class SiApiArray_FEEEDA53 {

/// <summary>
/// Returns the element count, or -1 when the handle or its target cannot be read.
/// </summary>
public static int SqLength(IntPtr listPtr) {
    try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.CmykColor[]) handle.Target;
        checked {
            return array.Length;
        }
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}


/// <summary>
/// Scans from index 0 with the default equality comparer and stops at the first match. It returns 1
/// for found and 0 for not found, so an empty array gives 0, and -1 on failure.
/// </summary>
public unsafe static int SqContains(IntPtr listPtr, VariantArg* iarg_0) {
    try {
        var array = (Aspose.Imaging.CmykColor[]) GCHandle.FromIntPtr(listPtr).Target;
        var elem = (Aspose.Imaging.CmykColor) GenericMarshaler.ToStcInstance<Aspose.Imaging.CmykColor>(iarg_0);
        for (int i = 0; i < array.Length; ++i) {
            if (EqualityComparer<Aspose.Imaging.CmykColor>.Default.Equals(array[i], elem)) return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}


/// <summary>
/// Returns 0 with the wrapped element written to *oarg_0, 2 for an index outside the array, and 3
/// on any exception. *oarg_0 is written only when the result is 0.
/// </summary>
public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0) {
    try {
        var array = (Aspose.Imaging.CmykColor[]) GCHandle.FromIntPtr(listPtr).Target;
        // The unsigned cast folds the negative and too-large checks into one compare: on length 5,
        // index -1 becomes 4294967295 and returns 2.
        if ((uint) index >= (uint) array.Length) return 2;
        *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(array[index]));
        return 0;
    }
    catch (PyInterruptContextException) {
        return 3;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
    }
} // SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)



/// <summary>
/// Skips the bound check, so the caller must pass 0 &lt;= index &lt; Length. An out-of-range index
/// throws inside the try, is reported, and comes back as IntPtr.Zero.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
    try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.CmykColor[]) handle.Target;
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(array[index]));
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
} // SqGetItemNoCheck(IntPtr listPtr, int index)


/// <summary>
/// Returns 0 after storing the converted value, 2 for an out-of-range index (the argument is not
/// converted then), and 3 when the handle or the conversion fails.
/// </summary>
public unsafe static int SqSetItem(IntPtr listPtr, Int32 index, VariantArg* iarg_0) {
    try {
        var array = (Aspose.Imaging.CmykColor[]) GCHandle.FromIntPtr(listPtr).Target;
        if ((uint) index >= (uint) array.Length) return 2;
        array[index] = (Aspose.Imaging.CmykColor) GenericMarshaler.ToStcInstance<Aspose.Imaging.CmykColor>(iarg_0);
        return 0;
    }
    catch (PyInterruptContextException) {
        return 3;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
    }
} // SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)



/// <summary>
/// Unchecked form of SqSetItem with no result. An out-of-range index or a failed conversion is only
/// reported, and no element is stored.
/// </summary>
public unsafe static void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg* iarg_0) {
    try {
        var array = (Aspose.Imaging.CmykColor[]) GCHandle.FromIntPtr(listPtr).Target;
        array[index] = (Aspose.Imaging.CmykColor) GenericMarshaler.ToStcInstance<Aspose.Imaging.CmykColor>(iarg_0);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
} // SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)


/// <summary>
/// Writes length source elements to positions start, start+step, and so on; for start 1, length 3
/// and step 2 it fills indices 1, 3 and 5. Returns 1 on success, 0 when the source is not a
/// CmykColor sequence, and -1 on failure.
/// </summary>
public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr,
        int start, int length, int step) {
    try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var arr = (Aspose.Imaging.CmykColor[]) handle.Target;
        // A Proto argument is used as the managed object itself. Any other kind must carry an
        // ISiApiStruct, and its Target is what gets read.
        var other = srcPtr->Kind == TypeMappingKind.Proto
                ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // Self-assignment reads the source from a copy taken before any element is written.
        if (arr == other) {
            other = (Aspose.Imaging.CmykColor[]) arr.Clone();
        }
        // A source that is not an IEnumerable of CmykColor returns 0 and leaves the array
        // untouched.
        if (other is IEnumerable<Aspose.Imaging.CmykColor> seq && seq.GetEnumerator() is var enm && enm != null) {
            using var iter = enm;
            for (int i = 0, pos = start; i < length; ++i) {
                // A short source throws only after the earlier positions are written, so this
                // failure can leave the array partly assigned before -1 is returned.
                if (!iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                arr[pos] = iter.Current;
                pos += step;
            }
            // One surplus source element also fails, so the source must yield exactly length
            // items.
            if (iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        else return 0;
        return 1;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
} // MpSetItems -- extended slice assignment


public static void Reverse(IntPtr listPtr) {
    try {
        var array = (Aspose.Imaging.CmykColor[]) GCHandle.FromIntPtr(listPtr).Target;
        Array.Reverse(array);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}


/// <summary>
/// Created once and shared by all Sort calls; it inverts the default CmykColor comparer to give
/// descending order.
/// </summary>
static readonly IComparer<Aspose.Imaging.CmykColor> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.CmykColor>(Comparer<Aspose.Imaging.CmykColor>.Default);
public static void Sort(IntPtr listPtr, Int32 reverse) {
    try {
        var array = (Aspose.Imaging.CmykColor[]) GCHandle.FromIntPtr(listPtr).Target;
        // Only reverse == 1 sorts descending; any other value sorts ascending. Both sorts work in
        // place on the handle's array.
        if (reverse == 1) Array.Sort(array, btp_mHiToLoSort); else Array.Sort(array);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}


/// <summary>
/// Returns the absolute index of the first match in [start, end). It returns -1 when nothing
/// matches, when the range is empty or on failure. Negative bounds count from the end: on length 5,
/// start -2 becomes 3 and a missing end becomes 5, so indices 3 and 4 are searched. Start -7 clamps
/// to 0, and end 10 clamps to 5.
/// </summary>
public unsafe static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* iarg_0) {
    try {
        var array = (Aspose.Imaging.CmykColor[]) GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0) {
            if ((start += array.Length) < 0) start = 0;
        }
        if (hasEnd == 0) end = array.Length;
        if (end < 0) {
            // End -1 becomes Length - 1, which leaves the last element outside the searched range.
            if ((end += array.Length) < 0) end = 0;
        }
        if (end > array.Length) end = array.Length;
        // The clamping above guarantees end - start > 0 and end <= Length, which Array.IndexOf
        // requires of its start and count.
        return start < end ? 
                (int) Array.IndexOf(array, GenericMarshaler.ToStcInstance<Aspose.Imaging.CmykColor>(iarg_0), start, end - start) : 
                -1;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}


/// <summary>
/// Counts the elements equal to the argument under the default equality comparer: 0 for an empty
/// array, -1 on failure.
/// </summary>
public unsafe static int CountOf(IntPtr listPtr, VariantArg* iarg_0) {
    try {
        var array = (Aspose.Imaging.CmykColor[]) GCHandle.FromIntPtr(listPtr).Target;
        var elem = (Aspose.Imaging.CmykColor) GenericMarshaler.ToStcInstance<Aspose.Imaging.CmykColor>(iarg_0);
        int count = 0;
        for (int i = 0; i < array.Length; ++i) {
            if (EqualityComparer<Aspose.Imaging.CmykColor>.Default.Equals(array[i], elem)) ++count;
        }
        return count;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}


/// <summary>
/// Sizes the array from the sequence length, then fetches each item by index. A negative length or
/// item status throws the exception built for origin, and with no try block here it reaches the
/// caller.
/// </summary>
internal static Aspose.Imaging.CmykColor[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
    int len = PyApiUcol.SequenceLength.Value(obj);
    if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
    Aspose.Imaging.CmykColor[] arr = new Aspose.Imaging.CmykColor[len];
    for (int i = 0; i < len; ++i) {
        Aspose.Imaging.CmykColor elem;
        if (PyApiSeq_FEEEDA53.GetItem(obj, i, out elem) < 0) throw PyExceptionFactory.FromOrigin(origin);
        arr[i] = elem;
    }
    return arr;
}


/// <summary>
/// Same steps as CreateArrayFromPySequence, but length and items come from the list-specific calls.
/// </summary>
internal static Aspose.Imaging.CmykColor[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
    int len = PyApiUcol.ListLength.Value(obj);
    if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
    Aspose.Imaging.CmykColor[] arr = new Aspose.Imaging.CmykColor[len];
    for (int i = 0; i < len; ++i) {
        Aspose.Imaging.CmykColor elem;
        if (PyApiList_FEEEDA53.GetItem(obj, i, out elem) < 0) throw PyExceptionFactory.FromOrigin(origin);
        arr[i] = elem;
    }
    return arr;
}


/// <summary>
/// A Proto argument is cast from ToObjInstance's result and is not rebuilt item by item. List and
/// Sequence arguments produce a new array, and any other kind throws NotImplementedException.
/// </summary>
internal unsafe static Aspose.Imaging.CmykColor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
    switch (arg->Kind) {
    case TypeMappingKind.Proto:
        return (Aspose.Imaging.CmykColor[]) GenericMarshaler.ToObjInstance(arg->Value);
    case TypeMappingKind.List:
        return CreateArrayFromPyList(arg->Value, origin);
    case TypeMappingKind.Sequence:
        return CreateArrayFromPySequence(arg->Value, origin);
    default:
        throw new NotImplementedException();
    }
}


/// <summary>
/// Returns 1 with *oarg_1 set when the value is null or a CmykColor array, 0 for any other type,
/// and -1 on failure; a null value therefore counts as a successful cast.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        var val0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (val0 == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(val0);
            return 1;
        }
        if (val0 is Aspose.Imaging.CmykColor[] val1) {
            *oarg_1 = GenericMarshaler.FromObjInstance(val1);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}


/// <summary>
/// Unlike btp_CastTo, this resolves through ToNotNullInstance and has no null branch: 1 for a
/// CmykColor array, 0 otherwise, -1 on failure.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
        var val0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (val0 is Aspose.Imaging.CmykColor[] val1) {
            *oarg_1 = GenericMarshaler.FromObjInstance(val1);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}


/// <summary>
/// Has no try block, so an exception from resolving the handle reaches the caller instead of
/// becoming a status.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr iarg_0) {
    var val0 = GenericMarshaler.ToNotNullInstance(iarg_0);
    return (val0 is Aspose.Imaging.CmykColor[]) ? 1 : 0;
}


/// <summary>
/// A value of another type makes the cast throw, and that error is reported and returns 0. Here 1
/// means success and 0 failure, unlike the -1 failure code of the cast methods.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
        var val0 = (Aspose.Imaging.CmykColor[]) GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(val0);
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}


/// <summary>
/// Writes out the System.Type of CmykColor[]; returns 1 on success and 0 on failure.
/// </summary>
public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.CmykColor[]));
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}


} // class SiApiArray_FEEEDA53

} // namespace Aspose.WrpGen.Generic
