/*
 * Exposes a managed Complex[] to Python-style sequence operations through static entry points that
 * receive the array as a GCHandle converted to an IntPtr. Each entry point resolves the handle's
 * target and performs one operation: length, membership, indexing, slice assignment, reverse,
 * sort, index search or count. Results come back as integer status codes rather than exceptions:
 * an interrupt exception yields the failure code silently, and any other exception is first passed
 * to ExchangeHost.ReportException. The kernel functions build a Complex[] from a Python list or
 * sequence, or unwrap one, while the btp_ methods answer casting and type queries for the array
 * type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Element should begin with upper-case letter", Justification = "Bite me")]
    public static class SiApiArray_5CFF96ED
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. Zero is a valid length, so callers detect
        /// failure only by the negative value.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A handle to a non-array target makes this cast throw, and a null target makes
                // the Length access throw; both end in the general catch.
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                return iarg0.Length;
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
        /// Returns 1 on the first element equal to the converted argument, 0 when none match
        /// (including an empty array), and -1 on failure. Equality uses
        /// EqualityComparer&lt;Complex&gt;.Default, so the type's own Equals decides a match.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg1)
        {
            try
            {
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                // The argument is converted once, before the loop, and every comparison reuses
                // that value.
                var iarg1i = GenericMarshaler.ToStcInstance<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(iarg1);
                for (int i = 0; i < iarg0.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>.Default.Equals(iarg0[i], iarg1i))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshalled element to oarg4 and returns 0, returns 2 for an out-of-range
        /// index without touching oarg4, and returns 3 on failure. Negative indices are rejected
        /// here, so any Python-style wrap-around must be applied before the call.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg4)
        {
            try
            {
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= iarg0.Length)
                {
                    // Example: with 4 elements, an index of 4 or of -1 both return 2.
                    return 2;
                }

                *oarg4 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(iarg0[index]));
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
        /// Same marshalling as SqGetItem but with no range test. An out-of-range index makes the
        /// array access throw, which is reported and turned into IntPtr.Zero, so this result looks
        /// the same as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(iarg0[index]));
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
        /// Stores the converted argument at index and returns 0. It returns 2 when the index is
        /// outside 0..Length-1, leaving the array unchanged, and 3 on failure, including a failure
        /// inside ToStcInstance.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg2)
        {
            try
            {
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= iarg0.Length)
                {
                    return 2;
                }

                // The range check comes first, so an invalid index never leads to marshalling the
                // argument.
                iarg0[index] = GenericMarshaler.ToStcInstance<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(iarg2);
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
        /// Unchecked counterpart of SqSetItem with no result value: an out-of-range index throws
        /// inside the try and is reported, and the array keeps its contents.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg2)
        {
            try
            {
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                iarg0[index] = GenericMarshaler.ToStcInstance<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(iarg2);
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
        /// Assigns source items to positions start, start+step, start+2*step and so on, for exactly
        /// length positions. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;Complex&gt;, and -1 on failure, including a source whose item count
        /// differs from length. Example: start 1, step 2, length 3 writes indices 1, 3 and 5 from
        /// the first three source items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                // A ValueType kind is unwrapped directly. Any other kind must be an ISiApiStruct
                // wrapper whose Target holds the source; any other object makes the cast throw.
                var iarg1 = srcPtr->Kind == VariantKind.ValueType ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // make a trick
                if (iarg0 == iarg1)
                {
                    // When the source is this same array, reading and writing through one
                    // enumerator would see its own writes, so the source is read from a copy taken
                    // before any element is written.
                    iarg1 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])iarg0.Clone();
                }
                // Arrays and any other IEnumerable<Complex> pass this test. Anything else returns
                // 0 before a single element is written.
                if (!(iarg1 is IEnumerable<Aspose.Imaging.ImageFilters.ComplexUtils.Complex> src) || src.GetEnumerator() is not IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex> it)
                {
                    return 0;
                }
                else
                {
                    using (it)
                    {
                        int j = 0;
                        // Only j is bounded and i is never range-checked, so the caller must pass
                        // start, step and length that stay inside the array. Otherwise the index
                        // access throws partway through, and the earlier writes stay in place.
                        for (int i = start; j < length; ++j, i += step)
                        {
                            if (!it.MoveNext())
                            {
                                // Running out of source items before all length positions are
                                // filled aborts the call with the partial writes already applied.
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }

                            iarg0[i] = it.Current;
                        }

                        // An item left over after the loop means the source was longer than the
                        // slice, which is the same mismatch.
                        if (it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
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
        }

        /// <summary>
        /// Reverses the elements in place, so the handle still refers to the same array object.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(iarg0);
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
        /// Sorts in place, descending only when reverse is exactly 1 and ascending for any other
        /// value. Both paths order by Comparer&lt;Complex&gt;.Default, used either directly or
        /// reversed through btp_mHiToLoSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    System.Array.Sort(iarg0, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(iarg0);
                }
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
        /// Returns the first absolute index of the converted value within the half-open range
        /// start..end, with Python-style negative offsets. It returns -1 when the value is absent,
        /// the range is empty or a call fails. Example with 5 elements: start -2 becomes 3 and end
        /// -1 becomes 4, so only index 3 is searched; start -9 clamps to 0 and end 10 clamps to 5.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg4)
        {
            try
            {
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += iarg0.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an explicit end, the search runs to the last element whatever end value
                // was passed.
                if (hasEnd == 0)
                {
                    end = iarg0.Length;
                }

                // A negative end is shifted once but never clamped at zero. If it is still
                // negative, the start < end test below returns -1.
                if (end < 0)
                {
                    end += iarg0.Length;
                }

                if (end > iarg0.Length)
                {
                    end = iarg0.Length;
                }

                if (start < end)
                {
                    return System.Array.IndexOf(iarg0, GenericMarshaler.ToStcInstance<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(iarg4), start, end - start);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the converted argument, using the default equality
        /// comparer. An empty array gives 0 and a failure gives -1, so a zero count and an error
        /// stay distinct.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg1)
        {
            try
            {
                var iarg0 = (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GCHandle.FromIntPtr(listPtr).Target;
                var iarg1i = GenericMarshaler.ToStcInstance<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(iarg1);
                int res = 0;
                for (int i = 0; i < iarg0.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>.Default.Equals(iarg0[i], iarg1i))
                    {
                        ++res;
                    }
                }

                return res;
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

        #region Kernel functions

        /// <summary>
        /// Builds a new array from a Python sequence by reading its length and then fetching each
        /// item through PyApiSeq_5CFF96ED.GetItem. A negative length or item status turns into an
        /// exception built from origin. The first failing item aborts the whole conversion, so no
        /// partly filled array is returned.
        /// </summary>
        internal static Aspose.Imaging.ImageFilters.ComplexUtils.Complex[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new Aspose.Imaging.ImageFilters.ComplexUtils.Complex[len];
            for (int i = 0; i < len; ++i)
            {
                if (PyApiSeq_5CFF96ED.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res[i] = item;
            }

            return res;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but it uses the list-specific length and item
        /// accessors for arguments whose kind is List.
        /// </summary>
        internal static Aspose.Imaging.ImageFilters.ComplexUtils.Complex[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value.Invoke(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new Aspose.Imaging.ImageFilters.ComplexUtils.Complex[len];
            for (int i = 0; i < len; ++i)
            {
                if (PyApiList_5CFF96ED.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res[i] = item;
            }

            return res;
        }

        /// <summary>
        /// Turns a variant argument into a Complex[]. A ValueType kind is unwrapped and cast, while
        /// List and Sequence kinds are read item by item into a new array. Any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.Imaging.ImageFilters.ComplexUtils.Complex[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.ValueType)
            {
                return (Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        #endregion Kernel functions

        #region Kernel casting type queries

        /// <summary>
        /// Returns 1 with res set when the argument is None or a Complex[], 0 for any other object
        /// (res untouched), and -1 on failure. Accepting None lets a null reference stand in for
        /// the array.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg0, nint* res)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg0);
                if (value == null)
                {
                    // None
                    *res = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is Aspose.Imaging.ImageFilters.ComplexUtils.Complex[] list)
                {
                    *res = GenericMarshaler.FromObjInstance(list);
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
        /// Works like btp_CastTo, but the handle must refer to a non-null object, so there is no
        /// None branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg0, nint* res)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg0) is Aspose.Imaging.ImageFilters.ComplexUtils.Complex[] list)
                {
                    *res = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 only when the target is a Complex[]. It has no try block, so a marshalling
        /// exception propagates to the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg0)
            => GenericMarshaler.ToNotNullInstance(iarg0) is Aspose.Imaging.ImageFilters.ComplexUtils.Complex[] ? 1 : 0;

        /// <summary>
        /// Casts the object to Complex[] without a type test. A mismatched object makes the cast
        /// throw, and the method returns 0 after reporting it.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg0, nint* res)
        {
            try
            {
                *res = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageFilters.ComplexUtils.Complex[])GenericMarshaler.ToObjInstance(iarg0));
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
        /// Hands out the Type object for Complex[], returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* res)
        {
            try
            {
                *res = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageFilters.ComplexUtils.Complex[]));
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

        #endregion Kernel casting type queiriers

        #region Pre-initialized fields

        /// <summary>
        /// Descending comparer built once by wrapping Comparer&lt;Complex&gt;.Default in
        /// ReverseComparer, and shared by every Sort call with reverse equal to 1.
        /// </summary>
        private static IComparer<Aspose.Imaging.ImageFilters.ComplexUtils.Complex> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(Comparer<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>.Default);

        #endregion Pre-initialized fields
    }
}
