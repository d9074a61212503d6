/*
 * Exposes list-style operations on a DjvuPage[] that the caller holds through a GCHandle passed as
 * an IntPtr. The operations are length, membership, indexed get and set, extended-slice
 * assignment, reverse, sort, index and count, plus cast and type helpers. Each sequence method
 * first recovers the array from GCHandle.FromIntPtr(...).Target and works on that same array in
 * place. Every method except btp_IsAssignable catches exceptions: a PyInterruptContextException
 * returns the failure value without reporting, and any other exception is passed to
 * ExchangeHost.ReportException first. Failure values differ from method to method, so read each
 * method's codes before relying on them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Djvu;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;



namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_0935DFF2
{
    /// <summary>
    /// Returns the element count, or -1 on any caught exception, such as a handle whose target is
    /// not a DjvuPage[].
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            DjvuPage[] arr = (DjvuPage[])handle.Target;
            return arr.Length;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }

    }

    /// <summary>
    /// Scans linearly with EqualityComparer&lt;DjvuPage&gt;.Default and stops at the first match: 1
    /// found, 0 not found (also for an empty array), -1 on failure. The argument is converted
    /// before the scan, so a bad argument fails even when the array is empty.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            DjvuPage[] arr = (DjvuPage[])handle_0.Target;
            DjvuPage arg_0Value = (DjvuPage)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < arr.Length; ++i) {
                if (EqualityComparer<DjvuPage>.Default.Equals(arr[i], arg_0Value))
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
    /// Codes: 0 with the marshaled element written to *argOut_0, 2 for an index outside
    /// 0..Length-1, 3 on a caught exception. Negative indexes are not wrapped, so -1 gives 2.
    /// *argOut_0 is written only on success.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            DjvuPage[] arr = (DjvuPage[])handle_0.Target;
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
    /// There is no bounds test, so an out-of-range index makes the array access throw. That
    /// exception is reported and IntPtr.Zero is returned, the same value as for any other failure.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            DjvuPage[] arr = (DjvuPage[])handle_0.Target;
            return GenericMarshaler.FromObjInstance(arr[index]);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Uses the same codes as SqGetItem. The bounds test runs before arg_0 is converted, so an
    /// out-of-range call never touches the argument. A value that is not a DjvuPage fails the cast
    /// and returns 3 with the array unchanged.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            DjvuPage[] arr = (DjvuPage[])handle_0.Target;
            if (index < 0 || index >= arr.Length)
                return 2;
            DjvuPage arg_0Value = (DjvuPage)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Stores without a bounds test and returns no status. An out-of-range index or failed cast is
    /// reported, unless it is a PyInterruptContextException, but the caller has no return value to
    /// detect it.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            DjvuPage[] arr = (DjvuPage[])handle_0.Target;
            DjvuPage arg_0Value = (DjvuPage)GenericMarshaler.ToObjInstance(arg_0);
            arr[index] = arg_0Value;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }

    }

    /// <summary>
    /// Writes source items to leftArr at start, start+step, start+2*step and so on, for length
    /// positions. Returns 1 on success, 0 when the source does not enumerate DjvuPage values, and
    /// -1 on a caught exception. For example, start 1, length 3, step 2 writes indexes 1, 3 and 5;
    /// start 4, length 3, step -2 writes 4, 2 and 0. Indexes are not range-checked here, so an
    /// out-of-range one throws at the store and gives -1.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<DjvuPage> genEnumerator = null;
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            DjvuPage[] leftArr = (DjvuPage[])handle_0.Target;
            object rightObj;
            // A nonzero Kind means the handle targets an ISiApiStruct whose Target is the source.
            // Kind 0 means the handle targets the source directly.
            if (srcPtr->Kind != 0) {
                GCHandle handle_1 = GCHandle.FromIntPtr(srcPtr->Value);
                rightObj = ((ISiApiStruct)handle_1.Target).Target;
            } else {
                GCHandle handle_2 = GCHandle.FromIntPtr(srcPtr->Value);
                rightObj = handle_2.Target;
            }

            // When assigning the array to a slice of itself, the source is read from a copy taken
            // before any element is written.
            if (ReferenceEquals(leftArr, rightObj)) {
                rightObj = (DjvuPage[])leftArr.Clone();
            }
            {
                // The source may be any IEnumerable<DjvuPage>, not only an array. Anything else
                // returns 0 before a single write.
                IEnumerable<DjvuPage> genRightArr = rightObj as IEnumerable<DjvuPage>;
                if (genRightArr == null)
                    return 0;
                genEnumerator = genRightArr.GetEnumerator();
                if (genEnumerator == null)
                    return 0;
                // actualStep is the current target index and moves by step after each write.
                for (int i = 0, actualStep = start; i < length; ++i) {
                    // A source with fewer than length items throws here, which is reported and
                    // returns -1.
                    if (!genEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    leftArr[actualStep] = genEnumerator.Current;
                    actualStep += step;
                }

                // A source with items left over after length writes is rejected too, so exactly
                // length items are required.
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
            // Runs on every exit path, including the early returns and thrown errors. The ?.
            // covers the paths where no enumerator was obtained.
            genEnumerator?.Dispose();
        }

    }

    public static void Reverse(IntPtr listPtr)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            DjvuPage[] arr = (DjvuPage[])handle_0.Target;
            // Reverses in place; the caller gets no status, and failures are only reported.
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
            DjvuPage[] arr = (DjvuPage[])handle_0.Target;
            // Only reverse == 1 selects btp_mHiToLoSort; any other value sorts with the default
            // comparer. An exception from Array.Sort is reported like any other.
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
    /// Returns the absolute index of the first element equal to arg_0 within [start, end), or -1
    /// when there is no match, the range is empty or an exception is caught. A negative start gets
    /// the length added and is clamped at 0, so with length 5, start -7 becomes 0.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            DjvuPage[] arr = (DjvuPage[])handle_0.Target;
            if (start < 0) {
                start += arr.Length;
                if (start < 0)
                    start = 0;
            }

            // hasEnd 0 means no end was given, so the search runs to the end of the array.
            if (hasEnd == 0)
                end = arr.Length;
            // A negative end gets length added. For example, with length 5, end -1 becomes
            // 4.
            if (end < 0) {
                end += arr.Length;
            }

            if (end > arr.Length)
                end = arr.Length;
            // An end still negative after adding the length stays below start, which is at least
            // 0, and gives -1. For example, length 5 and end -9 gives end -4. A start at or past
            // the clipped end also gives -1.
            if (start < end) {
                // The argument is converted only for a non-empty range. Array.IndexOf returns the
                // index in the whole array, not one relative to start.
                DjvuPage arg_0Value = (DjvuPage)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Counts elements equal to arg_0 under EqualityComparer&lt;DjvuPage&gt;.Default: 0 for an
    /// empty array or no match, -1 on failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle handle_0 = GCHandle.FromIntPtr(listPtr);
            DjvuPage[] arr = (DjvuPage[])handle_0.Target;
            DjvuPage arg_0Value = (DjvuPage)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for (int i = 0; i < arr.Length; ++i) {
                if (EqualityComparer<DjvuPage>.Default.Equals(arr[i], arg_0Value))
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
    /// Returns 1 and writes the marshaled value when the variant converts to null or to a
    /// DjvuPage[]. Returns 0 when it converts to any other object, and -1 on a caught exception. A
    /// null input counts as a successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object instValue = GenericMarshaler.ToVarInstance(arg_0);
            if (instValue == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(instValue).ToPointer();
                return 1;
            }

            DjvuPage[] targetValue = instValue as DjvuPage[];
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
    /// Reads a plain object pointer through ToNotNullInstance and has no separate null branch.
    /// Returns 1 with the array written out, 0 for another type, and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            object instValue = GenericMarshaler.ToNotNullInstance(arg_0);
            DjvuPage[] targetValue = instValue as DjvuPage[];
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
        return (GenericMarshaler.ToNotNullInstance(arg_0) is DjvuPage[]) ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast, so an object that is not a DjvuPage[] throws InvalidCastException. Success
    /// is 1 and every caught failure is 0, unlike the -1 used by the cast helpers.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
            DjvuPage[] obj = (DjvuPage[])GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes the marshaled Type object for DjvuPage[]; returns 1 on success and 0 on a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DjvuPage[])).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    /// <summary>
    /// This static initializer wraps Comparer&lt;DjvuPage&gt;.Default in ReverseComparer once for
    /// the class. Every Sort call with reverse == 1 shares it.
    /// </summary>
    static IComparer<DjvuPage> btp_mHiToLoSort = new ReverseComparer<DjvuPage>(Comparer<DjvuPage>.Default);
}
}
