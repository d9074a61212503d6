/*
 * Lets a .NET array of CmxPathPointSpec be read and changed through sequence-style entry points
 * (length, membership, indexing, slice assignment, reverse, sort, search, count) and cast or type
 * checks, each receiving the array as a GCHandle converted to an IntPtr. Every entry point first
 * turns that pointer back into the array through GCHandle.FromIntPtr and then works on the array
 * in place, so all callers holding the same handle see the changes. Failures never escape as
 * exceptions except in btp_IsAssignable. PyInterruptContextException becomes a failure code
 * without being reported, while any other exception is passed to ExchangeHost.ReportException
 * first. The failure and success codes differ from method to method, so callers must check each
 * method's own values. The internal helpers build a new array from a Python list or sequence,
 * chosen by the Kind of a VariantArg.
 */
using System;
using System.Linq;
using System.Collections;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
#nullable disable
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_5A6B40F1
    {
        /// <summary>
        /// Returns the element count, or -1 on failure, so a caller cannot tell an error from a
        /// real length by sign alone only if it checks for -1 before using the value.
        /// </summary>
        public unsafe static Int32 SqLength(IntPtr listPtr)
        {
            try { 
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1 as soon as any element compares equal to the marshaled argument under the
        /// default equality comparer, 0 if none does, and -1 on failure; an empty array always
        /// gives 0.
        /// </summary>
        public unsafe static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try { 
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                var data = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)GenericMarshaler.ToObjInstance(arg_0);
                foreach (var member in list)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>.Default.Equals(member, data))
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Writes the marshaled element to argOut_0 and returns 0; returns 2 for an out-of-range
        /// index and 3 after an exception, leaving argOut_0 unwritten in both cases.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, Int32 index, void** argOut_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                // Casting to uint rejects negative indexes in the same comparison, since -1
                // becomes 4294967295, which is never below any array length.
                if ((uint)index >= (uint)list.Length)
                {
                    return 2;
                }
                var data = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(data).ToPointer();
                return 0; /* success */
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Has no explicit bounds check, so a bad index makes the array access throw
        /// IndexOutOfRangeException, which the general handler reports before returning
        /// IntPtr.Zero, the same value used for every failure.
        /// </summary>
        public unsafe static IntPtr SqGetItemNoCheck(nint listPtr, Int32 index)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Stores the marshaled argument at index and returns 0, or returns 2 when the index is out
        /// of range and 3 after an exception; the bounds check runs before the argument is
        /// converted, so a rejected index never touches arg_0.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try { 
                Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] list;
                {
                    var listHandle = GCHandle.FromIntPtr(listPtr);
                    list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                    if ((uint)index >= (uint)list.Length)
                    {
                        return 2;
                    }
                }
                // A marshaled object of another type fails this cast with InvalidCastException,
                // which leads to code 3 and leaves the slot unchanged.
                list[index] = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)GenericMarshaler.ToObjInstance(arg_0);
                return 0; /* success */
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same store as SqSetItem but without the range check and without a result, so a bad index
        /// or a wrong argument type can only be seen through the exception report.
        /// </summary>
        public unsafe static void SqSetItemNoChek(nint listPtr, Int32 index, IntPtr arg_0)
        {
            try { 
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                list[index] = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Assigns the source's elements to positions start, start+step, start+2*step and so on,
        /// for length elements; for example start 1, length 3, step 2 writes indexes 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an enumerable of CmxPathPointSpec, and -1
        /// after an exception.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                object obj;
                // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose Target is
                // the real source; otherwise the handle's target is the source itself.
                if (srcPtr->Kind != 0)
                {
                    var handle = GCHandle.FromIntPtr(srcPtr->Value);
                    obj = ((Aspose.PyGC.ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    var handle = GCHandle.FromIntPtr(srcPtr->Value);
                    obj = handle.Target;
                }
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(list, obj))
                {
                    obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])list.Clone();
                }
                // The enumerator is taken once and disposed by the using declaration, so the
                // source is walked a single time.
                if (obj is IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec> pySeq && pySeq.GetEnumerator() is {} pyEnum)
                {
                    using var it = pyEnum;
                    var index = start;
                    for (var i = 0; i < length; ++i)
                    {
                        // A source shorter than length fails here, after the earlier elements have
                        // already been written into the array.
                        if (!it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = it.Current;
                        index += step;
                    }
                    // A source longer than length is detected only after all length writes have
                    // been made, so those writes remain when the exception is reported.
                    if (it.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0; /* failed */
                }
                return 1;//success
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reverses the array in place through Array.Reverse; errors are only reported, as the
        /// method returns nothing.
        /// </summary>
        public unsafe static void Reverse(IntPtr listPtr)
        {
            try { 
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Sorts in place; only reverse equal to 1 selects the descending comparer, and any other
        /// value, not just 0, sorts with the default ascending order.
        /// </summary>
        public unsafe static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    // Array.Sort with the default comparer throws InvalidOperationException when
                    // elements cannot be compared, which goes to the general handler and is
                    // reported.
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);  
            }
            finally
            {
            }
        }

        /// <summary>
        /// Single shared comparer instance built once for the class, wrapping the default comparer
        /// in ReverseComparer for the reverse == 1 path of Sort.
        /// </summary>
        private static IComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec> btp_mHiToLoSort = 
                new ReverseComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>(Comparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>.Default);

        /// <summary>
        /// Finds the first index of the marshaled argument within the half-open range start to end,
        /// with negative bounds counted from the array's end. For example, with length 5, start -2
        /// becomes 3 and end -1 becomes 4, so only index 3 is searched. The result is -1 for no
        /// match, an empty range or an exception alike.
        /// </summary>
        public unsafe static Int32 IndexBy(nint listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, nint arg_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                // A start still negative after adding the length is clamped to 0, so start -9 on a
                // length 5 array searches from index 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the array's end; a given end is shifted when
                // negative and clamped to the length when too large.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                else
                {
                    if (end < 0)
                    {
                        end += array.Length;
                    }
                    if (end > array.Length)
                    {
                        end = array.Length;
                    }
                }
                // An end that stays negative, or a start at or past end, makes the range empty and
                // skips the search, which also keeps Array.IndexOf from receiving a negative
                // count.
                if (start < end)
                {
                    return Array.IndexOf(array, (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Counts the elements equal to the marshaled argument under the default equality comparer;
        /// an empty array gives 0 and any failure gives -1.
        /// </summary>
        public unsafe static Int32 CountOf(nint listPtr, nint arg_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])listHandle.Target;
                var data = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)GenericMarshaler.ToObjInstance(arg_0);
                Int32 number = 0;
                foreach (var member in list)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>.Default.Equals(member, data))
                    {
                        number++;
                    }
                }
                return number;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds a new array from a Python sequence by asking for its length and then each item by
        /// position. A negative length or a negative result from an item read throws the exception
        /// that PyExceptionFactory builds from origin, so no partly filled array is returned.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[length];
            for (var i = 0; i < length; i++)
            {
                if (PyApiSeq_5A6B40F1.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Same construction as CreateArrayFromPySequence, but reads the length and items through
        /// the list functions, and throws the exception built from origin on a negative result in
        /// the same way.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_5A6B40F1.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Chooses how to obtain an array from the argument's Kind: 0 unwraps an existing marshaled
        /// array, 2 copies from a Python list, and 3 copies from a Python sequence. Every other
        /// Kind throws NotSupportedException. Only Kind 0 can return the caller's own array; the
        /// other kinds always return a new copy.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] ToProtoArray(
                                            VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                // The cast throws InvalidCastException if the marshaled object is not a
                // CmxPathPointSpec array, and this method does not catch it.
                return (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException("unsupported argument kind");
        }

        /// <summary>
        /// Returns 1 and writes the marshaled result for a null value or a CmxPathPointSpec array,
        /// 0 for any other type, leaving argOut_1 unwritten, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInstance = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the marshaled form of null is written
                // out instead of a failure code.
                if (varInstance == null) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                if (varInstance is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] a0) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(a0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the value comes from ToNotNullInstance and there is no null branch,
        /// so only an actual CmxPathPointSpec array yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                object varInstance = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInstance is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] a0) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(a0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1 only when the value is a CmxPathPointSpec array; there is no try block, so an
        /// exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            return Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[] ? 1 : 0;
        }

        /// <summary>
        /// Converts without a type test, so a value of another type fails the cast with
        /// InvalidCastException, which is reported before 0 is returned; success is 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object varInstance = Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])varInstance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for CmxPathPointSpec[] to argOut_0, returning 1 on
        /// success and 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
            finally
            {
            }
        }
    }
}
