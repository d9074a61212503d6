/*
 * Lets foreign code treat a managed Int16 array as a sequence: length, membership, indexed get and
 * set, slice assignment, reverse, sort, index search and count. Each public entry point takes a
 * GCHandle as an IntPtr and casts its Target to Int16[]. Single elements cross as plain Int16
 * arguments and pointers, so only MpSetItems, the helpers and the btp_ methods go through
 * GenericMarshaler. Failures become status codes: a PyInterruptContextException yields the failure
 * value silently, and other exceptions are passed to ExchangeHost.ReportException first. The
 * internal helpers copy Python lists or sequences into new Int16 arrays.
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
public static class SiApiArray_FAEE3A42 {

/// <summary>
/// Returns the element count, or -1 when the handle or its target cannot be read.
/// </summary>
public static int SqLength(IntPtr listPtr) {
    try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var array = (Int16[]) handle.Target;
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
/// Returns 1 at the first element equal to the argument and 0 if there is none, so an empty array
/// gives 0; -1 signals failure.
/// </summary>
public static int SqContains(IntPtr listPtr, Int16 iarg_0) {
    try {
        var array = (Int16[]) GCHandle.FromIntPtr(listPtr).Target;
        var elem = iarg_0;
        for (int i = 0; i < array.Length; ++i) {
            if (EqualityComparer<Int16>.Default.Equals(array[i], elem)) return 1;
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
/// Returns 0 with the value written to *oarg_0, 2 for an index outside the array, and 3 on any
/// exception. *oarg_0 is written only when the result is 0.
/// </summary>
public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, Int16* oarg_0) {
    try {
        var array = (Int16[]) GCHandle.FromIntPtr(listPtr).Target;
        // The unsigned cast rejects negative and too-large indices in one compare: on length 4,
        // index -1 becomes 4294967295 and returns 2.
        if ((uint) index >= (uint) array.Length) return 2;
        *oarg_0 = array[index];
        return 0;
    }
    catch (PyInterruptContextException) {
        return 3;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
    }
} // SqGetItem(IntPtr listPtr, int index, Int16* oarg_0)



/// <summary>
/// Skips the bound check, so the caller must pass 0 &lt;= index &lt; Length. A failure is reported
/// and returns 0, which cannot be told apart from a stored 0.
/// </summary>
public static Int16 SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
    try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var array = (Int16[]) handle.Target;
        return array[index];
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
} // SqGetItemNoCheck(IntPtr listPtr, int index)


/// <summary>
/// Returns 0 after storing the value, 2 for an out-of-range index, and 3 when the handle cannot be
/// resolved.
/// </summary>
public static int SqSetItem(IntPtr listPtr, Int32 index, Int16 iarg_0) {
    try {
        var array = (Int16[]) GCHandle.FromIntPtr(listPtr).Target;
        if ((uint) index >= (uint) array.Length) return 2;
        array[index] = iarg_0;
        return 0;
    }
    catch (PyInterruptContextException) {
        return 3;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
    }
} // SqSetItem(IntPtr listPtr, int index, Int16 iarg_0)



/// <summary>
/// Unchecked form of SqSetItem with no result. An out-of-range index is only reported, and nothing
/// is stored.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int16 iarg_0) {
    try {
        var array = (Int16[]) GCHandle.FromIntPtr(listPtr).Target;
        array[index] = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
} // SqSetItemNoChek(IntPtr listPtr, int index, Int16 iarg_0)


/// <summary>
/// Copies length values into positions start, start+step, and so on; start 0, length 2 and step 3
/// writes indices 0 and 3. Returns 1 on success, 0 when the source is not an Int16 sequence, and -1
/// on failure.
/// </summary>
public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr,
        int start, int length, int step) {
    try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var arr = (Int16[]) handle.Target;
        // A Proto argument is the managed object itself. Other kinds must carry an ISiApiStruct,
        // and its Target is read instead.
        var other = srcPtr->Kind == TypeMappingKind.Proto
                ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // Assigning the array to a slice of itself reads the source from a copy taken before any
        // element is written.
        if (arr == other) {
            other = (Int16[]) arr.Clone();
        }
        // A source that is not an IEnumerable of Int16 returns 0 and writes nothing.
        if (other is IEnumerable<Int16> seq && seq.GetEnumerator() is var enm && enm != null) {
            using var iter = enm;
            for (int i = 0, pos = start; i < length; ++i) {
                // A short source throws after earlier positions are already written, so the array
                // can be left partly assigned when -1 is returned.
                if (!iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                arr[pos] = iter.Current;
                pos += step;
            }
            // A surplus element also fails, so the source must yield exactly length values.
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
        var array = (Int16[]) GCHandle.FromIntPtr(listPtr).Target;
        Array.Reverse(array);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}


/// <summary>
/// Created once and shared by all Sort calls; it inverts the default Int16 ordering for descending
/// sorts.
/// </summary>
static readonly IComparer<Int16> btp_mHiToLoSort = new ReverseComparer<Int16>(Comparer<Int16>.Default);
public static void Sort(IntPtr listPtr, Int32 reverse) {
    try {
        var array = (Int16[]) GCHandle.FromIntPtr(listPtr).Target;
        // Only reverse == 1 sorts descending; any other value sorts ascending in place.
        if (reverse == 1) Array.Sort(array, btp_mHiToLoSort); else Array.Sort(array);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}


/// <summary>
/// Returns the absolute index of the first match in [start, end), or -1 for no match, an empty
/// range or a failure. On length 5, start -2 becomes 3 and a missing end becomes 5, so indices 3
/// and 4 are searched. Start -9 clamps to 0, and end 8 clamps to 5.
/// </summary>
public unsafe static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Int16 iarg_0) {
    try {
        var array = (Int16[]) GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0) {
            if ((start += array.Length) < 0) start = 0;
        }
        if (hasEnd == 0) end = array.Length;
        if (end < 0) {
            // Adds Length, so end -1 on length 5 becomes 4 and the last element is out of
            // range.
            if ((end += array.Length) < 0) end = 0;
        }
        if (end > array.Length) end = array.Length;
        // The clamping guarantees a positive count with end <= Length, as Array.IndexOf requires.
        return start < end ? Array.IndexOf(array, iarg_0, start, end - start) : -1;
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
/// Counts every element equal to the argument: 0 for an empty array, -1 on failure.
/// </summary>
public unsafe static int CountOf(IntPtr listPtr, Int16 iarg_0) {
    try {
        var array = (Int16[]) GCHandle.FromIntPtr(listPtr).Target;
        var elem = iarg_0;
        int count = 0;
        for (int i = 0; i < array.Length; ++i) {
            if (EqualityComparer<Int16>.Default.Equals(array[i], elem)) ++count;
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
/// Reads the sequence length, then each item by index into a new array. A negative length or item
/// status throws the exception built for origin, and it propagates to the caller.
/// </summary>
internal static Int16[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
    int len = PyApiUcol.SequenceLength.Value(obj);
    if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
    Int16[] arr = new Int16[len];
    for (int i = 0; i < len; ++i) {
        Int16 elem;
        if (PyApiSeq_FAEE3A42.GetItem(obj, i, out elem) < 0) throw PyExceptionFactory.FromOrigin(origin);
        arr[i] = elem;
    }
    return arr;
}


/// <summary>
/// Same steps as CreateArrayFromPySequence, using the list-specific length and item calls.
/// </summary>
internal static Int16[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
    int len = PyApiUcol.ListLength.Value(obj);
    if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
    Int16[] arr = new Int16[len];
    for (int i = 0; i < len; ++i) {
        Int16 elem;
        if (PyApiList_FAEE3A42.GetItem(obj, i, out elem) < 0) throw PyExceptionFactory.FromOrigin(origin);
        arr[i] = elem;
    }
    return arr;
}


/// <summary>
/// A Proto argument is cast from ToObjInstance's result and is not rebuilt item by item. List and
/// Sequence arguments yield a new array, and other kinds throw NotImplementedException.
/// </summary>
internal unsafe static Int16[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
    switch (arg->Kind) {
    case TypeMappingKind.Proto:
        return (Int16[]) GenericMarshaler.ToObjInstance(arg->Value);
    case TypeMappingKind.List:
        return CreateArrayFromPyList(arg->Value, origin);
    case TypeMappingKind.Sequence:
        return CreateArrayFromPySequence(arg->Value, origin);
    default:
        throw new NotImplementedException();
    }
}


/// <summary>
/// Returns 1 with *oarg_1 set for null or an Int16 array, 0 for other types, and -1 on failure.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        var val0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (val0 == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(val0);
            return 1;
        }
        if (val0 is Int16[] val1) {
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
/// Resolves through ToNotNullInstance with no null branch: 1 for an Int16 array, 0 otherwise, -1 on
/// failure.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
        var val0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (val0 is Int16[] val1) {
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
/// Has no try block, so resolution errors propagate instead of becoming a status.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr iarg_0) {
    var val0 = GenericMarshaler.ToNotNullInstance(iarg_0);
    return (val0 is Int16[]) ? 1 : 0;
}


/// <summary>
/// A value of another type makes the cast throw, and that error is reported and returns 0. Here 0,
/// not -1, means failure.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
        var val0 = (Int16[]) GenericMarshaler.ToObjInstance(iarg_0);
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
/// Writes out the System.Type of Int16[]; returns 1 on success and 0 on failure.
/// </summary>
public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Int16[]));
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


} // class SiApiArray_FAEE3A42

} // namespace Aspose.WrpGen.Generic
