/*
 * Implements Python-style sequence operations over a managed float[] that the script side holds as
 * a GCHandle pointer. The list operations resolve the handle, cast its target to float[] and read
 * or change the array in place. They cover length, membership, indexing, slice assignment,
 * reversing, sorting, index search and counting. Status codes differ: the checked item accessors
 * use 0, 2 for a bad index and 3 for an exception, while most others give -1 after an exception.
 * ToProtoArray and the Create helpers build a new float[] from a script value, and the btp_
 * methods test and convert script values.
 */
using System;
using System.Collections.Generic;
using Interop = Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helps to implement <see cref="System.Array"/> for the script type.
    /// </summary>
    static public class SiApiArray_FCB07591
    {
        /// <summary>
        /// Returns the array length, or -1 after an exception; since a length is never negative, -1
        /// cannot be mistaken for a result.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                return list.Length;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Membership test by a linear scan from index 0. Returns 1 on the first match, 0 if there
        /// is none and -1 on error.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, float arg_0)
        {
            try
            {
                var list = (float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                System.Single arg_1 = arg_0;

                for (int i = 0; i < list.Length; i++)
                {
                    // EqualityComparer<float>.Default uses float.Equals, which treats NaN as equal
                    // to NaN. A NaN argument is therefore found when the array holds NaN, unlike a
                    // comparison with ==.
                    if (EqualityComparer<float>.Default.Equals(list[i], arg_1)) return 1;
                }

                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read. Returns 0 and writes the element to argOut_0, 2 for an index
        /// outside 0..Length-1 (negative indexes are not wrapped here), or 3 after an exception. On
        /// 2 or 3, argOut_0 is not written.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, float* argOut_0)
        {
            try
            {
                var list = (float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (0 > index || index >= list.Length) return 2;
                *argOut_0 = list[index];

                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Reads without the range check. An out-of-range index throws IndexOutOfRangeException,
        /// which is reported, and 0 is returned, which cannot be told apart from a stored 0.0 by
        /// value alone.
        /// </summary>
        public static float SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = (float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                return list[index];
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Bounds-checked write with the same codes as SqGetItem: 0 when written, 2 for an
        /// out-of-range index with the array unchanged, 3 after an exception.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, float arg_0)
        {
            try
            {
                var list = (float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (0 > index || index >= list.Length) return 2;
                list[index] = arg_0;

                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write with no status. Failures are only visible through
        /// ExchangeHost.ReportException, and an interrupt is swallowed with no report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, float arg_0)
        {
            try
            {
                var list = (float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                list[index] = arg_0;
            }
            catch (Interop::PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns an extended slice: the elements of src are written to list[start],
        /// list[start+step] and so on, for exactly length positions. For start 1, length 3 and step
        /// 2 on a 6-element array, indexes 1, 3 and 5 are written. Returns 1 on success, 0 when src
        /// is not a sequence of float and -1 after an exception.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, Interop::VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path, including exceptions.
            System.Collections.Generic.IEnumerator<float>? enumerator = null;

            try
            {
                var list = (float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);

                // Kind 0 means the handle points straight at the managed object. Any other kind
                // wraps the value in an ISiApiStruct, whose Target holds it.
                var src = (srcPtr->Kind) switch
                {
                    0 => System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target,
                    _ => ((Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                };

                // When the source is the target array itself, it is read from a copy taken before
                // any element is written. This avoids reading elements that the loop has already
                // overwritten.
                if (list == src)
                {
                    src = (float[])list.Clone();
                }
                {
                    // A source that does not implement IEnumerable<float> returns 0 before any
                    // element is written.
                    if (!(src is System.Collections.Generic.IEnumerable<float> seq)) return 0;
                    enumerator = seq.GetEnumerator();
                    if (null == enumerator) return 0;

                    // p is not bounds-checked. An index outside the array throws
                    // IndexOutOfRangeException, reported as -1, after earlier positions have
                    // already been written.
                    for (int z = 0, p = start; z < length; ++z)
                    {
                        // If the source runs out early, the exception is thrown after the
                        // preceding positions were written, so the array is left partly updated.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[p] = enumerator.Current;
                        p += step;
                    }

                    // A source with more than length elements is rejected too, again only after
                    // all length positions were written.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (null != enumerator)
                    enumerator.Dispose();
            }
        }
        

        /// <summary>
        /// Reverses the array in place. The method is void, so errors are reported but not
        /// returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
            }
            catch (Interop::PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Shared comparer for descending sorts, created once for the class and wrapping the
        /// default float comparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<float> btp_mHiToLoSort = new Interop::ReverseComparer<float>(System.Collections.Generic.Comparer<float>.Default);
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var list = (float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);

                // Only reverse == 1 sorts high to low; 0 or any other value sorts ascending with
                // Array.Sort's default ordering.
                if (reverse == 1) Array.Sort(list, btp_mHiToLoSort);
                else Array.Sort(list);
            }
            catch (Interop::PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Finds the first index of arg_0 within the half-open range [start, end), with
        /// Python-style bounds: negative values count from the end and out-of-range bounds are
        /// clamped. Returns the absolute index, or -1 when there is no match, when the range is
        /// empty or after an exception.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start,
                                                                Int32 hasEnd, Int32 end,
                                                                float arg_0)
        {
            try
            {
                var list = (float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);

                // With length 5, start -2 becomes 3, and start -9 becomes -4 and is then clamped
                // to 0. A start beyond the length is not clamped; it makes the range empty below.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }

                // When no end is given, the search runs to the end of the array whatever value end
                // held.
                if (hasEnd == 0) end = list.Length;

                if (end < 0)
                {
                    // A negative end has length added to it. With length 5, end -1 becomes 4.
                    end += list.Length;
                }

                // Clamping end to the length keeps the count passed to Array.IndexOf within the
                // array.
                if (end > list.Length) end = list.Length;


                float arg_1 = arg_0;
                // Array.IndexOf returns an absolute index, not one relative to start. With length
                // 5, start 3 and end 5 it searches indexes 3 and 4, and a match at 4 returns 4. An
                // end still negative after adding the length leaves start >= end, giving -1.
                if (start < end) return Array.IndexOf(list, arg_1, start, end - start);
                else return -1;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to arg_0 by the same float.Equals rule as SqContains, so NaN
        /// elements match a NaN argument. Returns the count, or -1 after an exception.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, float arg_0)
        {
            try
            {
                var list = (float[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                float arg_1 = arg_0;
                Int32 count = 0;

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<float>.Default.Equals(list[i], arg_1)) count += 1;
                }

                return count;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception apiException)
            {
                Interop::ExchangeHost.ReportException(apiException);
                return -1;
            }
        }


        /// <summary>
        /// Builds a new float[] from a script sequence by reading its length and then fetching each
        /// item through PyApiSeq_FCB07591.GetItem. There is no try/catch, so a negative length or a
        /// negative item status throws the exception that PyExceptionFactory.FromOrigin makes for
        /// origin. In that case the partly filled array is discarded.
        /// </summary>
        internal static System.Single[] CreateArrayFromPySequence(IntPtr obj, Interop::PyExceptionOrigin origin)
        {
            var length = Interop::PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw Interop::PyExceptionFactory.FromOrigin(origin);

            var target = new System.Single[length];
            for (int i = 0; i < length; ++i)
            {
                System.Single item;
                var status = PyApiSeq_FCB07591.GetItem(obj, i, out item);
                if (0 > status) throw Interop::PyExceptionFactory.FromOrigin(origin);
                target[i] = item;
            }

            return target;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but uses the list length and PyApiList_FCB07591
        /// item accessors, for values held as script lists.
        /// </summary>
        internal static System.Single[] CreateArrayFromPyList(IntPtr obj, Interop::PyExceptionOrigin origin)
        {
            var length = Interop::PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw Interop::PyExceptionFactory.FromOrigin(origin);

            var target = new System.Single[length];
            for (int i = 0; i < length; ++i)
            {
                System.Single item;
                var status = PyApiList_FCB07591.GetItem(obj, i, out item);
                if (0 > status) throw Interop::PyExceptionFactory.FromOrigin(origin);
                target[i] = item;
            }

            return target;
        }

        /// <summary>
        /// Converts a VariantArg into a float[]. Kind 0 holds a managed object that is cast to
        /// float[]. Kind 2 is a script list and kind 3 another script sequence, and both are copied
        /// into a new array. Any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe System.Single[] ToProtoArray(Interop::VariantArg* arg, Interop::PyExceptionOrigin origin)
        {
            if (arg->Kind == 0) return (System.Single[])Interop::GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3) return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }

        #region toolbox

        /// <summary>Tries to extract an instance of the <see cref="System.Array"/> from the script value.</summary>
        public static unsafe Int32 btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? argument = Interop::GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: it is marshaled as null and 1 is
                // returned.
                if (null == argument)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(argument).ToPointer();
                    return 1;
                }
                // Only a float[] matches; a List<float> or an array of another element type
                // returns 0.
                if (argument is System.Single[] py_btp_x__float_zx_arr)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(py_btp_x__float_zx_arr).ToPointer();
                    return 1;
                }
                return 0;

            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Tries to extract an instance of the <see cref="System.Array"/> from the script implementation object.</summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes an IntPtr rather than a VariantArg and uses ToNotNullInstance, so there is
                // no null-accepting branch as in btp_CastTo. A non-matching object returns 0.
                var source = Interop::GenericMarshaler.ToNotNullInstance(arg_0);

                System.Single[] target;
                target = source as System.Single[];
                if (null != target)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Determines whether the script value is the type that this helper expects to handle.</summary>
        /// <returns>
        /// <para><c>0</c> - this value does not contain an instance of the <see cref="System.Array"/> class.</para>
        /// <para><c>1</c> - this value contains an instance of the <see cref="System.Array"/> class.</para>
        /// </returns>
        /// <remarks>This method does not support syntax sugar (e.g., type coercion).</remarks>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // No try/catch here: an exception from ToNotNullInstance propagates to the caller
            // instead of becoming a status.
            if (Interop::GenericMarshaler.ToNotNullInstance(arg_0) is System.Single[])
                return 1;
            return 0;
        }


        /// <summary>Tries to treat the object as instance of the appropriate type and provides its normalized pointer.</summary>
        /// <returns>
        /// <para><c>0</c> - <paramref name="arg_0"/> is not supported by this helper.</para>
        /// <para><c>1</c> - instance of the appropriate type can be obtained from data of the <paramref name="arg_0"/>.</para>
        /// </returns>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, this casts directly. A value that is not a float[] throws
            // InvalidCastException, which is reported, and 0 is returned.
            try
            {
                System.Object argValue = Interop::GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Interop::GenericMarshaler.FromObjInstance((System.Single[])argValue).ToPointer();
                return 1;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Provides a normalized pointer of the type that is handled by this helper.</summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // 1 means the Type pointer was written; 0 means an exception occurred and argOut_0 was
            // not written.
            try
            {
                *argOut_0 = ((IntPtr)Interop::GenericMarshaler.FromObjInstance(typeof(System.Single[]))).ToPointer();
                return 1;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
