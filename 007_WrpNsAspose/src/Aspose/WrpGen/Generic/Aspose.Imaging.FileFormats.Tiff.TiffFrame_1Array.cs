/*
 * Exposes a TiffFrame array, held behind a GCHandle, to native callers as a Python-style sequence:
 * length, membership, get and set by index, slice assignment, reverse, sort, index and count. Most
 * public entry points first recover the array from the handle pointer. They then turn exceptions
 * into sentinel return values after passing them to ExchangeHost.ReportException. An interrupt
 * exception gives the same sentinel but is not reported. The internal helpers build a new array
 * from a Python list or sequence, and ToProtoArray picks one of them by argument kind. The btp_
 * methods answer type tests and casts for the array type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds only static entry points; the single piece of shared state is the descending comparer
    /// used by Sort.
    /// </summary>
    public static class SiApiArray_74EA2F28
    {
        /// <summary>
        /// Returns the array length, or -1 on failure; if listPtr's target is not a TiffFrame
        /// array, the cast throws and -1 is returned after reporting.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                return arr.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same -1 but is not passed to ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the item under the default equality comparer, 0 if none
        /// does (always 0 for an empty array), and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                Aspose.Imaging.FileFormats.Tiff.TiffFrame item = (Aspose.Imaging.FileFormats.Tiff.TiffFrame) GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Tiff.TiffFrame>.Default.Equals(arr[i], item))
                        return 1; // true
                }

                return 0; // false
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 on success with the element written to *oarg_0, 2 for an index
        /// outside 0..Length-1 (negative indices are not wrapped), and 3 on failure; *oarg_0 is
        /// left untouched for codes 2 and 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(arr[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check, so an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                return GenericMarshaler.FromObjInstance(arr[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem; the argument is converted only after the range
        /// check passes, so code 2 leaves the array and the argument untouched.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;

                // The cast throws when the converted object is not a TiffFrame, giving code 3 with
                // the element unchanged.
                arr[index] = (Aspose.Imaging.FileFormats.Tiff.TiffFrame) GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or a wrongly typed argument is only reported, and an
        /// interrupt is silently dropped.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                arr[index] = (Aspose.Imaging.FileFormats.Tiff.TiffFrame) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes length items from the source into arr at start, start+step, start+2*step and so
        /// on. It returns 1 on success, 0 when the source is not an enumerable of TiffFrame, and -1
        /// on failure. For kind 0 the value itself is the source; any other kind is unwrapped
        /// through ISiApiStruct.Target. Example: start 1, step 2 and length 3 write indices 1, 3
        /// and 5 from the first three source items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffFrame> itemSrc = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                object src = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning an array to a slice of itself cannot be read item by item while
                // writing, so the source is read from a copy taken before any element is written.
                if (Object.ReferenceEquals(arr, src))
                {
                    src = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) arr.Clone();
                }
                {
                    // Returning 0 here writes nothing to the array.
                    if (!(src is IEnumerable<Aspose.Imaging.FileFormats.Tiff.TiffFrame>))
                        return 0;
                    itemSrc = ((IEnumerable<Aspose.Imaging.FileFormats.Tiff.TiffFrame>) src).GetEnumerator();
                    if (itemSrc == null)
                        return 0;
                    int itemCur = 0, itemIdx = start;
                    // Indices are not bounds-checked; one outside the array throws, which is
                    // reported as -1, and elements written before it stay written.
                    for (; itemCur < length; itemIdx += step, ++itemCur)
                    {
                        // A source shorter than length throws only after the earlier items have
                        // been written, so the array is left partly updated.
                        if (!itemSrc.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        arr[itemIdx] = itemSrc.Current;
                    }

                    // A source longer than length is rejected too, but only after all length
                    // writes are done.
                    if (itemSrc.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposing in finally releases the enumerator on every exit, including the early
                // returns of 0.
                if (itemSrc != null)
                    itemSrc.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; any failure is only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                Array.Reverse(arr);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// With reverse equal to 1 the sort uses the shared descending comparer; any other value
        /// sorts ascending with the default comparison. Array.Sort throws InvalidOperationException
        /// if the elements cannot be compared, and that is only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                if (reverse == 1)
                    Array.Sort(arr, btp_mHiToLoSort);
                else
                    Array.Sort(arr);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works like Python's list.index over the range start to end, excluding end. It returns
        /// the first matching absolute index, or -1 when nothing matches, the range is empty, or a
        /// failure occurs, so -1 alone doesn't tell these apart. A negative start gets Length added
        /// and is clamped at 0: for 5 elements, -2 becomes 3 and -9 becomes 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                        start = 0;
                }

                // Without an end, the search runs through the last element.
                if (hasEnd == 0)
                    end = arr.Length;
                
                // A negative end gets Length added, so for 5 elements an end of -1 becomes 4 and
                // the search stops before the last element.
                if (end < 0)
                    end += arr.Length;

                // Clamping end keeps end - start within the elements from start onward. An end
                // still negative after adding Length, such as -9 for 5 elements, fails start <
                // end, so -1 is returned.
                if (end > arr.Length)
                    end = arr.Length;

                // Array.IndexOf uses default equality and returns an index into the whole array,
                // not an offset from start.
                if (start < end)
                    return Array.IndexOf(arr, (Aspose.Imaging.FileFormats.Tiff.TiffFrame) GenericMarshaler.ToObjInstance(iarg_0), start, end - start);

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the item under default equality; an empty array gives 0,
        /// and a failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) gch.Target;
                Aspose.Imaging.FileFormats.Tiff.TiffFrame item = (Aspose.Imaging.FileFormats.Tiff.TiffFrame) GenericMarshaler.ToObjInstance(iarg_0);
                int nCount = 0;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Tiff.TiffFrame>.Default.Equals(arr[i], item))
                    {
                        nCount++;
                    }
                }

                return nCount;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Copies a Python sequence item by item into a new array. A negative length or a failed
        /// item read throws the exception built from origin, so no partial array is returned.
        /// Unlike the public entry points, this helper lets exceptions reach its caller.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Tiff.TiffFrame[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = new Aspose.Imaging.FileFormats.Tiff.TiffFrame[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_74EA2F28.GetItem(obj, i, out Aspose.Imaging.FileFormats.Tiff.TiffFrame item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }

            return arr;
        }

        /// <summary>
        /// Does the same as CreateArrayFromPySequence, but through the list length and list item
        /// accessors.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Tiff.TiffFrame[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Aspose.Imaging.FileFormats.Tiff.TiffFrame[] arr = new Aspose.Imaging.FileFormats.Tiff.TiffFrame[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_74EA2F28.GetItem(obj, i, out Aspose.Imaging.FileFormats.Tiff.TiffFrame item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }

            return arr;
        }

        /// <summary>
        /// Kind 0 returns the wrapped managed object cast to a TiffFrame array, and the cast throws
        /// for any other type. Kind 2 copies a Python list and kind 3 a general sequence. Any other
        /// kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Tiff.TiffFrame[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the result when the argument is null or a TiffFrame array, so null
        /// counts as a successful cast. Other types return 0 with *oarg_1 untouched, and a failure
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.Imaging.FileFormats.Tiff.TiffFrame[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this converts through ToNotNullInstance and returns 1 only for a
        /// TiffFrame array, with 0 for anything else.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.TiffFrame[] obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception thrown during conversion reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.TiffFrame[])
                return 1; // true
            return 0; // false
        }

        /// <summary>
        /// Returns 1 after writing the result, and 0 on failure, including when the object is not a
        /// TiffFrame array and the cast throws and is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for TiffFrame arrays; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffFrame[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The comparer used by Sort when reverse is 1 is built around the default TiffFrame
        /// comparer and is created once, then shared by all calls.
        /// </summary>
        private static IComparer<Aspose.Imaging.FileFormats.Tiff.TiffFrame> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Imaging.FileFormats.Tiff.TiffFrame>(
                Comparer<Aspose.Imaging.FileFormats.Tiff.TiffFrame>.Default);
    }
}
