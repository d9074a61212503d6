/*
 * Lets the Python-facing interop layer treat a .NET short[] as a mutable list. Every list method
 * receives the array as an IntPtr, resolves it with GCHandle.FromIntPtr and casts the target.
 * Element access takes and returns short values directly, with no variant conversion, while slice
 * assignment still reads its source through a VariantArg handle. CreateArrayFromPySequence,
 * CreateArrayFromPyList and ToProtoArray turn a wrapped object, Python list or Python sequence
 * into a short[], and the btp_ methods check and convert objects to that type. Inside each try, an
 * interrupt exception only produces the failure code, and other exceptions are passed to
 * ExchangeHost.ReportException before that code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state except the shared sort comparer; the data lives in the array behind the
    /// caller's handle.
    /// </summary>
    public static class SiApiArray_A2718E40
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle is invalid or its target is not a
        /// short[]; an empty array gives 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);


                // GCHandle.Target property validates the GCHandle.
                return ((short[])handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Scans linearly and returns 1 at the first equal value, 0 for none (including an empty
        /// array), and -1 on failure; for example, [3, 7, 7] searched for 7 stops at index 1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, short arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);


                short[] array = (short[])handle.Target;
                short item = arg_0;

                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<short>.Default.Equals(array[i], item))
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 after writing the element to *argOut_0, 2 for an index outside 0..Length-1,
        /// and 3 for an exception. Negative indexes are not wrapped, so -1 gives 2, and the output
        /// is written only on the 0 result.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, short *argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                short[] array = (short[])handle.Target;

                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }

                *argOut_0 = array[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Bounds are not checked, so callers must keep 0 &lt;= index &lt; Length; a bad index is
        /// reported and returns 0, which looks the same as a stored value of 0.
        /// </summary>
        public static short SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);


                short[] array = (short[])handle.Target;


                return array[index];
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 when stored, 2 when out of range with the array unchanged, and 3 on exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, short arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                short[] array = (short[])handle.Target;

                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                array[index] = arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store: a bad index leaves the array unchanged and is visible only through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, short arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);



                short[] array = (short[])handle.Target;
                array[index] = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the source's shorts at start, start+step, and so on for length positions; start
        /// 4, step -2, length 3 writes indexes 4, 2 and 0. It returns 1 on success, 0 when the
        /// source is not an IEnumerable&lt;short&gt;, and -1 on any exception, including a position
        /// outside the array.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Declared outside the try so the finally block disposes it on every exit after
            // GetEnumerator, including early returns and mismatch exceptions.
            IEnumerator<short>? em = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                short[] array = (short[])handle.Target;

                object src;

            // Non-PyObject kinds hold an ISiApiStruct wrapper whose Target is the source; a
            // PyObject kind's handle targets the source itself.
            if ((*srcPtr).Kind != PyObjectKind.PyObject)
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)srcHandle.Target).Target;
                }
                else
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = srcHandle.Target;
                }

                // Assigning the array to a slice of itself reads from a clone, so values
                // overwritten earlier in the loop are not read back. For example, [1, 2, 3]
                // assigned onto itself with start 2, step -1 and length 3 becomes [3, 2, 1] rather
                // than [1, 2, 1].
                if (array == src)
                {
                    src = (short[])array.Clone();
                }
                {
                    if (src is not IEnumerable<short> iterable)
                    {
                        return 0; // the source enumerable is not of the right type
                    }
                    em = iterable.GetEnumerator();
                    if (em == null)
                    {
                        return 0; // the source is not of the right type
                    }

                    // A source shorter than length throws on the first missing item, and shorts
                    // already written stay in place.
                    for (int i = 0, pos = start; i < length; ++i)
                    {
                        if (!em.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        array[pos] = (em.Current);
                        pos += step;
                    }
                    // A source longer than length is rejected only after all length positions have
                    // been written.
                    if (em.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (em is not null)
                {
                    em.Dispose();
                }
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                // GCHandle.Target property validates the GCHandle.
                Array.Reverse((short[])handle.Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call with reverse == 1; it wraps
        /// Comparer&lt;short&gt;.Default.
        /// </summary>
        static IComparer<short> btp_mHiToLoSort = new ReverseComparer<short>(Comparer<short>.Default);
        /// <summary>
        /// Sorts in place. Reverse == 1 uses btp_mHiToLoSort, and any other value sorts with the
        /// default short ordering, so [5, -1, 3] becomes [-1, 3, 5].
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                short[] array = (short[])handle.Target;
                if (reverse == 1)
                {
                    Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(array);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches [start, end) after Python-style negative wrapping and clamping, and returns the
        /// match's index counted from the array start, or -1 for no match, an empty range or a
        /// failure. For example, with Length 4, start -3 and end -1 become 1 and 3, so indexes 1
        /// and 2 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, short arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                short[] array = (short[])handle.Target;

                if (start < 0) {
                    start += array.Length;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means an open end, overriding whatever value end holds.
                if (hasEnd == 0) {
                    end = array.Length;
                }
                // End is wrapped once only, so -10 with Length 4 stays at -6, and the start < end
                // test then returns -1.
                if (end < 0) {
                    end += array.Length;
                }
                if (end > array.Length) {
                    end = array.Length;
                }
                // Also rejects a start beyond the array, such as 6 with Length 4, before
                // Array.IndexOf could throw for it.
                if (start < end) {
                    return Array.IndexOf(array, (short)arg_0, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to arg_0, so [2, 0, 2] with 2 gives 2; an empty array gives 0,
        /// and -1 signals failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, short arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);


                short[] array = (short[])handle.Target;
                short item = (short)arg_0;

                int count = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<short>.Default.Equals(array[i], item))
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }



        /// <summary>
        /// Creates <see cref="Array" /> from a Python sequence object <paramref name="obj"/>.
        /// </summary>
        /// <param name="obj">The Python object.</param>
        /// <returns>The created <see cref="Array"/>.</returns>
        internal static short[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is treated as failure and becomes the exception PyExceptionFactory
            // builds for origin.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            short[] array = new short[len];
            for (int i = 0; i < len; ++i)
            {
                // Items are fetched one position at a time, and the first negative status aborts
                // with an exception, so no partly filled array is returned.
                if (PyApiSeq_A2718E40.GetItem(obj, i, out short item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Creates <see cref="Array"/> from a Python list object <paramref name="obj"/>.
        /// </summary>
        /// <param name="obj">The Python object.</param>
        /// <returns>The created <see cref="Array"/>.</returns>
        internal static short[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same checks as the sequence version, but through the list-specific length and item
            // calls.
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            short[] array = new short[len];
            for (int i = 0; i < len; ++i)
            {
                if (PyApiList_A2718E40.GetItem(obj, i, out short item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }



        /// <summary>
        /// Converts <see cref="VariantArg" /> to corresponding <see cref="Array" />.
        /// </summary>
        /// <param name="arg"> The input argument.</param>
        /// <returns>The converted input argument.</returns>
        internal static unsafe short[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            // A PyObject kind is cast straight to short[], while List and Sequence kinds build a
            // new array. Any other kind falls through to NotSupportedException, and errors here
            // are thrown rather than returned as codes.
            switch (arg->Kind)
            {
                case PyObjectKind.PyObject:
                    return (short[])GenericMarshaler.ToObjInstance(arg->Value);
                case PyObjectKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);
                case PyObjectKind.Sequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }


        /// <summary>
        /// Returns 1 with a pointer written when the argument converts to null or to a short[], 0
        /// for another type with argOut_1 untouched, and -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                short[]? castedInstance = instance as short[];
                if (castedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Null fails the short[] pattern here, so it yields 0, unlike btp_CastTo, which returns 1
        /// for null.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not short[] castedInstance)
                {
                    return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Sits outside any try block, so exceptions from ToNotNullInstance reach the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not short[])
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unconditional; a target that is not a short[] throws, is reported, and gives
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((short[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Outputs a marshaled handle to typeof(short[]), returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(short[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
