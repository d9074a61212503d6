/*
 * Exposes a .NET IGradientColorPoint[] to a Python-facing interop layer as a list-like object.
 * Each list entry point receives the array as a GCHandle packed in an IntPtr, resolves it with
 * GCHandle.FromIntPtr and casts the target. Length, membership, indexed get and set, slice
 * assignment, reverse, sort, index and count all work in place on that one array.
 * CreateArrayFromPySequence, CreateArrayFromPyList and ToProtoArray obtain an array from a
 * VariantArg holding a wrapped object, a Python list or a Python sequence, and the btp_ methods
 * test and convert objects to the array type. In every try block, an interrupt exception only
 * yields the method's failure code, while any other exception goes to ExchangeHost.ReportException
 * first, so callers must read the integer result.
 */
using Aspose.PSD.FileFormats.Psd.Layers;

namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Every member is static and the only stored state is the shared sort comparer, so all element
    /// data lives in the array behind the caller's handle.
    /// </summary>
    public static class SiApiArray_A0E7C71A
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// an IGradientColorPoint[]; an empty array gives 0, which stays distinct from the failure
        /// value.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                // GCHandle.Target property validates the GCHandle.
                return ((IGradientColorPoint[])handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same -1 as other failures but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Scans linearly with the default equality comparer and returns 1 at the first match, 0
        /// for none (including an empty array) and -1 on failure; a null converted argument matches
        /// the first null element.
        /// </summary>
        public static unsafe Int32 SqContains(IntPtr listPtr, VariantArg *arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IGradientColorPoint[] array = (IGradientColorPoint[])handle.Target;
                // The cast throws InvalidCastException when the variant converts to something that
                // is not an IGradientColorPoint, which ends in the -1 path.
                IGradientColorPoint item = (IGradientColorPoint)GenericMarshaler.ToVarInstance(arg_0);


                for (Int32 i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<IGradientColorPoint>.Default.Equals(array[i], item))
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
        /// Status codes are 0 when the element was written to argOut_0, 2 for an index outside
        /// 0..Length-1, and 3 for any exception; negative indexes are not wrapped here, so -1 is
        /// rejected with 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, PyObjectOutArg *argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IGradientColorPoint[] array = (IGradientColorPoint[])handle.Target;

                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }

                // Only an index that passed the bounds check reaches this call, so argOut_0 is
                // filled only on the 0 result.
                GenericMarshaler.FromImplInstance(array[index], argOut_0);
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
        /// Works like SqGetItem without the bounds check, so the caller must keep 0 &lt;= index
        /// &lt; Length; a bad index throws IndexOutOfRangeException, which is reported, and this
        /// method then does not write argRes.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, Int32 index, PyObjectOutArg * argRes)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IGradientColorPoint[] array = (IGradientColorPoint[])handle.Target;

                GenericMarshaler.FromImplInstance(array[index], argRes);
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
        /// Uses SqGetItem's codes: 0 when stored, 2 when out of range with the array untouched, and
        /// 3 on any exception, including a variant that does not cast to IGradientColorPoint.
        /// </summary>
        public static unsafe Int32 SqSetItem(IntPtr listPtr, Int32 index, VariantArg *argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IGradientColorPoint[] array = (IGradientColorPoint[])handle.Target;
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }

                array[index] = (IGradientColorPoint)GenericMarshaler.ToVarInstance(argOut_0);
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
        /// Has no bounds check and no result; a bad index or unconvertible argument shows up only
        /// through ReportException, and the slot keeps its old value.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg *arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);


                IGradientColorPoint[] array = (IGradientColorPoint[])handle.Target;
                array[index] = (IGradientColorPoint)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Assigns source items to positions start, start+step, and so on for length steps; start
        /// 1, step 2, length 3 writes indexes 1, 3 and 5. It returns 1 on success, 0 when the
        /// source is not an IEnumerable&lt;IGradientColorPoint&gt;, and -1 on any exception; start,
        /// length and step are used as given, so a position outside the array throws and gives -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Declared outside the try so the finally block can dispose any enumerator obtained,
            // including on early returns and on the length-mismatch exceptions.
            IEnumerator<IGradientColorPoint>? em = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IGradientColorPoint[] array = (IGradientColorPoint[])handle.Target;

                object src;

            // A non-PyObject kind carries a handle to an ISiApiStruct wrapper whose Target is the
            // real source, while a PyObject kind's handle points straight at the source.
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

                // Reference equality picks out assigning an array to a slice of itself, which then
                // enumerates a copy of the array.
                if (array == src)
                {
                    // Enumerating the copy keeps later reads from seeing slots this loop already
                    // overwrote; with start Length-1 and step -1, the first elements are still
                    // read in their original form after their slots were written.
                    src = (IGradientColorPoint[])array.Clone();
                }
                {
                    // A type mismatch returns 0 and reports nothing.
                    if (src is not IEnumerable<IGradientColorPoint> iterable)
                    {
                        return 0; // the source enumerable is not of the right type
                    }
                    em = iterable.GetEnumerator();
                    if (em == null)
                    {
                        return 0; // the source is not of the right type
                    }

                    // A source with fewer items than length throws on the first missing item;
                    // writes already made stay in the array.
                    for (Int32 i = 0, pos = start; i < length; ++i)
                    {
                        if (!em.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        array[pos] = (em.Current);
                        pos += step;
                    }
                    // A leftover item means the source was longer than the slice; this is rejected
                    // only after all length positions have been written.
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

        /// <summary>
        /// Reverses in place; there is no result, so a failure is visible only through the report.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                // GCHandle.Target property validates the GCHandle.
                Array.Reverse((IGradientColorPoint[])handle.Target);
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
        /// Built once when the class initializes and shared by every Sort call asking for reverse
        /// order; it wraps the default comparer for IGradientColorPoint.
        /// </summary>
        static IComparer<IGradientColorPoint> btp_mHiToLoSort = new ReverseComparer<IGradientColorPoint>(Comparer<IGradientColorPoint>.Default);
        /// <summary>
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort, and any other value uses the
        /// default ordering; elements that cannot be compared make Array.Sort throw
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IGradientColorPoint[] array = (IGradientColorPoint[])handle.Target;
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
        /// Returns the index of the first match within [start, end) after Python-style negative
        /// wrapping and clamping, or -1 for no match, an empty range or a failure. For example,
        /// with Length 5, start -2 becomes 3 and hasEnd 0 makes end 5, so only indexes 3 and 4 are
        /// searched.
        /// </summary>
        public static unsafe Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg *arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IGradientColorPoint[] array = (IGradientColorPoint[])handle.Target;

            if (start < 0) {
                    start += array.Length;
                    // A start still negative after wrapping clamps to 0; for example, -9 with
                    // Length 5 gives -4, which becomes 0.
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = array.Length;
                }
                // End is wrapped only once, so -9 with Length 5 stays at -4; the start < end test
                // below then returns -1.
                if (end < 0) {
                    end += array.Length;
                }
                if (end > array.Length) {
                    end = array.Length;
                }
                // This test also rejects a start past the array end, such as 7 with Length 5,
                // which Array.IndexOf would otherwise reject by throwing.
                if (start < end) {
                    // Array.IndexOf uses default equality like SqContains and CountOf, and its
                    // result counts from the array start, not from start.
                    return Array.IndexOf(array, (IGradientColorPoint)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
        /// Counts every element equal to the converted argument under the default comparer; an
        /// empty array or no match gives 0, and -1 means failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg *arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);


                IGradientColorPoint[] array = (IGradientColorPoint[])handle.Target;
                IGradientColorPoint item = (IGradientColorPoint)GenericMarshaler.ToVarInstance(arg_0);

                int count = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<IGradientColorPoint>.Default.Equals(array[i], item))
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
        /// Sizes a new array from the sequence length, then fetches each item by position through
        /// PyApiSeq_A0E7C71A.GetItem. A negative length or item status becomes the exception
        /// PyExceptionFactory builds for origin, so a partly filled array is never returned.
        /// </summary>
        internal static IGradientColorPoint[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            IGradientColorPoint[] array = new IGradientColorPoint[len];
            for (Int32 i = 0; i < len; ++i)
            {
                if (PyApiSeq_A0E7C71A.GetItem(obj, i, out IGradientColorPoint item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but through the list-specific length and item
        /// calls.
        /// </summary>
        internal static IGradientColorPoint[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            IGradientColorPoint[] array = new IGradientColorPoint[len];
            for (Int32 i = 0; i < len; ++i)
            {
                if (PyApiList_A0E7C71A.GetItem(obj, i, out IGradientColorPoint item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Chooses by Kind: a PyObject wraps a .NET object that is cast straight to the array type,
        /// while List and Sequence build a new array item by item. Any other kind throws
        /// NotSupportedException, and errors here are thrown rather than returned as codes.
        /// </summary>
        internal static unsafe IGradientColorPoint[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == PyObjectKind.PyObject)
            {
                return (IGradientColorPoint[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == PyObjectKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == PyObjectKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Writes a pointer and returns 1 when the argument converts to null or is already an
        /// IGradientColorPoint[]; it returns 0 for any other type without touching argOut_1, and -1
        /// on failure.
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

                IGradientColorPoint[]? castedInstance = instance as IGradientColorPoint[];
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
        /// Goes through ToNotNullInstance, and a null result fails the type pattern, so null yields
        /// 0 here instead of the 1 from btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not IGradientColorPoint[] castedInstance)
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
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller instead of being
        /// reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IGradientColorPoint[])
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unconditional; a target of the wrong type throws InvalidCastException, which
        /// is reported and yields 0, so here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IGradientColorPoint[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Outputs a marshaled handle to the Type object for IGradientColorPoint[], returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IGradientColorPoint[])).ToPointer();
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
