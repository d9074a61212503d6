/*
 * Lets Python code use a .NET array of Aspose.Imaging.Point as a list, through static entry points
 * that take a GCHandle pointer to the array. The sequence, slice and list methods each turn
 * listPtr back into the array with GCHandle.FromIntPtr and act on it in place, so every caller
 * holding the same handle sees the same elements. Failures become status codes:
 * PyInterruptContextException is swallowed quietly, and any other exception is passed to
 * ExchangeHost.ReportException first. The conversion helpers build new arrays from Python lists or
 * sequences. The btp_ methods test or cast marshalled objects against the Point array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Point_2 = Aspose.Imaging.Point[];

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1345708E
    {
        // REGION Sq functions. Calls from sq_xxx function of sequence type

        // Implements groups of functions for 'sequence' protocol of Python
        public static int SqLength(IntPtr listPtr)
        {
            // Returns the element count, or -1 on any failure.
            try
            {
                // listPtr must come from a GCHandle whose Target is a Point array; any other
                // target makes the cast throw InvalidCastException, which is reported and gives
                // -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((Point_2)handle.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Runs a linear scan with the default equality comparer for Point, returning 1 on the
        /// first match, 0 when nothing matches or the array is empty, and -1 on error.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Point_2)handle.Target;
                // The Python argument is converted once, before the loop, rather than for each
                // element.
                var target = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.Point>.Default.Equals(array[i], target))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an out-of-range index and 3 for any other failure;
        /// the result is written through oarg_0 only on success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Point_2)handle.Target;
                // Negative indexes are not wrapped here, so for length 3 both 3 and -1 give code
                // 2.
                if (index < 0 || index >= array.Length)
                    return 2; // individual error for Python core (IndexError)
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>(array[index]));
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
        }

        // Intermediate function for fast access to object in C API
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // Has no bounds check, so an out-of-range index throws IndexOutOfRangeException inside
            // the try, which is reported and returns default (IntPtr.Zero).
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Point_2)handle.Target;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>(array[index]));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem and stores the converted value straight into the array
        /// held by the handle.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Point_2)handle.Target;
                if (index < 0 || index >= array.Length)
                    return 2; // individual error for Python core (IndexError)
                array[index] = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
        }

        /// <summary>
        /// Has no bounds check and no result, so the caller cannot tell a failed store from a
        /// successful one; failures are only reported.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Point_2)handle.Target;
                array[index] = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        // ENDREGION Sq functions. Calls from sq_xxx function of sequence type


        // REGION Mp functions. Calls from mp_xxx function of mapping type

        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator whichever
            // path leaves the method.
            IEnumerator<Aspose.Imaging.Point> source = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (Point_2)handle.Target;
                // A PyObject argument is used as the object itself; any other kind must unwrap to
                // an ISiApiStruct, whose Target is taken, and a failed cast returns -1.
                var source_o = srcPtr->Kind == VariantKind.PyObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the target array itself, elements are read from a copy taken
                // before any element is written, since reading while writing would see
                // already-overwritten values.
                if (target == source_o)
                { // operation with same object
                    source_o = (Point_2)target.Clone();
                }
                {
                    // A source that cannot be enumerated as Points returns 0 and writes nothing.
                    var enumerable = source_o as IEnumerable<Aspose.Imaging.Point>;
                    if (enumerable == null)
                        return 0;
                    source = enumerable.GetEnumerator();
                    if (source == null)
                        return 0;
                    // length is the number of slice positions and targetIndex advances by step;
                    // for start 1, length 3 and step 2 the writes go to indices 1, 3 and 5. A
                    // source that runs out early throws after the earlier positions have already
                    // been written.
                    for (int sourceIndex = 0, targetIndex = start; sourceIndex < length; sourceIndex++)
                    {
                        if (!source.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        target[targetIndex] = source.Current;
                        targetIndex += step;
                    }
                    // A source with more items than length also throws, so the counts must match
                    // exactly.
                    if (source.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // 1 means every slice position was assigned.
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            finally { source?.Dispose(); }
        }

        // ENDREGION Mp functions. Calls from mp_xxx function of mapping type


        // REGION Additional methods to list object for python

        public static void Reverse(IntPtr listPtr)
        {
            // Reverses in place; errors are reported, with no status returned.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Point_2)handle.Target);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        // https://docs.python.org/3/howto/sorting.html
        // https://wiki.python.org/moin/HowTo/Sorting
        private static IComparer<Aspose.Imaging.Point> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.Point>(Comparer<Aspose.Imaging.Point>.Default);

        /// <summary>
        /// reverse equal to 1 sorts with the static ReverseComparer over
        /// Comparer&lt;Point&gt;.Default; any other value sorts ascending. Array.Sort throws
        /// InvalidOperationException when the comparer fails, and that is reported with no status
        /// returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (Point_2)handle.Target;
                if (reverse == 1)
                    Array.Sort(target, btp_mHiToLoSort);
                else
                    Array.Sort(target);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns the index within the whole array, or -1 both when the value is absent and on
        /// error. For length 5, start -2 becomes 3 and a missing end becomes 5, so indices 3 and 4
        /// are searched.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Point_2)handle.Target;
                // A negative start that is still negative after adding the length is clamped to 0,
                // so -9 on length 5 searches from index 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd equal to 0 means no end was given, so the search runs to the end of the
                // array.
                if (hasEnd == 0)
                    end = array.Length;
                // A negative end gets length added. For length 5 and end -1 the
                // end becomes 4, so the last element is not searched.
                if (end < 0)
                    end += array.Length;
                // An end past the array is clamped; a start at or beyond the end skips the search
                // and returns -1.
                if (end > array.Length)
                    end = array.Length;
                if (start < end)
                    return Array.IndexOf(array, GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Counts every element equal to the argument under the default comparer; an empty array
        /// gives 0 and an error gives -1.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Point_2)handle.Target;
                var target = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
                int count = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.Point>.Default.Equals(array[i], target))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        // ENDREGION Additional methods to list object for python


        // REGION Convert functions
        internal static Point_2 CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the Python side reported an error, which is rethrown as an
            // exception built from origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Imaging.Point[length];
            for (int i = 0; i < length; i++)
            {
                // Items are fetched one at a time; the first failed fetch throws, and the partly
                // filled array is discarded.
                if (PyApiSeq_1345708E.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        internal static Point_2 CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same process as the sequence version, but reads length and items through the
            // list-specific calls.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Imaging.Point[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_1345708E.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        // Converts any kind of argument to internal array prototype
        internal unsafe static Point_2 ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A PyObject argument is cast to the array it wraps, while list and sequence arguments
            // are read into a newly allocated array; any other kind throws NotSupportedException.
            if (arg->Kind == VariantKind.PyObject)
                return (Point_2)GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == VariantKind.PyUList)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == VariantKind.PyUSequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            else
                throw new NotSupportedException("unsupported argument kind");
        }

        // BASE METHODS to typed data proxy interface. Variant are not used
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Returns 1 and marshals a null result for null input, 1 with the array when the
                // input is a Point array, 0 for any other type and -1 on error.
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                var input_1 = input as Point_2;
                if (input_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and returns 1 only when the
        /// object is a Point array.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(iarg_0) as Point_2;
                if (input != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Has no try block, so any exception from the marshaler reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as Point_2) != null ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success; a failed cast or marshal gives 0, not -1 as in the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Point_2)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns the Type object for Point[] through oarg_0, with 1 for success and 0 on error.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Point_2));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
