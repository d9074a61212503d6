/*
 * Exposes a managed PointF[] array, reached through a GCHandle pointer, to Python's sequence
 * protocol: length, membership, item read and write, extended-slice assignment, reverse, sort,
 * index and count. It also builds new PointF[] arrays from Python lists or sequences and answers
 * cast and type queries for the array type. Most entry points resolve the handle to the array, do
 * their work and turn exceptions into status codes. A PyInterruptContextException gives the
 * failure code without a report, and any other exception goes to ExchangeHost.ReportException
 * first. The success, miss and failure codes differ by method, so each caller must use that
 * method's own set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Managed self-implemented methods for generic array Aspose.PSD.PointF[].
    /// </summary>
    public static class SiApiArray_9B7EDA9E
    {
        /// <summary>
        /// Protocol method &lt;sq_length&gt;.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <returns></returns>
        public static int SqLength(IntPtr listPtr)
        {
            // A length is never negative, so the -1 returned on any failure here cannot be
            // mistaken for a real length.
            try
            {
                GCHandle array = GCHandle.FromIntPtr(listPtr);

                var instance = (Aspose.PSD.PointF[])array.Target;

                return instance.Length;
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
        /// Protocol method &lt;sq_contains&gt;.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <param name="arg_0">The input arg.</param>
        /// <returns></returns>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var array = (Aspose.PSD.PointF[])GCHandle.FromIntPtr(listPtr).Target;

                // A Marshalled argument's handle holds an SiApiStruct wrapper whose Value is the
                // point. Any other kind is cast straight from the handle target. A target of the
                // wrong type throws InvalidCastException, which ends in -1.
                Aspose.PSD.PointF value = arg_0->Kind == VariantArg.RequestType.Marshalled
                    ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.PSD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target;

                // Linear scan with the default equality comparer, stopping at the first match. It
                // returns 1 when found and 0 when not, including for an empty array, and -1 on
                // error.
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.PointF>.Default.Equals(array[i], value))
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
        /// Protocol method &lt;sq_item&gt;.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <param name="index">The item index.</param>
        /// <param name="argOut_0">The out arg.</param>
        /// <returns></returns>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle array = GCHandle.FromIntPtr(listPtr);

                var instance = (Aspose.PSD.PointF[])array.Target;

                // Negative indexes are not wrapped. An index of -1 returns the out-of-range code 2
                // rather than reaching the last element. Codes are 0 for success, 2 for out of
                // range and 3 for an exception.
                if (index < 0 || index >= instance.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(instance[index])).ToPointer();
                return 0;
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
        /// Protocol method inner &lt;sq_item&gt;.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <param name="index">The item index.</param>
        /// <returns></returns>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle array = GCHandle.FromIntPtr(listPtr);

                var instance = (Aspose.PSD.PointF[])array.Target;

                // Unlike SqGetItem there is no bounds check. An out-of-range index makes the array
                // indexer throw, the exception is reported and IntPtr.Zero comes back, so the
                // caller must validate the index first.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(instance[index]));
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
        /// Protocol method &lt;sq_ass_item&gt;.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <param name="index">The item index.</param>
        /// <param name="arg_0">The input arg.</param>
        /// <returns></returns>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.PointF[])GCHandle.FromIntPtr(listPtr).Target;

                // Uses the same 0, 2 and 3 codes as SqGetItem. The new value is unwrapped the same
                // way as in SqContains before it is stored.
                if (index < 0 || index >= instance.Length)
                {
                    return 2;
                }

                instance[index] = (arg_0->Kind == VariantArg.RequestType.Marshalled
                    ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.PSD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target);
                return 0;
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
        /// Protocol method inner &lt;sq_ass_item&gt;.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <param name="index">The item index.</param>
        /// <param name="arg_0">The input arg.</param>
        /// <returns></returns>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle array = GCHandle.FromIntPtr(listPtr);

                var instance = (Aspose.PSD.PointF[])array.Target;

                // There is no bounds check and no return value. A bad index or argument is visible
                // only through ExchangeHost.ReportException.
                instance[index] = (arg_0->Kind == VariantArg.RequestType.Marshalled
                    ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.PSD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target);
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
        /// Protocol method &lt;mp_ass_subscript&gt;.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <param name="srcPtr">The source arg pointer.</param>
        /// <param name="start">First changed index in slice list.</param>
        /// <param name="length">Slice of list to be assigned.</param>
        /// <param name="step">Assign step.</param>
        /// <returns></returns>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The iterator is declared outside the try so that the finally block can dispose it
            // even when the loop throws partway through.
            IEnumerator<Aspose.PSD.PointF> iterator = null;

            try
            {
                GCHandle array = GCHandle.FromIntPtr(listPtr);

                var writable = (Aspose.PSD.PointF[])array.Target;

                // The test here is "not Unmarshalled" rather than "Marshalled". Every other kind
                // is treated as an ISiApiStruct wrapper, and its Target is the source collection.
                object? source = (srcPtr->Kind != VariantArg.RequestType.Unmarshalled
                                        ? ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                                        : GCHandle.FromIntPtr(srcPtr->Value).Target);

                // On self-assignment the source is read from a copy taken before any element is
                // written.
                if (object.ReferenceEquals(writable, source))
                {
                    // This copy keeps overlapping writes from reading values that were already
                    // overwritten. Take a[::-1] = a on [A,B,C,D] with start 3 and step -1: without
                    // the copy, the writes give a[3]=A, a[2]=B, a[1]=B and a[0]=A. With the copy
                    // the result is [D,C,B,A].
                    source = (Aspose.PSD.PointF[])writable.Clone();
                }
                // A source that does not enumerate PointF values returns 0 and writes nothing. A
                // completed assignment returns 1, and an error returns -1.
                if ((source is IEnumerable<Aspose.PSD.PointF> sourceEnumerable) && ((iterator = sourceEnumerable.GetEnumerator()) != null))
                {
                    // idxS walks start, start+step and so on. For example, start 1, length 3 and
                    // step 2 write indexes 1, 3 and 5. The indexes are checked only by the array
                    // indexer, so the caller must pass an already normalized slice.
                    for (int i = 0, idxS = start; i < length; i++)
                    {
                        // A source shorter than the slice throws here. Elements written before
                        // this point keep their new values, and the exception is reported with -1.
                        if (iterator.MoveNext() is false)
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        writable[idxS] = iterator.Current;
                        idxS += step;
                    }
                    // One extra MoveNext detects a source longer than the slice. It is raised the
                    // same way after all slice positions have been written.
                    if (iterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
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
                // Runs on every exit path, including the early return of 0, when the iterator is
                // still null.
                iterator?.Dispose();
            }
        }

        /// <summary>
        /// Extended method 'reverse'.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <returns></returns>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle array = GCHandle.FromIntPtr(listPtr);

                var instance = (Aspose.PSD.PointF[])array.Target;

                // Reverses the array in place. Errors are only reported, because the method
                // returns nothing.
                Array.Reverse(instance);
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
        /// A comparer built once from the default PointF comparer and shared across calls. Sort
        /// passes it to Array.Sort when reverse is 1.
        /// </summary>
        private static readonly IComparer<Aspose.PSD.PointF> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.PointF>(Comparer<Aspose.PSD.PointF>.Default);

        /// <summary>
        /// Extended method 'sort'.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <param name="reverse">Sort reverse switcher.</param>
        /// <returns></returns>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle array = GCHandle.FromIntPtr(listPtr);

                var instance = (Aspose.PSD.PointF[])array.Target;

                // Only a value of exactly 1 selects the shared comparer. Any other value, such as
                // 0 or 2, sorts in place with the default comparer. If PointF values cannot be
                // compared, Array.Sort throws and the exception is reported.
                if (reverse == 1)
                {
                    Array.Sort(instance, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(instance);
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
        /// Extended method 'index'.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <param name="hasStart">If has start&lt;see cref="start"/&gt;.</param>
        /// <param name="start">The start.</param>
        /// <param name="hasEnd">If has end&lt;see cref="end"/&gt;.</param>
        /// <param name="end">The end.</param>
        /// <param name="arg_0">The input arg.</param>
        /// <returns></returns>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var array = (Aspose.PSD.PointF[])GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is clamped at 0. For example, with
                // Length 5, -2 becomes 3 and -7 becomes -2, then 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the passed end is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                // A negative end has Length added, as in Python; e.g. with Length 5, -1 becomes
                // 4.
                if (end < 0)
                {
                    end += array.Length;
                }
                // Clamps end to Length. For example, end 10 with Length 5 becomes 5, which keeps
                // the Array.IndexOf count within range.
                if (end > array.Length)
                {
                    end = array.Length;
                }

                // An empty or inverted range returns -1 without unwrapping the argument. This
                // includes a start at or beyond Length, because end never exceeds Length.
                if (start < end)
                {
                    Aspose.PSD.PointF value = arg_0->Kind == VariantArg.RequestType.Marshalled
                        ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                        : (Aspose.PSD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target;

                    // Array.IndexOf returns an index into the whole array, not one relative to
                    // start, or -1 when no match is found. That -1 is the same value returned on
                    // error.
                    return Array.IndexOf(array, value, start, end - start);
                }

                return -1;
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
        /// Extended method 'count'.
        /// </summary>
        /// <param name="listPtr">The array's GCHandle pointer.</param>
        /// <param name="arg_0">The input arg.</param>
        /// <returns></returns>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var array = (Aspose.PSD.PointF[])GCHandle.FromIntPtr(listPtr).Target;

                Aspose.PSD.PointF value = arg_0->Kind == VariantArg.RequestType.Marshalled
                    ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.PSD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target;

                // Counts every element equal under the default comparer. An empty array gives 0,
                // and -1 means an error.
                int count = 0;

                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.PointF>.Default.Equals(array[i], value))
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
        /// A negative length means the Python-side call failed, and PyExceptionFactory turns that
        /// failure into an exception. Items are read one by one through PyApiSeq_9B7EDA9E.GetItem,
        /// and any negative result stops the build. There is no try/catch, so these exceptions
        /// reach the caller.
        /// </summary>
        internal static Aspose.PSD.PointF[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var protoArray = new Aspose.PSD.PointF[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.PSD.PointF itemValue;
                if (PyApiSeq_9B7EDA9E.GetItem(obj, i, out itemValue) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                protoArray[i] = itemValue;
            }
            return protoArray;
        }

        /// <summary>
        /// Same procedure as CreateArrayFromPySequence, but it uses the list-specific length and
        /// item calls.
        /// </summary>
        internal static Aspose.PSD.PointF[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var protoArray = new Aspose.PSD.PointF[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.PSD.PointF itemValue;
                if (PyApiList_9B7EDA9E.GetItem(obj, i, out itemValue) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                protoArray[i] = itemValue;
            }
            return protoArray;
        }

        /// <summary>
        /// Unmarshalled returns the existing managed array itself. List and Sequence build a new
        /// array from the Python object. Every other kind, Marshalled included, throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.PSD.PointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArg.RequestType.Unmarshalled)
            {
                return (Aspose.PSD.PointF[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantArg.RequestType.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantArg.RequestType.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException("Unsupported argument kind.");
            }
        }

        /// <summary>
        /// Protocol method &lt;btp_cast_to&gt;.
        /// </summary>
        /// <param name="arg_0">The input arg.</param>
        /// <param name="argOut_1">The out arg.</param>
        /// <returns></returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null instance counts as castable: a marshalled null is written out and 1 is
                // returned. The codes are 1 for cast, 0 when the object is not a PointF[] and -1
                // on error.
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is Aspose.PSD.PointF[] cast1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast1).ToPointer();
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
        /// Protocol method &lt;btp_cast_as&gt;.
        /// </summary>
        /// <param name="arg_0">Input object pointer.</param>
        /// <param name="argOut_1">The out arg.</param>
        /// <returns></returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null for a non-array object, which leads to 0 rather than
                // an exception.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.PointF[];
                if (instance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Protocol method &lt;btp_assignable&gt;.
        /// </summary>
        /// <param name="arg_0">Input object pointer.</param>
        /// <returns></returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.PointF[]) ? 1 : 0;
        }

        /// <summary>
        /// Protocol method &lt;btp_reinterpret_obj&gt;.
        /// </summary>
        /// <param name="arg_0">The instance object's GCHandle pointer.</param>
        /// <param name="argOut_1">The out arg.</param>
        /// <returns></returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast is used: an object that is not a PointF[] throws
                // InvalidCastException, is reported and returns 0. Success returns 1.
                var instance = (Aspose.PSD.PointF[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Protocol method &lt;btp_type_of&gt;.
        /// </summary>
        /// <param name="argOut_0">The out arg.</param>
        /// <returns></returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes out a marshalled handle to the Type object for PointF[]. It returns 1 on
            // success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PointF[])).ToPointer();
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
