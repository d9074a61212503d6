/*
 * Exposes a Shape[] held behind a GCHandle to Python through flat entry points for length,
 * membership, indexing, slice assignment, reversal, sorting, search and counting. It also provides
 * casts, a type query and conversion of Python lists or sequences into new Shape[] arrays. Every
 * array entry point resolves the handle to the same array, so a change made by SqSetItem,
 * MpSetItems, Reverse or Sort is seen by later calls. Each exception is caught, and each one other
 * than PyInterruptContextException goes to ExchangeHost.ReportException. The caller gets a status
 * code whose meaning differs per method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Cells.Drawing;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_225A181B
    {
        /// <summary>
        /// Returns the element count, or -1 when resolving the handle or casting its target fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // A handle whose target is not a Shape[] makes this cast throw, and the catch
                // blocks below turn that into the failure code.
                var boxedObj = (Shape[])listHandle.Target;
                return boxedObj.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Matching uses the default equality comparer for Shape, so it follows Shape's Equals. The
        /// method returns 1 at the first match, 0 if none matches and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var boxedObj = (Shape[])listHandle.Target;

                var value = (Shape)GenericMarshaler.ToObjInstance(arg_0);

                for (int index = 0; index < boxedObj.Length; index++)
                {
                    if (EqualityComparer<Shape>.Default.Equals(boxedObj[index], value))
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshalled element to argOut_0 and returns 0. It returns 2 when index is
        /// outside 0 to Length-1 and 3 when an exception was caught. Negative indexes are not
        /// translated, so -1 gives 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var boxedObj = (Shape[])listHandle.Target;

                if (index < 0 || index >= boxedObj.Length)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(boxedObj[index]).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check. An out-of-range index makes the array access throw, which is
        /// reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var boxedObj = (Shape[])listHandle.Target;
                var value = (boxedObj[index]);
                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after storing, 2 for an index outside the array, and
        /// 3 on any exception, including a value that cannot be cast to Shape.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var boxedObj = (Shape[])listHandle.Target;

                if (index < 0 || index >= boxedObj.Length)
                {
                    return 2;
                }

                boxedObj[index] = (Shape)GenericMarshaler.ToObjInstance(arg_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// With no bounds check and no return value, a bad index or value shows up only through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var boxedObj = (Shape[])listHandle.Target;
                boxedObj[index] = (Shape)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes length source elements to the indices start, start+step, start+2*step and so on;
        /// with start 1, length 3 and step 2 it fills indices 1, 3 and 5. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;Shape&gt;, and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Shape> stateE = default;

            try
            {
                var listReference = GCHandle.FromIntPtr(listPtr);
                var dataArray = (Shape[])listReference.Target;

                object srcBoxedObject;

                // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose Target is
                // the real source. Kind 0 means the handle holds the source object itself.
                if (srcPtr->Kind != 0)
                {
                    var srcReference = GCHandle.FromIntPtr(srcPtr->Value);
                    srcBoxedObject = ((ISiApiStruct)srcReference.Target).Target;
                }
                else
                {
                    var srcReference = GCHandle.FromIntPtr(srcPtr->Value);
                    srcBoxedObject = srcReference.Target;
                }

                // For self-assignment the source is read from a copy taken before any element is
                // written.
                if (ReferenceEquals(dataArray, srcBoxedObject))
                {
                    srcBoxedObject = (Shape[])dataArray.Clone();
                }
                if (srcBoxedObject is IEnumerable<Shape> srcSeq)
                {
                    stateE = srcSeq.GetEnumerator();

                    if (stateE != null)
                    {
                        int curLength = 0;
                        int curIndex = start;

                        while (curLength < length)
                        {
                            // A source shorter than length stops the copy partway, and elements
                            // already written keep their new values.
                            if (!stateE.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }

                            // start and step must keep every written index inside the array;
                            // otherwise this write throws and the method returns -1.
                            dataArray[curIndex] = stateE.Current;

                            curIndex += step;
                            curLength += 1;
                        }

                        // Any element left after the loop means the source is longer than the
                        // slice, which is rejected with the same error.
                        if (stateE.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    else
                    {
                        return 0;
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
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including the early returns and
                // the exception paths.
                stateE?.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var boxedObj = (Shape[])listHandle.Target;
                // Reverses in place, so every other entry point sees the new order.
                Array.Reverse(boxedObj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call whose reverse argument is 1; it wraps the
        /// default Shape comparer.
        /// </summary>
        private readonly static IComparer<Shape> btp_mHiToLoSort = new ReverseComparer<Shape>(Comparer<Shape>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listReference = GCHandle.FromIntPtr(listPtr);
                var dataArray = (Shape[])listReference.Target;

                // Only the value 1 selects the wrapped comparer; any other value sorts with
                // Shape's default comparer. If the elements cannot be compared, Array.Sort throws
                // and the error is reported.
                if (reverse == 1)
                {
                    Array.Sort(dataArray, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(dataArray);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches the half-open range from start to end. It returns the absolute index of the
        /// first equal element, or -1 when nothing matches, when the range is empty or on failure.
        /// hasStart is not read.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var boxedObj = (Shape[])listHandle.Target;

                // A negative start counts from the end and is clamped at 0: with length 5, -2
                // becomes 3, and -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += boxedObj.Length;

                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd equal to 0 means no end was given, so the search runs to the end of the
                // array.
                if (hasEnd == 0)
                {
                    end = boxedObj.Length;
                }

                if (end < 0)
                {
                    // A negative end gets length added, so with length 5 an end of -1 becomes 4.
                    end += boxedObj.Length;
                }

                if (end > boxedObj.Length)
                {
                    end = boxedObj.Length;
                }

                // An end that stays negative after the adjustment, or a start at or past end,
                // leaves an empty range and gives -1; with length 5, an end of -9 becomes -4.
                if (start < end)
                {
                    return Array.IndexOf(boxedObj, (Shape)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns how many elements equal the value under the default comparer. An empty array
        /// gives 0 and a failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var boxedObj = (Shape[])listHandle.Target;

                var countValue = 0;
                var value = (Shape)GenericMarshaler.ToObjInstance(arg_0);

                for (int index = 0; index < boxedObj.Length; index++)
                {
                    if (EqualityComparer<Shape>.Default.Equals(boxedObj[index], value))
                    {
                        countValue += 1;
                    }
                }

                return countValue;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        internal static Shape[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var ___length = PyApiUcol.SequenceLength.Value(obj);

            // A negative length is the failure signal, so nothing is allocated; an empty input
            // returns an empty Shape[].
            if (___length < 0L)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ___list = new Shape[___length];

            for (int index = 0; index < ___length; index++)
            {
                // The first item that cannot be fetched or converted aborts the copy with an
                // exception.
                if (PyApiSeq_225A181B.GetItem(obj, index, out var ___value) < 0L)
                    throw PyExceptionFactory.FromOrigin(origin);
                ___list[index] = ___value;
            }
            return ___list;
        }

        internal static Shape[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var ___length = PyApiUcol.ListLength.Value(obj);

            if (___length < 0L)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ___list = new Shape[___length];

            for (int index = 0; index < ___length; index++)
            {
                if (PyApiList_225A181B.GetItem(obj, index, out var ___value) < 0L)
                    throw PyExceptionFactory.FromOrigin(origin);
                ___list[index] = ___value;
            }
            return ___list;
        }

        internal static unsafe Shape[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 is cast directly and Kinds 2 and 3 copy from Python; any other Kind throws
            // NotSupportedException.
            if (arg->Kind == 0)
            {
                return (Shape[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Writes the marshalled object and returns 1 when the variant holds null or a Shape[]. It
        /// returns 0 for any other type and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var boxedObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast and is passed through rather than rejected.
                if (boxedObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(boxedObj).ToPointer();
                    return 1;
                }

                if (boxedObj is Shape[] array)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(boxedObj).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A type pattern never matches null, so unlike btp_CastTo a null object gives 0
                // here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Shape[] array)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Shape[] array)
                return 1;
            return 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure. An object that is not a Shape[] fails the
        /// cast, is reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sourceBoxedObj = (Shape[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(sourceBoxedObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled Type for Shape[] and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Shape[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
