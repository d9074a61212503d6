/*
 * Exposes a ShapeSegment array to a foreign caller as flat sequence operations: length,
 * membership, indexed get and set, slice assignment, reverse, sort, bounded search and counting,
 * plus type checks and casts. The array is reached through a GCHandle pointer. Each operation
 * resolves that handle on every call and works on the array in place, so a change is seen by every
 * holder of the same handle. Elements cross the boundary as handles made and read by
 * GenericMarshaler. Every public method except btp_IsAssignable catches its exceptions: a
 * PyInterruptContextException is swallowed silently, any other is passed to
 * ExchangeHost.ReportException, and a method-specific status value is returned instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using System.Reflection.Metadata;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.IO;
using Aspose.PSD.DataLoaders;
using Aspose.PSD.CoreExceptions;
using Aspose.PSD.FileFormats;
using Aspose.PSD.InteropImpl;
using Aspose.PSD.SoftProofing;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.XmpProperty;
using Aspose.PSD.XmpProperty.Primitives;
using Aspose.PSD.XmpProperty.Structured;
using Aspose.PSD.XmpProperty.Presets;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1B90DEB8
    {
        /// <summary>
        /// Returns the array length, or -1 if resolving the handle or casting its target throws;
        /// the error is reported first unless it was an interrupt.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ShapeSegment[])handle.Target).Length;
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
        /// Scans linearly with the default ShapeSegment equality comparer. Returns 1 at the first
        /// match, 0 if there is none (including an empty array), and -1 if anything throws, such as
        /// converting the argument.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<ShapeSegment>.Default.Equals(list[i], value))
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
        /// Status codes: 0 stores the marshaled element in *oarg_0, 2 means the index is out of
        /// range and leaves *oarg_0 untouched, and 3 means an exception. Negative indexes are
        /// rejected rather than counted from the end, so index -1 on a length-4 array returns 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var list = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Skips the range check. An out-of-range index throws inside the try, is reported, and
        /// yields 0 instead of a marshaled element, so the caller must check the index first.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((ShapeSegment[])handle.Target)[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem. The argument is converted before the store, so a
        /// conversion failure returns 3 and leaves the array unchanged.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked variant of SqSetItem with no result: a bad index or a conversion failure shows
        /// up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice by writing the source's elements to dst[start],
        /// dst[start+step], and so on, for exactly length positions. Returns 1 on success, 0 if the
        /// source is not an enumerable of ShapeSegment (nothing is written), and -1 on any
        /// exception, including a count mismatch. For example, start 1, length 3, step 2 writes
        /// indexes 1, 3 and 5. A two-item source throws on the third step after indexes 1 and 3
        /// were already written, so a failed call can leave the array partly updated.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it whether the loop
            // completes, returns early or throws.
            IEnumerator<ShapeSegment>? e = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var dst = (ShapeSegment[])handle.Target;
                // Kind 0 carries the managed source object itself; any other kind carries an
                // ISiApiStruct wrapper whose Target is the real source.
                var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning an array to a slice of itself: the source is read from a copy taken
                // before any element is written.
                if (dst == src)
                {
                    // Example: [a,b,c] assigned to itself with start 2, step -1 and length 3 must
                    // give [c,b,a]. Reading the live array would read index 0 after it was
                    // overwritten with a, giving [a,b,a].
                    src = (ShapeSegment[])dst.Clone();
                }
                // Any IEnumerable<ShapeSegment> is accepted, not only arrays.
                if (!(src is IEnumerable<ShapeSegment> en && (e = en.GetEnumerator()) != null))
                    return 0;
                else
                {
                    // j is not range-checked; a start or step that leads outside the array throws
                    // IndexOutOfRangeException, which is reported and returns -1.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!e.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        dst[j] = e.Current;
                        j += step;
                    }
                    // A source with more items than length is also rejected, but only after all
                    // length positions have been written.
                    if (e.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
                if (e != null)
                    e.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; errors are reported, not returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Comparer shared by every Sort call with reverse == 1; it wraps the default ShapeSegment
        /// comparer in ReverseComparer.
        /// </summary>
        private static IComparer<ShapeSegment> btp_mHiToLoSort = new ReverseComparer<ShapeSegment>(Comparer<ShapeSegment>.Default);

        /// <summary>
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort; any other value, not just 0,
        /// uses Array.Sort's default comparer.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first element equal to the argument in [start, end) after slice-style
        /// normalization. The index returned is within the whole array, not relative to start; -1
        /// means not found, an empty range, or an exception. A negative start gets Length added and
        /// is clamped at 0, so with Length 5, start -7 becomes 0. start is not clamped from above,
        /// so start &gt;= Length gives an empty range and -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var list = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // With no end the search runs to the end of the array; an end past Length is
                // clamped below.
                if (hasEnd == 0)
                    end = list.Length;
                // A negative end gets Length added. For example, with Length 5, end -1 becomes
                // 4, which leaves out the last element.
                if (end < 0)
                    end += list.Length;
                if (end > list.Length)
                    end = list.Length;
                // The start < end guard keeps the count passed to Array.IndexOf positive. Example:
                // Length 5, start 1, end 4 searches indexes 1 to 3 with a count of 3.
                return start < end ? Array.IndexOf(list, (ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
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
        /// Counts every element equal to the argument under the default equality comparer; returns
        /// 0 for an empty array and -1 if anything throws.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0);
                int counter = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<ShapeSegment>.Default.Equals(list[i], value))
                        counter++;
                }
                return counter;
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
        /// Returns 1 with a marshaled null when the input resolves to null, 1 with the marshaled
        /// array when it is a ShapeSegment array, 0 for any other object (leaving *oarg_1
        /// untouched), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is ShapeSegment[] arr1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr1);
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
        /// Like btp_CastTo, but the input goes through ToNotNullInstance and there is no null
        /// branch: 1 for a ShapeSegment array, 0 otherwise, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is ShapeSegment[] arr1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr1); ;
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported. Otherwise it returns 1 for a ShapeSegment array and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is ShapeSegment[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test: a non-array object throws InvalidCastException, which is
        /// reported and returns 0. A result of 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var val0 = (ShapeSegment[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(val0);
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
        /// Hands back the Type object for ShapeSegment[] as a marshaled handle; returns 1 on
        /// success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ShapeSegment[]));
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
