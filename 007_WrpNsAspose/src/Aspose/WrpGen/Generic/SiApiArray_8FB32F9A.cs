/*
 * Exposes a managed Complex[] to a Python-style sequence and mapping protocol through static entry
 * points. Most entry points receive a GCHandle pointer, recover the array from it, run one
 * operation on it, and turn exceptions into status codes. Interrupt exceptions are silent, while
 * other exceptions are passed to ExchangeHost.ReportException first. Incoming elements arrive as
 * VariantArg handles, and outgoing elements are wrapped in SiApiStruct<Complex> by
 * GenericMarshaler. The internal helpers copy a Python list or sequence into a new array, and the
 * btp_ methods handle casts and type queries; the meaning of the status codes differs from method
 * to method.
 */
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionFactory = Aspose.WrpGen.Interop.PyExceptionFactory;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Imaging.ImageFilters.ComplexUtils;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;


    /// <summary>
    /// The array sq_api and mp_api services
    /// </summary>
    public static class SiApiArray_8FB32F9A
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or its target is not
        /// a Complex[].
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // A zero or invalid pointer makes GCHandle.FromIntPtr throw, and that exception
                // ends in the -1 result below.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // A target of any other type fails this cast with InvalidCastException, which is
                // reported and gives -1.
                var list = (Complex[])listHandle.Target;

                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1; // error;
            }
        }

        /// <summary>
        /// Returns 1 at the first equal element, 0 when none matches (an empty array included), and
        /// -1 on error.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Complex[])listHandle.Target;
                // With Kind 1, the handle target is a SiApiStruct<Complex> and its Value is
                // unwrapped. With any other Kind, the target itself is cast to Complex. A target
                // of the wrong type throws here and gives -1.
                Complex needle = (*arg_0).Kind == 1 ? ((SiApiStruct<Complex>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Complex)GCHandle.FromIntPtr((*arg_0).Value).Target;

                for (int i = 0; i < list.Length; ++i)
                {
                    // The result follows Complex's own equality through the default comparer, and
                    // this code adds no tolerance.
                    if (EqualityComparer<Complex>.Default.Equals(list[i], needle))
                    {
                        return 1; // true
                    }
                }

                return 0; // false
            }
            catch (PyInterruptContextException)
            {
                return -1; // error;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1; // error;
            }
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for a bad index and 3 for an error; *argOut_0 is
        /// written only on success.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Complex[])listHandle.Target;

                // Negative indices are rejected rather than counted from the end. For example,
                // with length 3 both index 3 and index -1 return 2.
                if (index < 0 || index >= list.Length)
                {
                    return 2; // bad par;
                }

                (*argOut_0) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Complex>(list[index])).ToPointer();

                return 0; // ok
            }
            catch (PyInterruptContextException)
            {
                return 3; // error;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3; // error;
            }
        }

        /// <summary>
        /// The index is used without a range check, so an out-of-range index throws, is reported,
        /// and returns 0. A caller cannot tell that apart from any other failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Complex[])listHandle.Target;

                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Complex>(list[index]));
            }
            catch (PyInterruptContextException)
            {
                return 0; // error;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0; // error;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. The range check runs before the argument is decoded,
        /// so a bad index returns 2 even when the argument is also bad.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Complex[])listHandle.Target;

                if (index < 0 || index >= list.Length)
                {
                    return 2; // bad par;
                }

                // Decodes the argument with the same Kind 1 rule as SqContains before storing it.
                list[index] = (*arg_0).Kind == 1 ? ((SiApiStruct<Complex>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Complex)GCHandle.FromIntPtr((*arg_0).Value).Target;

                return 0; // ok
            }
            catch (PyInterruptContextException)
            {
                return 3; // error;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3; // error;
            }
        }

        /// <summary>
        /// Returns nothing, so a failure reaches the caller only through
        /// ExchangeHost.ReportException. An out-of-range index throws and is reported in that way.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Complex[])listHandle.Target;
                list[index] = (*arg_0).Kind == 1 ? ((SiApiStruct<Complex>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Complex)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                // error;
            }
        }

        /// <summary>
        /// Writes items from a source iterable to positions start, start+step, and so on, for
        /// length items. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;Complex&gt;, and -1 on error, a length mismatch included.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Complex> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Complex[])listHandle.Target;

                // Any nonzero Kind treats the handle target as an ISiApiStruct and uses its
                // Target. This differs from the Kind == 1 test used for single elements.
                var srcObj = (*srcPtr).Kind != 0 ?
                    ((ISiApiStruct)((GCHandle.FromIntPtr((*srcPtr).Value)).Target)).Target :
                    (GCHandle.FromIntPtr((*srcPtr).Value)).Target;

                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (object.ReferenceEquals(list, srcObj))
                {
                    srcObj = (Complex[])list.Clone();
                }

                // In both NotImplemented cases the array has not been touched yet.
                if (!(srcObj is IEnumerable<Complex> srcColl))
                    return 0; // NotImplemented

                if ((enumerator = srcColl.GetEnumerator()) == null)
                    return 0; // NotImplemented

                // For example, start 1, step 2 and length 3 write indices 1, 3 and 5. A negative
                // step walks backward from start. A position outside the array throws after the
                // earlier writes have already landed.
                for (int i = 0, j = start; i < length; ++i)
                {
                    // A source shorter than length fails partway through, so the positions already
                    // written keep their new values.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[j] = enumerator.Current;
                    j += step;
                }

                // A source longer than length is detected only after every slice position has been
                // written, so the array has changed even though -1 is returned.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1; // ok
            }
            catch (PyInterruptContextException)
            {
                return -1; // error;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1; // error;
            }
            finally
            {
                // Disposes the enumerator on every exit path, early returns and exceptions
                // included. It is still null when the method failed before GetEnumerator.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; a failure is reported but gives the caller no status.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Complex[])listHandle.Target;

                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                // error ignored
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call that passes reverse 1.
        /// </summary>
        static readonly IComparer<Complex> btp_mHiToLoSort =
            new ReverseComparer<Complex>(Comparer<Complex>.Default);

        /// <summary>
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort, so any other value, such as
        /// 2, uses the default order. If Array.Sort cannot compare Complex values it throws, and
        /// the error is reported with no status returned.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Complex[])listHandle.Target;

                // descending order if requested
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                // error ignored
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match inside the clamped [start, end) range. It
        /// returns -1 both when nothing matches and on error.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Complex[])listHandle.Target;

                // A negative start counts from the end and is then clamped to 0. For example, with
                // length 5, start -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // A missing end means the array length. A negative end adds the length, so with
                // length 5, end -1 becomes 4. An end past the length is clamped, so 9 becomes 5.
                // An end still negative after the adjustment (-8 becomes -3) fails the start < end
                // test.
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                    end += list.Length;
                if (end > list.Length)
                    end = list.Length;

                // An empty or inverted range returns -1 without decoding the argument. A start
                // past the length also fails here, because end is at most the length.
                if (start < end)
                {
                    // Array.IndexOf searches end - start items from start and reports the index
                    // within the whole array. With start 2 and end 4, a match at 3 returns 3.
                    return Array.IndexOf(list, (*arg_0).Kind == 1 ? ((SiApiStruct<Complex>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Complex)GCHandle.FromIntPtr((*arg_0).Value).Target, start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1; // error;
            }
        }

        /// <summary>
        /// Returns the number of equal elements, which is 0 for an empty array, or -1 on error.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Complex[])listHandle.Target;
                Complex needle = (*arg_0).Kind == 1 ? ((SiApiStruct<Complex>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Complex)GCHandle.FromIntPtr((*arg_0).Value).Target;
                var count = 0;

                for (int i = 0; i < list.Length; ++i)
                    if (EqualityComparer<Complex>.Default.Equals(list[i], needle))
                        ++count;

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1; // error;
            }
        }

        /// <summary>
        /// Copies a Python sequence into a new array. A negative length, or a negative GetItem
        /// result for any item, throws the exception built from origin, and an empty sequence gives
        /// an empty array.
        /// </summary>
        internal static Complex[] CreateArrayFromPySequence(nint /*PyObject**/ obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var list = new Complex[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiSeq_8FB32F9A.GetItem(obj, i, out Complex tmp) < 0) // error
                    throw PyExceptionFactory.FromOrigin(origin);
                list[i] = tmp;
            }
            return list;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but uses the list length and list item calls.
        /// </summary>
        internal static Complex[] CreateArrayFromPyList(nint /*PyObject**/ obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var list = new Complex[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiList_8FB32F9A.GetItem(obj, i, out Complex tmp) < 0) // error
                    throw PyExceptionFactory.FromOrigin(origin);
                list[i] = tmp;
            }
            return list;
        }

        /// <summary>
        /// Kind 0 returns the existing managed array through a cast. Kinds 2 and 3 build a new
        /// array from a Python list or a generic sequence, so later writes to that array do not
        /// reach the Python object. Any other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Complex[] ToProtoArray(VariantArg* /*PyObject**/ arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (Complex[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotSupportedException();
        }

        /// <summary>
        /// Writes *argOut_1 and returns 1 when the value is null or a Complex[]. It returns 0 for
        /// any other type without writing, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* /*PyObject**/ arg_0, void** /*PyTypeObject**/ argOut_1)
        {
            try
            {
                var vtor = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast and is marshalled as null.
                if (vtor == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(vtor).ToPointer();
                    return 1; // ok
                }

                if (vtor is Complex[] cast0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(cast0).ToPointer();
                    return 1; // ok
                }

                return 0; // notimpl
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it resolves a raw pointer through ToNotNullInstance and has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint /*PyObject**/ arg_0, void** /*PyTypeObject**/ argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Complex[] cast0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(cast0).ToPointer();
                    return 1; // ok
                }

                return 0; // notimpl
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller. Returns 1
        /// only for a Complex[].
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Complex[] ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional, so a target of another type throws and is reported. Unlike
        /// the cast methods, failures here return 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint /*PyObject**/ arg_0, void** /*PyTypeObject**/ argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Complex[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; // ok
            }
            catch (PyInterruptContextException)
            {
                return 0; // notimpl
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0; // notimpl
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Complex[] and returns 1, or 0 if marshalling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** /*PyTypeObject**/ argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Complex[])).ToPointer();
                return 1; // ok
            }
            catch (PyInterruptContextException)
            {
                return 0; // notimpl
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0; // notimpl
            }
        }
    }
}
