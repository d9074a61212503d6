/*
 * Exposes a .NET PageLegendItem[] to Python-style sequence operations through static entry points
 * that receive the array as a GCHandle passed as an IntPtr. Each entry point resolves the handle
 * and casts its target to PageLegendItem[]. It then reads, writes, searches or reorders that array
 * in place, converting elements across the boundary with GenericMarshaler. Failures come back as
 * return codes instead of exceptions: -1, 0, IntPtr.Zero or a PyExceptionClass value depending on
 * the method, with ordinary exceptions first passed to ExchangeHost.ReportException and
 * PyInterruptContextException not reported. The btp_ methods test, cast and describe the array
 * type, while ToProtoArray builds an array from a .NET object, a Python list or a Python tuple.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_0BEDF7D9
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a PageLegendItem[]. GCHandle.FromIntPtr throws on a zero pointer and the cast throws on
        /// another type, and both land in the general catch.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
                return list.Length;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields the same -1 as any other failure, but it is not sent to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the argument under
        /// EqualityComparer&lt;T&gt;.Default, and 0 if none matches, so an empty array gives 0. It
        /// returns -1 on failure, so a caller must tell -1 apart from a plain "not found".
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.Visualization.PageLegendItem)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Tasks.Visualization.PageLegendItem>.Default.Equals(list[i], value))
                        return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled element to *argOut_0 and returns 0, or returns a PyExceptionClass
        /// code without touching *argOut_0. Negative indexes are not wrapped here: with 4 elements,
        /// index 3 succeeds, while both 4 and -1 give IndexError.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])handle.Target;
                if (index < 0 || index >= list.Length)
                    return (int)PyExceptionClass.IndexError;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)PyExceptionClass.RuntimeError;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionClass.RuntimeError;
            }
        }

        /// <summary>
        /// Has no bounds test. An out-of-range index makes the array access throw
        /// IndexOutOfRangeException, which is reported, and IntPtr.Zero is then the only failure
        /// signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element after the same 0..Length-1 check as SqGetItem, and returns 0 or a
        /// PyExceptionClass code. The argument is converted and cast before the assignment, so a
        /// value that is not a PageLegendItem throws InvalidCastException, is reported, and leaves
        /// the element unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return (int)PyExceptionClass.IndexError;
                list[index] = (Aspose.Tasks.Visualization.PageLegendItem)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)PyExceptionClass.RuntimeError;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionClass.RuntimeError;
            }
        }

        /// <summary>
        /// Unchecked setter with no result. A bad index or value is visible only through
        /// ExchangeHost.ReportException, because the throw happens before the slot is assigned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Tasks.Visualization.PageLegendItem)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice by writing exactly length source items to indexes start,
        /// start+step, start+2*step and so on. For example, start 1, length 3, step 2 on a
        /// 6-element array writes 1, 3 and 5, and start 4, step -2 writes 4, 2 and 0. Returns 1
        /// when done, 0 when the source is not an IEnumerable&lt;PageLegendItem&gt;, and -1 on any
        /// exception, including a source whose item count differs from length.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try block so the finally block can dispose it however the
            // method exits.
            IEnumerator<Aspose.Tasks.Visualization.PageLegendItem> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])handle.Target;

                object other;
                // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose Target is
                // the real source. A zero Kind means the handle target is the source itself.
                if (srcPtr->Kind != 0)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    other = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    other = handle.Target;
                }

                // The source is this same array. To avoid reading overwritten values, it is read
                // from a copy taken before any element is written.
                if (list == other)
                {
                    other = (Aspose.Tasks.Visualization.PageLegendItem[])list.Clone();
                }
                // The enumerator is assigned inside the condition so the finally block sees it. A
                // source of any other type falls through to return 0 with nothing written.
                if (other is IEnumerable<Aspose.Tasks.Visualization.PageLegendItem> aenumerable && (enumerator = aenumerable.GetEnumerator()) != null)
                {
                    {
                        var max = length;
                        var curIndex = start;
                        for (var i = 0; i < max; i++)
                        {
                            // The source has fewer items than the slice. Slots already written by
                            // earlier passes keep their new values, and the exception is reported
                            // with -1 returned.
                            if (!enumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            // curIndex is not bounds-tested here. A slice that runs outside the
                            // array throws IndexOutOfRangeException, which also ends in -1.
                            list[curIndex] = enumerator.Current;
                            curIndex += step;
                        }
                    }

                    // An item left over after length writes means the source was longer than the
                    // slice, and that is rejected as well.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses element order in place; a failure is only reported and nothing is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
            }
            catch(PyInterruptContextException)
            { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort; every other value, such as 0,
        /// 2 or -1, uses Array.Sort with the default comparer. If the default comparer cannot
        /// compare the elements, Array.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
                if(reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch(PyInterruptContextException)
            { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first element equal to the argument within [start,
        /// end), after Python-style adjustment. Returns -1 when the value is absent, when the range
        /// is empty, or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is floored at 0. With 5 elements, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd == 0 means no end was given, so the search runs to the last element
                // whatever end holds.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }

                // A negative end counts from the end but is not floored. With 5 elements, end -9
                // becomes -4, and the start < end test then yields -1.
                if (end < 0)
                {
                    end += list.Length;
                }

                if (end > list.Length)
                {
                    end = list.Length;
                }

                // Array.IndexOf takes a start and a count, so end - start is passed: start 3 and
                // end 5 search indexes 3 and 4. An empty range returns -1 without converting the
                // argument.
                if (start < end)
                {
                    return Array.IndexOf(list, (Aspose.Tasks.Visualization.PageLegendItem)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument under EqualityComparer&lt;T&gt;.Default. The
        /// result is 0 for an empty array or no match, and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Tasks.Visualization.PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.Visualization.PageLegendItem)GenericMarshaler.ToObjInstance(arg_0);

                int ret = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Tasks.Visualization.PageLegendItem>.Default.Equals(list[i], value))
                        ret++;
                }

                return ret;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a Python sequence by reading its length and then each item by
        /// index. A negative result from either call means the Python side failed. An exception
        /// built from origin is then thrown to the caller instead of being reported here.
        /// </summary>
        internal static Aspose.Tasks.Visualization.PageLegendItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Tasks.Visualization.PageLegendItem[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_0BEDF7D9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but uses the list-specific length
        /// and item calls.
        /// </summary>
        internal static Aspose.Tasks.Visualization.PageLegendItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Tasks.Visualization.PageLegendItem[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_0BEDF7D9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Chooses the conversion by Kind. Object casts an existing .NET object to
        /// PageLegendItem[], throwing InvalidCastException for another type. PyList and PyTuple
        /// build a new array element by element, and any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Tasks.Visualization.PageLegendItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Object)
            {
                return (Aspose.Tasks.Visualization.PageLegendItem[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == VariantArgKind.PyTuple)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Comparer that Sort uses when reverse == 1: the default comparer wrapped in
        /// ReverseComparer, created once for the class.
        /// </summary>
        static IComparer<Aspose.Tasks.Visualization.PageLegendItem> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.Visualization.PageLegendItem>(Comparer<Aspose.Tasks.Visualization.PageLegendItem>.Default);

        /// <summary>
        /// Returns 1 and writes a marshaled reference when the converted argument is null or a
        /// PageLegendItem[], so null always succeeds. Returns 0 with *argOut_1 untouched for any
        /// other object, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is Aspose.Tasks.Visualization.PageLegendItem[] a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the argument goes through ToNotNullInstance and there is no null
        /// branch. Returns 1 with the array written out, 0 for another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Tasks.Visualization.PageLegendItem[] a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only: returns 1 when the converted argument is a PageLegendItem[] and 0
        /// otherwise, with nothing written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Tasks.Visualization.PageLegendItem[])
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported. Unlike the cast methods, failure here is 0 and success is 1; -1 is never
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (Aspose.Tasks.Visualization.PageLegendItem[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for PageLegendItem[] and returns 1, or returns 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.PageLegendItem[])).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
