/*
 * Exposes an int array to a foreign caller as flat sequence operations: length, membership,
 * indexed get and set, slice assignment, reverse, sort, bounded search and counting, plus type
 * checks and casts. The array is reached through a GCHandle pointer that is resolved on every
 * call, and the array is changed in place. Ints cross the boundary as plain values, while slice
 * assignment and the casts use marshaled handles. The internal helpers go the other way: they
 * build a new int[] from a Python list or sequence, or take a managed array, according to the kind
 * tag of a VariantArg. Public methods other than btp_IsAssignable report their exceptions through
 * ExchangeHost.ReportException (interrupts are swallowed silently) and return a status value,
 * while the internal helpers throw.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using System.Reflection.Metadata;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1C150A13
    {
        /// <summary>
        /// Returns the length of the int array behind the handle, or -1 if resolving or casting the
        /// handle throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((int[])handle.Target).Length;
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
        /// The argument arrives as a plain int. Returns 1 at the first equal element, 0 if there is
        /// none or the array is empty, and -1 on an exception.
        /// </summary>
        public static int SqContains(nint listPtr, int iarg_0)
        {
            try
            {
                var list = (int[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (int)iarg_0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<int>.Default.Equals(list[i], value))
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
        /// Code 0 writes the element value straight into *oarg_0. Code 2 means the index is outside
        /// [0, Length), so -1 is not counted from the end. Code 3 means an exception. *oarg_0 is
        /// written only when the result is 0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, int* oarg_0)
        {
            try
            {
                var list = (int[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = list[index];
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
        /// There is no range check, and the element is itself the return value. A failure is
        /// reported and then mapped to 0, so it can't be told apart from an element whose value is
        /// 0.
        /// </summary>
        public static int SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((int[])handle.Target)[index];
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
        /// Bounds-checked store with the same 0/2/3 codes as SqGetItem; when the result is 2 the
        /// array is unchanged.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, int iarg_0)
        {
            try
            {
                var list = (int[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = iarg_0;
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
        /// Unchecked store with no result; a bad index shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, int iarg_0)
        {
            try
            {
                var list = (int[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = iarg_0;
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
        /// Writes length elements from the source to dst[start], dst[start+step], and so on.
        /// Returns 1 on success, 0 if the source is not an IEnumerable&lt;int&gt; (nothing is
        /// written), and -1 on any exception, including a count mismatch. For example, with a dst
        /// of length 6, start 4, step -2 and length 3, the source [7,8,9] sets index 4 to 7, index
        /// 2 to 8 and index 0 to 9.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so the finally block disposes it on every exit path.
            IEnumerator<int>? e = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var dst = (int[])handle.Target;
                // Kind 0 is the source object itself; other kinds wrap it in an ISiApiStruct whose
                // Target is used.
                var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-assignment: the source is read from a copy taken before any element is
                // written.
                if (dst == src)
                {
                    src = (int[])dst.Clone();
                }
                // Any IEnumerable<int> source works, such as another int[] or a List<int>.
                if (!(src is IEnumerable<int> en && (e = en.GetEnumerator()) != null))
                    return 0;
                else
                {
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A source with too few items throws only after the earlier positions were
                        // written, so the array may be left partly assigned.
                        if (!e.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        dst[j] = e.Current;
                        j += step;
                    }
                    // A source with too many items is rejected only after all length positions
                    // were written.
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
        /// Reverses the array in place; failures are reported, not returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (int[])GCHandle.FromIntPtr(listPtr).Target;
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
        /// Comparer shared by every Sort call with reverse == 1: the default int comparer wrapped
        /// in ReverseComparer.
        /// </summary>
        private static IComparer<int> btp_mHiToLoSort = new ReverseComparer<int>(Comparer<int>.Default);

        /// <summary>
        /// Only reverse == 1 selects btp_mHiToLoSort; any other value gives Array.Sort's default
        /// ascending order for ints.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (int[])GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns the index within the whole array of the first element equal to iarg_0 in [start,
        /// end). It returns -1 when the value is absent, the range is empty, or an exception
        /// occurs. A negative start gets Length added and is floored at 0: with Length 6, start -2
        /// gives 4 and start -9 gives 0.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int iarg_0)
        {
            try
            {
                var list = (int[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // With no end, the search runs to the end of the array.
                if (hasEnd == 0)
                    end = list.Length;
                // For example, with Length 6, end -2 becomes 4, so the range stops before the last
                // two elements.
                if (end < 0)
                    end += list.Length;
                if (end > list.Length)
                    end = list.Length;
                // Example: for [5,3,5,1] with start 1, end 4 and value 5, the search covers
                // indexes 1 to 3 with a count of 3 and returns 2, not 1.
                return start < end ? Array.IndexOf(list, iarg_0, start, end - start) : -1;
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
        /// Counts all elements equal to iarg_0; returns 0 for an empty array and -1 on an
        /// exception.
        /// </summary>
        public static int CountOf(nint listPtr, int iarg_0)
        {
            try
            {
                var list = (int[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (int)iarg_0;
                int counter = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<int>.Default.Equals(list[i], value))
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
        /// Copies a Python sequence into a new int[] of the length the sequence reports. A negative
        /// length or a failed item read throws the exception built for origin, so no partial array
        /// is returned. A zero-length sequence gives an empty array.
        /// </summary>
        internal static int[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new int[count];
            for (int i = 0; i < count; i++)
            {
                var item = default(int);
                // PyApiSeq_1C150A13.GetItem delivers each item as an int through its out
                // parameter; a negative result signals failure.
                if (PyApiSeq_1C150A13.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                else
                    result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but uses the list-specific length and item calls.
        /// </summary>
        internal static int[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new int[count];
            for (int i = 0; i < count; i++)
            {
                var item = default(int);
                if (PyApiList_1C150A13.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                else
                    result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Chooses by the kind tag. Kind 0 casts the object from GenericMarshaler.ToObjInstance to
        /// int[], kind 2 copies a Python list, and kind 3 copies a Python sequence. Any other kind,
        /// including 1, throws NotSupportedException. For kinds 2 and 3 the result is a new array,
        /// so writes to it do not reach the Python object.
        /// </summary>
        internal static unsafe int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (int[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with a marshaled null when the input resolves to null, 1 with the marshaled
        /// array when it is an int[], 0 for anything else, and -1 on an exception.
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
                else if (obj is int[] arr1)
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
        /// Has no null branch because ToNotNullInstance is used: returns 1 for an int[], 0
        /// otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is int[] arr1)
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
        /// Sits outside any try block, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is int[] ? 1 : 0;
        }

        /// <summary>
        /// Unchecked cast: a non-int[] object throws InvalidCastException, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var val0 = (int[])GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns the Type object for int[] as a marshaled handle; returns 1 on success and 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(int[]));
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
