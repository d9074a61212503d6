/*
 * Exposes a Boolean[] held by a GCHandle to Python as a mutable sequence, and turns Python lists,
 * Python sequences or wrapped objects into Boolean[]. Booleans cross the boundary as Int32:
 * incoming values go through Convert.ToBoolean, so any nonzero value is true, and outgoing ones
 * through Convert.ToInt32, giving 1 or 0. Each sequence entry point resolves listPtr and casts its
 * Target to Boolean[], so the handle must refer to a live Boolean array. Each public entry point
 * except btp_IsAssignable catches exceptions and reports all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_422E2CC8
    {
        /// <summary>
        /// Returns the length, or -1 when resolving the handle or the cast throws.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((Boolean[])handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives -1 without being reported, while other exceptions
                // are reported first; every guarded method here follows this split.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An iarg_0 of 2 or -1 is taken as true, just like 1. Returns 1 at the first equal
        /// element, 0 after a full scan (an empty array included), and -1 on exception.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, Int32 iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean[] arr = (Boolean[])handle.Target;
                Boolean item = Convert.ToBoolean(iarg_0);
                for (Int32 i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Boolean>.Default.Equals(arr[i], item))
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
        /// On success it writes 1 or 0 to *oarg_0 and returns 0. It returns 2 for an index outside
        /// 0..Length-1 without touching *oarg_0, and 3 on exception. Negative indices are not
        /// wrapped: with Length 3, index -1 returns 2.
        /// </summary>
        public static Int32 SqGetItem(IntPtr listPtr, Int32 index, Int32* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean[] arr = (Boolean[])handle.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;

                *oarg_0 = Convert.ToInt32(arr[index]);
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
        /// Returns the element as 1 or 0 with no bounds test. Any failure, a bad index included,
        /// also returns 0, the value used for false, so only the report sets the two apart.
        /// </summary>
        public static Int32 SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean[] arr = (Boolean[])handle.Target;
                return Convert.ToInt32(arr[index]);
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
        /// Returns 0 when stored, 2 for an out-of-range index with the array unchanged, and 3 on
        /// exception. With iarg_0 of 5 the slot becomes true.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean[] arr = (Boolean[])handle.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;

                arr[index] = Convert.ToBoolean(iarg_0);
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
        /// Unchecked store that returns no status. Failures show only through
        /// ExchangeHost.ReportException or the interrupt path.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean[] arr = (Boolean[])handle.Target;                
                arr[index] = Convert.ToBoolean(iarg_0);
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
        /// Writes source element j to dstArr[start + j*step] for j from 0 to length-1; with start
        /// 4, length 2 and step -2 it writes indices 4 and 2. Returns 1 on success, 0 if the source
        /// is not an IEnumerable&lt;Boolean&gt;, and -1 on exception.
        /// </summary>
        public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Boolean> srcEnum = null;

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean[] dstArr = (Boolean[])handle.Target;

                // Kind 0 takes the wrapped object itself. Any other kind must unwrap to an
                // ISiApiStruct, whose Target is used.
                Object srcObj = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // The source is read from a copy taken before any element is written.
                if (dstArr == srcObj)
                {
                    // The check compares object references, so only the same array instance is
                    // cloned. Enumerating that array directly while writing it could read values
                    // this call has already overwritten.
                    srcObj = (Boolean[])dstArr.Clone();
                }

                // Nothing is written when the source is not a Boolean sequence.
                if (!(srcObj is IEnumerable<Boolean> srcCol))
                    return 0;

                if ((srcEnum = srcCol.GetEnumerator()) == null)
                    return 0;

                // Target indices are not checked here, so one outside the array throws. Writes
                // made before any throw remain.
                for (Int32 j = 0; j < length; j++)
                {
                    if (!srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    dstArr[start] = srcEnum.Current;
                    start += step;
                }

                // A source longer than length fails here after all length writes are done; a
                // shorter one fails inside the loop.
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
                // Runs on every path once an enumerator was obtained.
                srcEnum?.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean[] arr = (Boolean[])handle.Target;
                // Reverses in place, so all holders of the array see the new order.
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
        /// Created once and shared by all descending sorts; it inverts
        /// Comparer&lt;Boolean&gt;.Default, under which false orders before true.
        /// </summary>
        private static IComparer<Boolean> btp_mHiToLoSort = new ReverseComparer<Boolean>(Comparer<Boolean>.Default);

        /// <summary>
        /// A reverse value of 1 sorts descending and any other value ascending. For example, [true,
        /// false, true] becomes [true, true, false] descending or [false, true, true] ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean[] arr = (Boolean[])handle.Target;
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
        /// Searches [start, end) for the converted value and returns its absolute index, or -1 when
        /// it is absent, the range is empty, or an exception occurs. A negative start has Length
        /// added and is clamped at 0: with Length 4, start -1 becomes 3 and start -9 becomes 0.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Int32 iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean[] arr = (Boolean[])handle.Target;
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                        start = 0;
                }

                // With no explicit end, the search covers the rest of the array.
                if (hasEnd == 0)
                    end = arr.Length;

                // A negative end adds length. With a length of 4, end=-2 becomes 2, and a result
                // still below 0 is not clamped.
                if (end < 0)
                {
                    end += arr.Length;
                }

                // An end past the array is cut to Length: with Length 4, end 10 becomes 4.
                if (end > arr.Length)
                    end = arr.Length;

                // With start 1 and end 3, Array.IndexOf checks only indices 1 and 2 (count 2).
                if (start < end)
                    return Array.IndexOf(arr, Convert.ToBoolean(iarg_0), start, end - start);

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
        /// Counts elements equal to the value after Convert.ToBoolean, so an argument of 7 counts
        /// the true entries. An empty array gives 0 and an exception gives -1.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, Int32 iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Boolean[] arr = (Boolean[])handle.Target;
                Boolean item = Convert.ToBoolean(iarg_0);
                Int32 count = 0;
                for (Int32 i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Boolean>.Default.Equals(arr[i], item))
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
        /// Reads the length with PyApiUcol.SequenceLength, allocates the array, and fills each slot
        /// by index through PyApiSeq_422E2CC8.GetItem. A negative length or item status throws the
        /// exception built from origin and drops the partial array. An empty sequence gives an
        /// empty array.
        /// </summary>
        internal static Boolean[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Boolean[] arr = new Boolean[length];
            for (Int32 j = 0; j < length; j++)
            {
                if (PyApiSeq_422E2CC8.GetItem(obj, j, out arr[j]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }

            return arr;
        }

        /// <summary>
        /// List counterpart that uses PyApiUcol.ListLength and PyApiList_422E2CC8.GetItem, under
        /// the same failure rules.
        /// </summary>
        internal static Boolean[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Boolean[] arr = new Boolean[length];
            for (Int32 j = 0; j < length; j++)
            {
                if (PyApiList_422E2CC8.GetItem(obj, j, out arr[j]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }

            return arr;
        }

        /// <summary>
        /// Kind 0 unwraps and casts an existing object, 2 builds from a Python list, and 3 builds
        /// from a Python sequence. Any other kind throws NotSupportedException to the caller, since
        /// this helper has no catch.
        /// </summary>
        internal static Boolean[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (Boolean[])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);

            if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the value is null or a Boolean[], so null is accepted.
        /// Returns 0 for any other object, leaving the output untouched, and -1 on exception.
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

                if (obj is Boolean[] arr)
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
        /// Unwraps with ToNotNullInstance and returns 1 only for a Boolean[]. It has no separate
        /// null branch as btp_CastTo does.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Boolean[] arr)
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
        /// Not guarded by a try block, so exceptions from unwrapping propagate to the caller.
        /// Returns 1 only for a Boolean[].
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Boolean[])
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure. An object of another type fails the cast, and that
        /// failure is reported.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Boolean[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back a wrapped System.Type for Boolean[]; returns 1 on success, 0 on failure.
        /// </summary>
        public static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Boolean[]));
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
