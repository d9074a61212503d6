/*
 * Exposes a Color[] held by a GCHandle to Python as a mutable sequence, and turns Python lists,
 * Python sequences or wrapped objects into Color[] for the other direction. Each sequence entry
 * point resolves listPtr with GCHandle.FromIntPtr and casts its Target to Color[], so the handle
 * must refer to a live Color array. Incoming elements go through
 * GenericMarshaler.ToStcInstance<Color>, and outgoing ones through
 * WrpQr_Color_18668428.FromInstance. Each public entry point except btp_IsAssignable catches
 * exceptions and returns a status code or default value. All exceptions except
 * PyInterruptContextException are first reported to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_3EAB4A39
    {
        /// <summary>
        /// Returns the array length, or -1 when resolving the handle or the cast to Color[] throws.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((Color[])handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException gives the failure value without a call to
                // ExchangeHost.ReportException, unlike the general catch below; the same pattern
                // repeats in every guarded method.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the converted item under
        /// EqualityComparer&lt;Color&gt;.Default, 0 after a full scan finds none (an empty array
        /// included), and -1 on any exception.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] arr = (Color[])handle.Target;
                // The argument is converted once, before the loop, so a conversion failure returns
                // -1 even when the array is empty.
                Color item = GenericMarshaler.ToStcInstance<Color>(iarg_0);
                for (Int32 i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Color>.Default.Equals(arr[i], item))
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
        /// Status codes: 0 means the wrapped element was written to *oarg_0, 2 means the index is
        /// outside 0..Length-1 and *oarg_0 is untouched, and 3 means an exception. Negative indices
        /// are not wrapped here: with Length 4, index -1 returns 2.
        /// </summary>
        public static Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] arr = (Color[])handle.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;

                *oarg_0 = WrpQr_Color_18668428.FromInstance(arr[index], PyExceptionOrigin.PyInterrupt);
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
        /// Has none of the bounds test in SqGetItem. A bad index raises IndexOutOfRangeException,
        /// which is reported and gives IntPtr.Zero, the same value returned on any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] arr = (Color[])handle.Target;
                return WrpQr_Color_18668428.FromInstance(arr[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 index out of range with the array
        /// unchanged, 3 on exception. The bounds test runs before the argument is converted.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] arr = (Color[])handle.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;

                arr[index] = GenericMarshaler.ToStcInstance<Color>(iarg_0);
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
        /// Unchecked store that returns no status. Any failure, a bad index included, shows only
        /// through ExchangeHost.ReportException or the interrupt path.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] arr = (Color[])handle.Target;                
                arr[index] = GenericMarshaler.ToStcInstance<Color>(iarg_0);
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
        /// Assigns an extended slice, where source element j goes to dstArr[start + j*step] for j
        /// from 0 to length-1. With start 1, length 3 and step 2 it writes indices 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;Color&gt;, and -1 on
        /// exception, the size mismatches below included.
        /// </summary>
        public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Color> srcEnum = null;

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] dstArr = (Color[])handle.Target;

                // Kind 0 takes the value as a wrapped object itself. Any other kind must unwrap to
                // an ISiApiStruct, whose Target is used; anything else throws and returns -1.
                Object srcObj = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Assigning an array to a slice of itself cannot stream from its own enumerator
                // while writing, so the source is read from a copy taken before any element is
                // written.
                if (dstArr == srcObj)
                {
                    // The == above compares object references, so only the identical array
                    // instance is cloned. Color is a value type, so the shallow clone holds
                    // independent element values.
                    srcObj = (Color[])dstArr.Clone();
                }

                // A source that is not a sequence of Color returns 0 with nothing written.
                if (!(srcObj is IEnumerable<Color> srcCol))
                    return 0;

                if ((srcEnum = srcCol.GetEnumerator()) == null)
                    return 0;

                // Target indices are not checked here, so one outside the array throws and returns
                // -1. Writes made before any throw stay in dstArr.
                for (Int32 j = 0; j < length; j++)
                {
                    if (!srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    dstArr[start] = srcEnum.Current;
                    start += step;
                }

                // The source must yield exactly length elements. A longer source fails here after
                // all length writes are done, and a shorter one fails inside the loop.
                if (srcEnum.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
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
            finally
            {
                // Runs on every path once an enumerator was obtained, including the early 0 return
                // and all exception paths.
                srcEnum?.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] arr = (Color[])handle.Target;
                // Reverses in place, so every holder of the same array sees the new order.
                Array.Reverse(arr);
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
        /// Built once for the class and shared by every descending Sort call; it wraps
        /// Comparer&lt;Color&gt;.Default.
        /// </summary>
        private static IComparer<Color> btp_mHiToLoSort = new ReverseComparer<Color>(Comparer<Color>.Default);

        /// <summary>
        /// A reverse value of 1 sorts descending through btp_mHiToLoSort, and any other value sorts
        /// ascending. Both sorts work in place on the shared array.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] arr = (Color[])handle.Target;
                if (reverse == 1)
                    Array.Sort(arr, btp_mHiToLoSort);
                else
                    Array.Sort(arr);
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
        /// Searches the range [start, end) and returns the absolute index from Array.IndexOf, or -1
        /// when there is no match, the range is empty, or an exception occurs. A negative start has
        /// Length added and is clamped at 0: with Length 5, start -2 becomes 3 and start -7 becomes
        /// 0.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] arr = (Color[])handle.Target;
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                        start = 0;
                }

                // Without an explicit end, the search runs to the end of the array.
                if (hasEnd == 0)
                    end = arr.Length;

                // A negative end gets length added. With a length of 5, end=-1 becomes 4,
                // and no lower clamp follows.
                if (end < 0)
                {
                    end += arr.Length;
                }

                // An end beyond the array is cut to Length: with Length 5, end 9 becomes 5.
                if (end > arr.Length)
                    end = arr.Length;

                // When start >= end, it returns -1 without converting the item. Otherwise, with
                // start 1 and end 3, only indices 1 and 2 are searched (count 2).
                if (start < end)
                    return Array.IndexOf(arr, GenericMarshaler.ToStcInstance<Color>(iarg_0), start, end - start);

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
        /// Counts every element equal to the converted item under
        /// EqualityComparer&lt;Color&gt;.Default. An empty array gives 0 and any exception gives
        /// -1.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] arr = (Color[])handle.Target;
                Color item = GenericMarshaler.ToStcInstance<Color>(iarg_0);
                Int32 count = 0;
                for (Int32 i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Color>.Default.Equals(arr[i], item))
                        ++count;
                }

                return count;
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
        /// Builds a new Color[] from a Python sequence. It takes the length from
        /// PyApiUcol.SequenceLength, then fetches each item by index with PyApiSeq_3EAB4A39.GetItem
        /// straight into its slot. A negative length or a negative GetItem status throws the
        /// exception built from origin, and the partly filled array is dropped. An empty sequence
        /// gives an empty array.
        /// </summary>
        internal static Color[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Color[] arr = new Color[length];
            for (Int32 j = 0; j < length; j++)
            {
                if (PyApiSeq_3EAB4A39.GetItem(obj, j, out arr[j]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }

            return arr;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, which reads through PyApiUcol.ListLength
        /// and PyApiList_3EAB4A39.GetItem under the same failure rules.
        /// </summary>
        internal static Color[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Color[] arr = new Color[length];
            for (Int32 j = 0; j < length; j++)
            {
                if (PyApiList_3EAB4A39.GetItem(obj, j, out arr[j]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }

            return arr;
        }

        /// <summary>
        /// Picks the conversion by Kind: 0 unwraps an existing object and casts it to Color[], 2
        /// builds a new array from a Python list, and 3 builds one from a Python sequence. Any
        /// other kind throws NotSupportedException to the caller, since this helper has no catch.
        /// </summary>
        internal static Color[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (Color[])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);

            if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the value is null or a Color[], so null counts as a
        /// successful cast. Returns 0 for any other object, leaving the output untouched, and -1 on
        /// exception.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Color[] arr)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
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
        /// Works like btp_CastTo but unwraps through ToNotNullInstance and has no separate null
        /// branch; 1 for a Color[], 0 otherwise, -1 on exception.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Color[] arr)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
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
        /// Returns 1 only when the unwrapped object is a Color[]. With no try block, anything
        /// thrown while unwrapping reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Color[])
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts the unwrapped object to Color[] and wraps it again. It uses 1 for success and 0
        /// for failure, and an object of another type fails through the reported cast exception.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Color[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a wrapped System.Type for Color[] to *oarg_0; returns 1 on success, 0 on failure.
        /// </summary>
        public static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Color[]));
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
}
