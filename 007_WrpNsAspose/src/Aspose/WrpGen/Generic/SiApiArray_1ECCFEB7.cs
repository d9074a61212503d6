/*
 * Exposes a CdrStyle[] array, reached through a GCHandle pointer, to Python-style sequence
 * operations: length, membership, indexed get and set, extended-slice assignment, reverse, sort,
 * index and count. Each exported method turns the pointer back into the array, does its work on it
 * in place, and maps failure to a return code after passing the exception to
 * ExchangeHost.ReportException; a PyInterruptContextException is not reported again. The internal
 * helpers build a new array from a Python list or sequence, and the btp_ methods test or convert
 * objects against the T[] type. If the handle's target is not a T[], the cast throws and the
 * method's error path runs.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

using T = Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle; // SiApiArray_1ECCFEB7

namespace Aspose.WrpGen.Generic
{

    public static class SiApiArray_1ECCFEB7
    {
        /// <summary>
        /// Returns the array length, or -1 on failure, which no real length can be.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((T[])listHandle.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Linear scan using EqualityComparer&lt;T&gt;.Default, so matching follows CdrStyle's
        /// Equals. Returns 1 if found, 0 if not, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arg = (T)GenericMarshaler.ToObjInstance(iarg_0);
                var list = (T[])listHandle.Target;
                for (int i = 0; i < list.Length; i++) 
                    if (EqualityComparer<T>.Default.Equals(list[i], arg)) return 1;
                return 0;
            }
            catch (PyInterruptContextException) { return -1; /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Status codes: 0 success, 2 index out of range (nothing reported), 3 error. Negative
        /// indexes are not wrapped here, so -1 returns 2. The output pointer is written only on
        /// success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (T[])listHandle.Target;
                if (index < 0 || index >= list.Length) { return 2; }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// No bounds check: an out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (T[])listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) { /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return IntPtr.Zero;
        }
         
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. A value that is not a CdrStyle fails the cast
        /// and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (T[])listHandle.Target;
                if (index < 0 || index >= list.Length) { return 2; }
                list[index] = (T)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Like SqSetItem without the bounds check or a result. The caller learns of a failure only
        /// through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (T[])listHandle.Target;
                list[index] = (T)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Writes length elements at start, start+step, and so on. For example, start 4, step -2
        /// and length 3 write indexes 4, 2 and 0. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;T&gt;, and -1 on error. Elements written before a length mismatch stay
        /// written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every path.
            IEnumerator<T>? enumerator = null;
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (T[])listHandle.Target;
                // Kind 0 is the source object itself. Any other kind is unwrapped through
                // ISiApiStruct.Target.
                var arg = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-assignment such as a[::-1] = a: reading from the array while writing into it
                // would overwrite elements before they are read, so the source is read from a copy
                // taken before any element is written.
                if (arr == arg)
                {
                    // Clone is a shallow copy: the elements are the same objects, but their order
                    // is fixed before any write.
                    arg = (T[])arr.Clone();
                }
                // A non-enumerable source returns 0 without reporting an exception, unlike the -1
                // error path.
                if (arg is not IEnumerable<T> ie) { return 0; }
                if ((enumerator = ie.GetEnumerator()) is null) { return 0; }
                for (int i = 0, j = start; i < length; i++, j += step)
                {
                    // The source ran out before length items were written.
                    if (!enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                    arr[j] = enumerator.Current;
                }
                // One item left over also means the source length differs from the slice length.
                if (enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if (enumerator is not null) enumerator.Dispose(); }
        }

        /// <summary>
        /// Reverses the array in place, so every holder of this handle sees the new order.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (T[])listHandle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Sorts in place. Only reverse == 1 sorts with the descending comparer; any other value
        /// sorts ascending. If CdrStyle has no IComparable, Array.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (T[])listHandle.Target;
                if (reverse == 1) { Array.Sort(list, btp_mHiToLoSort); return; }
                Array.Sort(list);
            }
            catch (PyInterruptContextException) { /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Created once and shared by every reverse sort. It wraps Comparer&lt;T&gt;.Default.
        /// </summary>
        private static IComparer<T> btp_mHiToLoSort = new ReverseComparer<T>(Comparer<T>.Default);

        /// <summary>
        /// Returns the absolute index of the first match in [start, end), or -1. That -1 covers
        /// both "not found" and error. A negative start is shifted by Length and then clamped to 0:
        /// with Length 5, start -7 becomes -2 and then 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (T[])listHandle.Target;
                if (start < 0) { if ((start += arr.Length) < 0) { start = 0; } }
                if (hasEnd == 0) end = arr.Length;
                // A negative end is shifted by Length, so with Length 5 an end of -1 becomes
                // 4, as Python slicing would give.
                if (end < 0) end += arr.Length;
                // Clamping keeps end - start within the array for Array.IndexOf.
                if (end > arr.Length) end = arr.Length;
                // When start >= end, no search is made. This covers a start past the end of the
                // array, or an end still negative after the shift, such as -7 with Length 5.
                if (start < end) return Array.IndexOf(arr, (T)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException) { return -1; /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts matches using the same equality as SqContains. Returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (T[])listHandle.Target;
                var arg = (T)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < arr.Length; i++) if (EqualityComparer<T>.Default.Equals(arr[i], arg)) result++;
                return result;

            }
            catch (PyInterruptContextException) { return -1; /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Reads the length, then each item through PyApiSeq_1ECCFEB7.GetItem. Any negative result
        /// throws an exception built from origin, and the partly filled array is dropped.
        /// </summary>
        internal static T[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }

            var result = new T[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_1ECCFEB7.GetItem(obj, i, out var item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list length and list item accessors.
        /// </summary>
        internal static T[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }

            var result = new T[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_1ECCFEB7.GetItem(obj, i, out var item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Kind 0 returns the existing .NET array itself, not a copy. Kind 2 copies from a Python
        /// list and kind 3 from a Python sequence. Every other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe T[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0) return (T[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3) return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 for null (None) or a T[], with the result written to oarg_1. Returns 0 for any
        /// other type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg0); return 1; /* None */ }
                if (arg0 is T[]) { *oarg_1 = GenericMarshaler.FromObjInstance(arg0); return 1; }
                return 0; /* type mismatch */
            }
            catch (PyInterruptContextException) { return -1; /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null case: the argument is read with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg0 is T[]) { *oarg_1 = GenericMarshaler.FromObjInstance(arg0); return 1; }
                return 0; /* type mismatch */
            }
            catch (PyInterruptContextException) { return -1; /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller. Returns 1
        /// only for a T[].
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
            return arg is T[] ? 1 : 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure. An object that is not a T[] fails the cast, is
        /// reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var tmpObjArg = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((T[])tmpObjArg);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the System.Type object for CdrStyle[]. Returns 1 on success and 0 on failure.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(T[])); }
            catch (PyInterruptContextException) { return 0; /* the exception already set by call signal */ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
    }
}
