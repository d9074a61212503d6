using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Represents Sequence protocols
    /// </summary>
    public static class SiApiArray_F53EB483
    {

        #region Arrays - 1 dimension

        #region ----Python API----
        // SQ: Sequence protocol

        /// <summary>
        /// Gets the length of the sequence.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <returns>the length of the sequence or -1 if an error occurred.</returns>
        public static Int32 SqLength(IntPtr listPtr)
        {
            // Returns -1 both when the handle's target is not a ReferredArea array and when the
            // call is interrupted; only the second path skips reporting to the host.
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (ReferredArea[])gcHandle.Target;
                return lst.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Determines whether the sequence contains a specific value.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="iarg_0">The object to locate in the sequence.</param>
        /// <returns>1 if <paramref name="iarg_0" /> is found in the sequence; otherwise, 0 or -1 if an error occurred.</returns>
        public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                // Equality uses the default comparer for ReferredArea, so a null value matches
                // null slots and otherwise depends on that type's Equals.
                var lst = (ReferredArea[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (ReferredArea)GenericMarshaler.ToObjInstance(iarg_0);
                for (Int32 i = 0; i < lst.Length; i++)
                {
                    if (EqualityComparer<ReferredArea>.Default.Equals(lst[i], value))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns the item at the specified position in the sequence.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="index">The zero-based index.</param>
        /// <param name="oarg_0">out: the item at the specified position in the sequence.</param>
        /// <returns>The error code of out of range, otherwise 0.</returns>
        // error codes: 2-index out of range, 3-another error.
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                var lst = (ReferredArea[])GCHandle.FromIntPtr(listPtr).Target;
                // The unsigned cast folds the negative and too-large checks into one compare: -1
                // becomes 4294967295, which is never below an Int32 length.
                if ((UInt32)index >= (UInt32)lst.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(lst[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns the item at the specified position in the sequence, unsafe version.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="index">The zero-based index.</param>
        /// <returns>An object, which is ready for marshalling back to Python, NULL in case of <paramref name="index" /> out of range.</returns>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                // No bounds check here, so an index outside the array raises
                // IndexOutOfRangeException, which is reported to the host and answered with a zero
                // pointer.
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (ReferredArea[])gcHandle.Target;
                return GenericMarshaler.FromObjInstance(lst[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Sets the item at the specified index in the sequence.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="index">The zero-based index of the element to set.</param>
        /// <param name="iarg_0">The value to set the element value to.</param>
        /// <returns>Zero on success, otherwise the error code.</returns>
        // error codes: 2-index out of range, 3-another error.
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var lst = (ReferredArea[])GCHandle.FromIntPtr(listPtr).Target;
                // Same unsigned range check as SqGetItem; the value is converted only after the
                // index passes, so an out-of-range call never touches the script object.
                if ((UInt32)index >= (UInt32)lst.Length)
                {
                    return 2;
                }
                lst[index] = (ReferredArea)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Sets the item at the specified index in the sequence, unsafe version.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="index">The zero-based index of the element to set.</param>
        /// <param name="iarg_0">The value to set the element value to.</param>
        /// <returns>Nothing.</returns>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                // Unlike SqSetItem there is no range check or result, so a bad index is seen only
                // through the exception reported to the host.
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (ReferredArea[])gcHandle.Target;
                lst[index] = (ReferredArea)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Replaces a slice of the sequence with the items of another sequence.
        /// The number of items in <paramref name="srcPtr" /> must be equal to <paramref name="length" />.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="srcPtr">The source sequence.</param>
        /// <param name="start">The start offset.</param>
        /// <param name="length">The length.</param>
        /// <param name="step">The step.</param>
        /// <returns>1 on success, 0 if the source is not a sequence of items, -1 if an error occurred.</returns>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<ReferredArea> iterator = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var lhs = (ReferredArea[])gcHandle.Target;
                // A managed object is used directly; any other kind is unwrapped from its struct
                // wrapper to reach the underlying target before comparing with the destination.
                var rhs = (*srcPtr).Kind == VariantArgKind.ManagedObj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When source and destination are the same array, copying item by item through an
                // enumerator would read values already overwritten, so the source is read from a
                // copy taken before any element is written.
                if (lhs == rhs)
                {
                    rhs = (ReferredArea[])lhs.Clone();
                }
                {
                    // A source that does not yield ReferredArea items returns 0 so the caller can
                    // fall back or raise its own type error, without a host report.
                    if (!(rhs is IEnumerable<ReferredArea> list)) return 0;
                    if ((iterator = list.GetEnumerator()) == null) return 0;
                    // k walks the destination from start by step; with start 4, step -2 and length
                    // 3 it writes indexes 4, 2, 0.
                    for (int i = 0, k = start; i < length; ++i, k += step)
                    {
                        // Too few source items stops the copy midway, so destination slots before
                        // the failure keep the new values.
                        if (!iterator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        lhs[k] = iterator.Current;
                    }
                    // One extra MoveNext detects a source longer than the slice; everything up to
                    // length has already been written by then.
                    if (iterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
                // The enumerator is disposed on every path, including early returns and thrown
                // length mismatches.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        #endregion

        #region -----Supporting methods----
        /// <summary>
        /// Reverses the order of the elements in the sequence.
        /// </summary>
        /// <param name="listPtr"></param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var lst = (ReferredArea[])gcHandle.Target;

                Array.Reverse(lst);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts the elements of the sequence and it's results is like in python.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="reverse">A value of 1 indicates desc order.</param>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var lst = (ReferredArea[])GCHandle.FromIntPtr(listPtr).Target;

                // Only exactly 1 selects descending order; any other value sorts ascending.
                if (reverse == 1)
                {
                    // Descending order uses the reversed comparer rather than sorting and then
                    // reversing, so equal items are not swapped end for end by a separate reverse
                    // pass.
                    Array.Sort(lst, btp_mHiToLoSort);
                }
                else
                {
                    // Array.Sort is not stable, so the relative order of equal items is not kept,
                    // and items without a default comparison raise an error that is reported.
                    Array.Sort(lst);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for the first occurrence of a value in the sequence.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="hasStart">Nono-zero value indicates exists the start offset.</param>
        /// <param name="start">The start index.</param>
        /// <param name="hasEnd">Nono-zero value indicates exists the end offset.</param>
        /// <param name="end">The end index.</param>
        /// <param name="iarg_0">The value to locate in the sequence.</param>
        /// <returns>The zero-based index of the first occurrence of <paramref name="iarg_0" /> within the sequence.</returns>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                var lst = (ReferredArea[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative start counts from the end, as in Python: start -2 on length 5 becomes
                // 3, and anything below -5 clamps to 0. hasStart is not read.
                if (start < 0)
                {
                    start += lst.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = lst.Length;
                }
                else if (end < 0)
                {
                    // A negative end here is shifted by length, so end -1 on length 5 becomes 4
                    // and the last item falls out of range.
                    end += lst.Length;
                }
                // An end past the array is clamped so IndexOf never receives a count that runs off
                // the end.
                if (end > lst.Length)
                {
                    end = lst.Length;
                }
                // An empty or inverted range returns -1 without converting the value, which is the
                // same result as not found.
                return (start < end) ? Array.IndexOf(lst, (ReferredArea)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Return the number of occurrences of value in the <paramref name="listPtr"/>.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="iarg_0">The value.</param>
        /// <returns>The number of occurrences of value in the <paramref name="listPtr"/>.</returns>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var lst = (ReferredArea[])GCHandle.FromIntPtr(listPtr).Target;
                var val = (ReferredArea)GenericMarshaler.ToObjInstance(iarg_0);
                // A count of 0 means no match; -1 is kept for errors.
                Int32 cnt = 0;
                for (Int32 i = 0; i < lst.Length; i++)
                {
                    if (EqualityComparer<ReferredArea>.Default.Equals(lst[i], val))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        /// <summary>
        /// Builds a new array of exactly the sequence length; a failing length or item read throws
        /// the script error named by origin instead of returning a partial array.
        /// </summary>
        internal static ReferredArea[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var lst = new ReferredArea[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiSeq_F53EB483.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                lst[i] = item;
            }
            return lst;
        }

        /// <summary>
        /// Same as the sequence version but through the list accessors; the length is read once, so
        /// the list is assumed not to change while copying.
        /// </summary>
        internal static ReferredArea[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var lst = new ReferredArea[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiList_F53EB483.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                lst[i] = item;
            }
            return lst;
        }

        /// <summary>
        /// A managed array is returned as is without copying, so writes to it reach the caller's
        /// array; script lists and sequences always produce a fresh copy.
        /// </summary>
        internal static unsafe ReferredArea[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArgKind.ManagedObj: return (ReferredArea[])GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArgKind.PythonList: return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArgKind.PythonSequence: return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Any other argument kind is rejected here rather than converted.
            throw new NotSupportedException("Unsupported argument kind.");
        }
        #endregion

        #region -----Common type protocol methods----
        /// <summary>
        /// Casts an object to that type.
        /// </summary>
        /// <param name="iarg_0">The object.</param>
        /// <param name="oarg_1">The destination object.</param>
        /// <returns></returns>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and is passed on as a null object.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is ReferredArea[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ReferredArea[])obj);
                    return 1;
                }
                // 0 means the input is not a ReferredArea array; -1 is kept for errors.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Cast an object to that type, similar <see cref="btp_CastTo"/>, but does not check the type of object.
        /// </summary>
        /// <param name="iarg_0">The object.</param>
        /// <param name="oarg_1">The out object.</param>
        /// <returns></returns>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input arrives as a plain object pointer and is required
                // to be non-null.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0); // type is not null
                if (obj is ReferredArea[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ReferredArea[])obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Determines whether the object satisfy with the tuple contract.
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Only exact array types pass; any conversion or exception here is not caught and goes
            // to the caller.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is ReferredArea[]) ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret an object of that type.
        /// </summary>
        /// <param name="iarg_0">The object.</param>
        /// <param name="oarg_1">The out object.</param>
        /// <returns></returns>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A value that is not a ReferredArea array fails the cast and is reported, and the
            // method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ReferredArea[])GenericMarshaler.ToObjInstance(iarg_0)); // copy ok.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Gets the Python type object that corresponds to the proto class type.
        /// </summary>
        /// <param name="oarg_0">The Python type object.</param>
        /// <returns>1 on success, otherwise zero.</returns>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReferredArea[]));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Reverse comparator, It's as simple as switching lhs with rhs. 
        private static readonly IComparer<ReferredArea> btp_mHiToLoSort = new ReverseComparer<ReferredArea>(Comparer<ReferredArea>.Default);

        #endregion

    }
}
