/*
 * Gives list-style access to an EmfFormat[] that is held through a GCHandle passed as an IntPtr.
 * The access covers length, membership, checked and unchecked get and set, extended-slice
 * assignment, in-place reverse and sort, bounded index search and counting, plus cast and type
 * helpers. Each exported method resolves the array from the handle's Target, so edits land in that
 * same array. Caught exceptions become return codes: PyInterruptContextException is swallowed, and
 * others go to ExchangeHost.ReportException first. The internal methods go the other way and build
 * an EmfFormat[] from an argument that ToProtoArray classifies by VariantArg kind. Those internal
 * builders throw instead of returning codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;



namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_0938A206
{
    /// <summary>
    /// Returns Length, or -1 on any caught exception, such as a handle whose target is not an
    /// EmfFormat[].
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] arr = (EmfFormat[])handle.Target;
            return arr.Length;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }

    }

    /// <summary>
    /// Stops at the first element equal under EqualityComparer&lt;EmfFormat&gt;.Default and returns
    /// 1. Returns 0 for no match or an empty array, and -1 on failure. The argument is converted
    /// first, so a bad argument fails even for an empty array.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] arr = (EmfFormat[])handle_0.Target;
            EmfFormat arg_0Value = (EmfFormat)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < arr.Length; ++i) {
                if (EqualityComparer<EmfFormat>.Default.Equals(arr[i], arg_0Value))
                    return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }

    }

    /// <summary>
    /// Codes: 0 with the marshaled element stored in *argOut_0, 2 when index is below 0 or at least
    /// Length, 3 on a caught exception. There is no negative wrapping, so index -1 gives 2, and the
    /// out pointer is written only for code 0.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] arr = (EmfFormat[])handle_0.Target;
            if (index < 0 || index >= arr.Length)
                return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }

    }

    /// <summary>
    /// Omits the bounds test. An out-of-range index throws inside the try, is reported and yields
    /// IntPtr.Zero, the same as every other failure.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] arr = (EmfFormat[])handle_0.Target;
            return GenericMarshaler.FromObjInstance(arr[index]);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Returns 0 when stored, 2 when out of range and 3 on failure. The range is checked before
    /// arg_0 is converted. A wrong-typed argument throws on the cast, which leaves the array
    /// unchanged and returns 3.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] arr = (EmfFormat[])handle_0.Target;
            if (index < 0 || index >= arr.Length)
                return 2;
            EmfFormat arg_0Value = (EmfFormat)GenericMarshaler.ToObjInstance(arg_0);
            arr[index] = arg_0Value;
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }

    }

    /// <summary>
    /// Stores without a bounds test or status. A bad index or wrong-typed argument is reported,
    /// unless it is a PyInterruptContextException, and nothing tells the caller it failed.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] arr = (EmfFormat[])handle_0.Target;
            EmfFormat arg_0Value = (EmfFormat)GenericMarshaler.ToObjInstance(arg_0);
            arr[index] = arg_0Value;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }

    }

    /// <summary>
    /// Fills length target positions starting at start and stepping by step, taking source items in
    /// order. Returns 1 on success, 0 if the source is not an IEnumerable&lt;EmfFormat&gt;, and -1
    /// on a caught exception. Example: start 0, length 2, step 3 writes indexes 0 and 3; start 5,
    /// length 3, step -1 writes 5, 4 and 3. Target indexes are not validated here, so a bad one
    /// throws at the store and yields -1.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<EmfFormat> genEnumerator = null;
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] leftArr = (EmfFormat[])handle_0.Target;
            object rightObj;
            // With a nonzero Kind the handle's target is an ISiApiStruct and the source is its
            // Target. With Kind 0 the handle's target is the source itself.
            if (srcPtr->Kind != 0) {
                GCHandle handle_1 = GCHandle.FromIntPtr(srcPtr->Value);
                rightObj = ((ISiApiStruct)handle_1.Target).Target;
            } else {
                GCHandle handle_2 = GCHandle.FromIntPtr(srcPtr->Value);
                rightObj = handle_2.Target;
            }

            // For a self-assignment, the source is read from a copy taken before any element is
            // written.
            if (ReferenceEquals(leftArr, rightObj)) {
                rightObj = (EmfFormat[])leftArr.Clone();
            }
            {
                // Any IEnumerable<EmfFormat> is accepted as the source; anything else returns 0
                // before a single write.
                IEnumerable<EmfFormat> genRightArr = rightObj as IEnumerable<EmfFormat>;
                if (genRightArr == null)
                    return 0;
                genEnumerator = genRightArr.GetEnumerator();
                if (genEnumerator == null)
                    return 0;
                // actualStep tracks the target index and advances by step after each write.
                for (int i = 0, actualStep = start; i < length; ++i) {
                    // A source shorter than length throws here, which is reported and returns -1.
                    if (!genEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    leftArr[actualStep] = genEnumerator.Current;
                    actualStep += step;
                }

                // A source longer than length is also rejected, so its item count must equal
                // length exactly.
                if (genEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
            }

            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        } finally {
            // Runs on every exit, including the early returns and thrown errors. The ?. covers the
            // case where no enumerator exists.
            genEnumerator?.Dispose();
        }

    }

    public static void Reverse(IntPtr listPtr)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] arr = (EmfFormat[])handle_0.Target;
            // Array.Reverse works in place; no status is returned, and errors are only reported.
            Array.Reverse(arr);
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }

    }

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] arr = (EmfFormat[])handle_0.Target;
            // Only the value 1 sorts with btp_mHiToLoSort; every other value sorts with the
            // default comparer. An exception from Array.Sort is reported like any other.
            if (reverse == 1)
                Array.Sort(arr, btp_mHiToLoSort);
            else
                Array.Sort(arr);
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }

    }

    /// <summary>
    /// Searches [start, end) and returns the absolute index of the first equal element, or -1 for
    /// no match, an empty range or a caught exception. A negative start gets the length added and
    /// is floored at 0, so with length 4, start -6 becomes 0.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] arr = (EmfFormat[])handle_0.Target;
            if (start < 0) {
                start += arr.Length;
                if (start < 0)
                    start = 0;
            }

            // hasEnd 0 means end is absent, so the search runs to Length.
            if (hasEnd == 0)
                end = arr.Length;
            // Adds length. For example, with length 4, end -2 becomes 2.
            if (end < 0) {
                end += arr.Length;
            }

            if (end > arr.Length)
                end = arr.Length;
            // Start is at least 0 here, so an end that is still negative loses this test and gives
            // -1. For example, length 4 and end -7 gives -3. An end above Length has already been
            // clipped to Length.
            if (start < end) {
                // arg_0 is converted only when the range is non-empty. Array.IndexOf returns a
                // position in the whole array, not one relative to start.
                EmfFormat arg_0Value = (EmfFormat)GenericMarshaler.ToObjInstance(arg_0);
                return Array.IndexOf(arr, arg_0Value, start, end - start);
            }

            return -1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }

    }

    /// <summary>
    /// Counts elements equal to arg_0 under EqualityComparer&lt;EmfFormat&gt;.Default; returns 0
    /// for an empty array or no match, -1 on failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            EmfFormat[] arr = (EmfFormat[])handle_0.Target;
            EmfFormat arg_0Value = (EmfFormat)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for (int i = 0; i < arr.Length; ++i) {
                if (EqualityComparer<EmfFormat>.Default.Equals(arr[i], arg_0Value))
                    count++;
            }

            return count;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }

    }

    /// <summary>
    /// Allocates an array of the length reported by PyApiUcol.SequenceLength and fills it item by
    /// item through PyApiSeq_0938A206.GetItem. A negative length or a negative GetItem result
    /// throws the exception built from origin, so no partly filled array is returned. An empty
    /// sequence gives an empty array.
    /// </summary>
    internal static EmfFormat[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        int resIntLen = PyApiUcol.SequenceLength.Value(obj);
        if (resIntLen < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        EmfFormat[] resArr = new EmfFormat[resIntLen];
        for (int i = 0; i < resIntLen; ++i) {
            EmfFormat tmpVal;
            if (PyApiSeq_0938A206.GetItem(obj, i, out tmpVal) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            resArr[i] = tmpVal;
        }

        return resArr;
    }

    /// <summary>
    /// Mirrors CreateArrayFromPySequence but reads the length from PyApiUcol.ListLength and items
    /// through PyApiList_0938A206.GetItem. Neither builder catches exceptions.
    /// </summary>
    internal static EmfFormat[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        int listLen = PyApiUcol.ListLength.Value(obj);
        if (listLen < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        EmfFormat[] resArr = new EmfFormat[listLen];
        for (int i = 0; i < listLen; ++i) {
            EmfFormat tmpVal;
            if (PyApiList_0938A206.GetItem(obj, i, out tmpVal) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            resArr[i] = tmpVal;
        }

        return resArr;
    }

    /// <summary>
    /// Kind 0 casts the existing object to EmfFormat[] and returns it. Kind 2 builds a new array
    /// from a list and Kind 3 builds a new array from a sequence. Any other kind, including 1,
    /// throws NotSupportedException.
    /// </summary>
    internal static unsafe EmfFormat[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg->Kind == 0)
            return (EmfFormat[])GenericMarshaler.ToObjInstance(arg->Value);
        if (arg->Kind == 2)
            return CreateArrayFromPyList(arg->Value, origin);
        if (arg->Kind == 3)
            return CreateArrayFromPySequence(arg->Value, origin);
        throw new NotSupportedException("unsupported argument kind");
    }

    /// <summary>
    /// Returns 1 and writes the marshaled value when the variant converts to null or to an
    /// EmfFormat[]. Returns 0 for any other object and -1 on a caught exception. A null input is
    /// treated as a successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object instValue = GenericMarshaler.ToVarInstance(arg_0);
            if (instValue == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(instValue).ToPointer();
                return 1;
            }

            EmfFormat[] targetValue = instValue as EmfFormat[];
            if (targetValue != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(targetValue).ToPointer();
                return 1;
            }

            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }

    }

    /// <summary>
    /// Reads a plain object pointer through ToNotNullInstance with no separate null branch. Returns
    /// 1 with the array written out, 0 for another type and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            object instValue = GenericMarshaler.ToNotNullInstance(arg_0);
            EmfFormat[] targetValue = instValue as EmfFormat[];
            if (targetValue != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(targetValue).ToPointer();
                return 1;
            }

            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }

    }

    /// <summary>
    /// This method has no try/catch, so an exception from the conversion reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is EmfFormat[]) ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws InvalidCastException for an object that is not an EmfFormat[]. Success
    /// is 1 and every caught failure is 0, unlike the -1 the cast helpers return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
            EmfFormat[] obj = (EmfFormat[])GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    /// <summary>
    /// Writes the marshaled Type object for EmfFormat[]; returns 1 on success and 0 on a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfFormat[])).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    /// <summary>
    /// This static initializer wraps Comparer&lt;EmfFormat&gt;.Default in ReverseComparer once for
    /// the class. Every Sort call with reverse == 1 uses it.
    /// </summary>
    static IComparer<EmfFormat> btp_mHiToLoSort = new ReverseComparer<EmfFormat>(Comparer<EmfFormat>.Default);
}
}
