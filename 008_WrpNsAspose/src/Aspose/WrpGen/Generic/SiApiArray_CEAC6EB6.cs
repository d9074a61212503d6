/*
 * Gives native callers list-style reading, writing, searching and reordering of a managed
 * TiffSRational[] that they hold as a GCHandle in IntPtr form. Every entry point resolves the
 * handle afresh and works on that same array in place. Element values cross the boundary through
 * GenericMarshaler: ToObjInstance converts incoming values, and FromObjInstance produces outgoing
 * pointers. Public entry points other than btp_IsAssignable catch every exception. They pass all
 * but PyInterruptContextException to ExchangeHost.ReportException and return a status code where
 * they return anything. The internal builders, which turn a Python list or sequence into a new
 * array, throw instead, and ToProtoArray picks among them by the argument's Kind.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_CEAC6EB6
    {
        /// <summary>
        /// Created once when the class is first used and shared by every Sort call whose reverse
        /// argument is 1. It wraps Comparer&lt;TiffSRational&gt;.Default in ReverseComparer instead
        /// of using the default ordering directly.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::Aspose.PSD.FileFormats.Tiff.TiffSRational> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.PSD.FileFormats.Tiff.TiffSRational>(System.Collections.Generic.Comparer<global::Aspose.PSD.FileFormats.Tiff.TiffSRational>.Default);

        /// <summary>
        /// listPtr must be a GCHandle in IntPtr form whose target is a TiffSRational[]. A handle to
        /// anything else fails the cast, and a null target fails on Length; either is reported and
        /// yields -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                return s.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is only mapped to the failure value and is not passed to
                // ReportException, unlike the general catch below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first match and 0 when none is found, so an empty array gives 0; -1
        /// means the argument could not be converted or another failure occurred. The argument is
        /// converted once, before the loop, and compared with the default equality comparer.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                var i = (global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
                for (int j = 0; j < s.Length; j++)
                {
                    if (EqualityComparer<global::Aspose.PSD.FileFormats.Tiff.TiffSRational>.Default.Equals(s[j], i))
                    {
                        return 1;
                    }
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
        /// Status codes: 0 with *argOut_0 set, 2 when index is outside the array, 3 on any
        /// exception. *argOut_0 is written only when 0 is returned.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                // Casting to uint turns a negative index into a value of at least 2^31, so one
                // comparison rejects both sides. With Length 3, index -1 becomes 4294967295 and
                // index 3 stays 3, and both return 2.
                if (unchecked((uint)index) >= s.Length)
                {
                    return 2;
                }
                else
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(s[index]).ToPointer();
                    return 0;
                }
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
        /// Skips the range check. An index outside the array raises IndexOutOfRangeException, which
        /// is reported, and IntPtr.Zero is returned, so callers that need a clear error must
        /// validate the index first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                var r = s[index];
                return GenericMarshaler.FromObjInstance(r);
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
        /// Uses the same status codes and range test as SqGetItem. The element is replaced in the
        /// array the handle refers to, and a value that does not cast to TiffSRational throws and
        /// gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                if (unchecked((uint)index) >= s.Length)
                {
                    return 2;
                }
                else
                {
                    s[index] = (global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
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
        /// Writes without a range check and returns nothing. An out-of-range index or a failed cast
        /// is only reported through ExchangeHost, and no element is changed.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                s[index] = (global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns src to the slots start, start+step, and so on, for length slots; with start 1,
        /// step 2 and length 3 it writes indices 1, 3 and 5. Returns 1 on success, 0 when src does
        /// not enumerate TiffSRational values, and -1 when the counts differ or anything else
        /// throws. Slots written before a count mismatch keep their new values.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Tiff.TiffSRational> srcEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var dest = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                // A Standard kind holds a handle to the source object itself. Any other kind holds
                // a handle to an ISiApiStruct whose Target is the object, so src is the unwrapped
                // object in both cases.
                var src = ((*srcPtr).Kind != TypeKind.Standard ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target);
                // Assigning an array to a slice of itself is handled before enumeration: the source
                // is read from a copy taken before any element is written.
                if (dest == src)
                {
                    src = (global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])dest.Clone();
                }
                // Returns 0 without writing when the source does not enumerate TiffSRational
                // values, for example an array of another element type.
                if (!(src is System.Collections.Generic.IEnumerable<global::Aspose.PSD.FileFormats.Tiff.TiffSRational> srcEnumerable))
                {
                    return 0;
                }
                srcEnumerator = srcEnumerable.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }
                // i counts source elements while j walks the destination by step. Running out of
                // source before length slots are filled throws, and the throw is caught and
                // reported below.
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[j] = srcEnumerator.Current;
                    j += step;
                }
                // A source element still left after length writes also means the sizes differ, and
                // it too ends in -1 after the writes already done.
                if (srcEnumerator.MoveNext())
                {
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
                // Disposing in finally releases the enumerator on success, on either count
                // mismatch and on any other exception.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place, so later calls on the same handle see the new order.
        /// Failures are only reported, since nothing is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                Array.Reverse(s);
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
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value, not just 0,
        /// uses Array.Sort's default ordering. Either sort runs in place on the shared array.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                if (reverse == 1)
                {
                    Array.Sort(s, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(s);
                }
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
        /// Returns the first matching index within [start, end), or -1 when there is no match, the
        /// range is empty or an error occurs. With Length 5, start -2 becomes 3 and an omitted end
        /// becomes 5, so indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                // A negative start counts from the end. If it is still negative after adding
                // Length, it is clamped to 0; for example, -7 with Length 5 gives -2 and then 0.
                if (start < 0)
                {
                    start += s.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = s.Length;
                }
                else if (end < 0)
                {
                    // A negative end has Length added to it, so with Length 5, end -1 becomes 4,
                    // as in Python.
                    end += s.Length;
                }
                // An end past the array is clamped to Length. A negative end that stays negative
                // after adding Length is left as is, so start < end fails and -1 is returned.
                if (end > s.Length)
                {
                    end = s.Length;
                }
                if (start < end)
                {
                    // Searches end - start elements beginning at start. The returned index counts
                    // from the start of the whole array, not from the slice.
                    return Array.IndexOf(s, (global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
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
        /// Counts every element equal to the argument under the default equality comparer. An empty
        /// array gives 0, and -1 signals a failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])handle.Target);
                var i = (global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (int j = 0; j < s.Length; j++)
                {
                    if (EqualityComparer<global::Aspose.PSD.FileFormats.Tiff.TiffSRational>.Default.Equals(s[j], i))
                    {
                        count++;
                    }
                }
                return count;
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
        /// Reads the sequence length first to size a new array, then fetches each item by position
        /// through PyApiSeq_CEAC6EB6.GetItem. A negative length or a negative GetItem result throws
        /// the exception PyExceptionFactory builds from origin, so no partly filled array is
        /// returned.
        /// </summary>
        internal static TiffSRational[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new global::Aspose.PSD.FileFormats.Tiff.TiffSRational[size];
            for (int i = 0; i < size; i++)
            {
                if (PyApiSeq_CEAC6EB6.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but uses the list length and list item access, for
        /// arguments whose Kind is PyList.
        /// </summary>
        internal static TiffSRational[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new global::Aspose.PSD.FileFormats.Tiff.TiffSRational[size];
            for (int i = 0; i < size; i++)
            {
                if (PyApiList_CEAC6EB6.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Chooses the conversion from the argument's Kind. A Standard value goes through
        /// ToObjInstance and a cast, while PyList and PySequence values are read into a new array;
        /// any other kind throws NotSupportedException. Errors propagate instead of becoming status
        /// codes.
        /// </summary>
        internal static TiffSRational[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == TypeKind.Standard)
                return (global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == TypeKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == TypeKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set when the value is null or already a TiffSRational[], 0 for
        /// any other object, and -1 on an exception. A null value counts as a successful cast.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else if (value is global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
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
        /// Takes a plain handle through ToNotNullInstance and has no null case. Returns 1 with
        /// *argOut_1 set for a TiffSRational[], 0 otherwise, and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value as global::Aspose.PSD.FileFormats.Tiff.TiffSRational[]).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status code. Returns 1 only for a TiffSRational[].
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Tiff.TiffSRational[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a value of another type throws InvalidCastException, which
        /// is reported and gives 0. Here 0 means failure and 1 means success, unlike btp_CastTo,
        /// where failure is -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the Type object for TiffSRational[] through FromObjInstance. Returns 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.TiffSRational[])).ToPointer();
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
    }
}
