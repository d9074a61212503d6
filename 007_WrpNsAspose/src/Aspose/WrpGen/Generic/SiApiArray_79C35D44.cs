/*
 * Exposes a .NET array of VectorRasterizationOptions to a Python-side host as a sequence. Each
 * public method receives the array as a GCHandle converted to IntPtr, recovers the array from the
 * handle's target, and then reads, searches, writes, reorders or type-tests it in place. Elements
 * and results cross the boundary through GenericMarshaler, which turns host pointers into objects
 * and back. Most public entry points catch their own exceptions: a PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException before a method-specific
 * failure value is returned. The internal helpers build a new array from a host list or sequence
 * and throw instead, leaving error handling to their callers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// All members are static, and the only state is the shared descending comparer, so the same
    /// array handle may be passed to any method in any order.
    /// </summary>
    public static class SiApiArray_79C35D44
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// this array type; a real length is never negative, so the two cannot be confused.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) handle.Target;
                return inst.Length;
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
        /// Returns 1 at the first element equal to the item, 0 if none matches, and -1 on failure.
        /// Equality uses the default comparer, so it follows the element type's Equals, and a null
        /// item matches null elements.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) handle.Target;
                // When the host object is not a VectorRasterizationOptions, this cast throws and
                // the call returns -1.
                var item = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions) GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < inst.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>.Default.Equals(inst[i], item))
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
        /// Status codes are 0 with the marshaled element written to argOut_0, 2 for an index
        /// outside 0..Length-1, and 3 for any exception. Negative indices are not wrapped here: for
        /// a 4-element array, index -1 and index 4 both return 2 and leave argOut_0 untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= inst.Length)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(inst[index]).ToPointer();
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
        /// Without the bounds check, an out-of-range index raises IndexOutOfRangeException, which
        /// is reported and becomes IntPtr.Zero, the same value returned for any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) handle.Target;
                return GenericMarshaler.FromObjInstance(inst[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem. The cast runs before the store, so both code 2
        /// and a failed cast (code 3) leave the array unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= inst.Length)
                {
                    return 2;
                }

                inst[index] = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Nothing is returned, so an out-of-range index or failed cast shows only through
        /// ExchangeHost.ReportException, and an interrupt not at all.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) GCHandle.FromIntPtr(listPtr).Target;
                inst[index] = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice: the source's items go to indices start, start+step, and so
        /// on, for length writes. For start 1, step 2 and length 3, the writes land on 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of the element type
        /// (nothing is written), and -1 after any exception, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Imaging.ImageOptions.VectorRasterizationOptions> srcEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) handle.Target;
                object src;
                // A non-zero kind means the handle holds a PyGC.ISiApiStruct wrapper whose Target
                // is the real source; kind 0 means the handle target is the source itself.
                if ((*srcPtr).Kind != 0)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((PyGC.ISiApiStruct) handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = handle.Target;
                }

                // When the source is this same array, it is read from a copy taken before any
                // element is written, since element-by-element copying from the array itself would
                // overwrite items before they are read.
                if (inst == src)
                {
                    // src and dst are the same.
                    src = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) inst.Clone();
                }

                srcEnumerator = (src as IEnumerable<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>)?.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }

                // The step is used as given, so a negative step walks downward from start. A slot
                // outside the array throws IndexOutOfRangeException and ends the call with -1.
                for (var i = 0; i < length; ++i)
                {
                    // Fewer items than length is an error; slots written before this point keep
                    // their new values.
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    inst[start] = srcEnumerator.Current;
                    start += step;
                }

                // One item too many is also an error, but it is checked only after all length
                // slots have been written, so those writes remain.
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            finally
            {
                // Disposes the enumerator on every path, including the early return where it is
                // still null.
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the elements in place; a failure is reported but the caller gets no return
        /// value to detect it.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) handle.Target;
                Array.Reverse(inst);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with the shared btp_mHiToLoSort comparer; any other
        /// value sorts ascending with Comparer.Default. If two elements must be compared and cannot
        /// be, Array.Sort throws InvalidOperationException, which is only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) handle.Target;
                if (reverse != 1)
                {
                    Array.Sort(inst);
                }
                else
                {
                    Array.Sort(inst, btp_mHiToLoSort);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once, wrapping the default comparer in ReverseComparer, and used only by Sort
        /// when reverse is 1.
        /// </summary>
        static private IComparer<Aspose.Imaging.ImageOptions.VectorRasterizationOptions> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>(Comparer<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>.Default);
        /// <summary>
        /// Searches the range [start, end) in the manner of Python's index and returns the absolute
        /// index of the first equal element. It returns -1 if nothing matches, the range is empty
        /// or an exception occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) handle.Target;
                // A negative start counts from the end and is clamped at 0: with 5 elements, start
                // -2 becomes 3 and start -9 becomes 0. A start at or past the length is left as is
                // and later gives an empty range.
                if (start < 0)
                {
                    start += inst.Length;
                    if (start < 0) start = 0;
                }

                // With no end given, the search runs to the end of the array. A negative end
                // counts from the end without clamping: on 5 elements, -1 becomes 4 and -9 becomes
                // -4, which the start < end test then rejects.
                if (hasEnd == 0) end = inst.Length;
                if (end < 0)
                {
                    end += inst.Length;
                }

                // An end past the array is cut to the length, so the count passed to Array.IndexOf
                // stays in bounds.
                if (end > inst.Length) end = inst.Length;
                if (start < end)
                {
                    // Array.IndexOf returns an index into the whole array, not one relative to
                    // start: with start 3, a match at index 4 returns 4, not 1.
                    return Array.IndexOf(inst, (Aspose.Imaging.ImageOptions.VectorRasterizationOptions) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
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
        /// Counts elements equal to the item under default equality; the result is 0 for an empty
        /// array and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var inst = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) handle.Target;
                var item = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions) GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < inst.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>.Default.Equals(inst[i], item))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Copies a host sequence into a new array. There is no catch here, so a negative length or
        /// a failed item fetch surfaces as the exception built from origin.
        /// </summary>
        internal static Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 i, length;
            length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // An empty sequence yields a zero-length array.
            var inst = new Aspose.Imaging.ImageOptions.VectorRasterizationOptions[length];
            Aspose.Imaging.ImageOptions.VectorRasterizationOptions item;
            for (i = 0; i < length; i++)
            {
                // A negative status aborts the copy, and the partly filled array is dropped along
                // with the exception.
                if (PyApiSeq_79C35D44.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                inst[i] = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)item;
            }

            return inst;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but reads the length and items through the
        /// list-specific calls.
        /// </summary>
        internal static Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 i, length;
            length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var inst = new Aspose.Imaging.ImageOptions.VectorRasterizationOptions[length];
            Aspose.Imaging.ImageOptions.VectorRasterizationOptions item;
            for (i = 0; i < length; i++)
            {
                if (PyApiList_79C35D44.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                inst[i] = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)item;
            }

            return inst;
        }

        /// <summary>
        /// Status is 1 with the result in argOut_1, 0 when the value is neither null nor this array
        /// type, and -1 on failure. A null value counts as a successful cast, and null is passed to
        /// FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] temp_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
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
        /// Unlike btp_CastTo, this reads the argument through ToNotNullInstance and has no null
        /// branch. It returns 1 on a match, 0 otherwise and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] temp_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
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
        /// There is no try block, so an exception from ToNotNullInstance is not caught or reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] ?1:0;
        }

        /// <summary>
        /// Forces the object to this array type; a value of another type throws
        /// InvalidCastException, which is reported and yields 0. The codes here are 1 for success
        /// and 0 for failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the Type object for the array type itself, not for any instance; it returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])).ToPointer();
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
        /// The array a host variant argument stands for: a handle of a .NET array (kind 0) as it
        /// is, a host list (2) or sequence (3) read item by item.
        /// </summary>
        internal static unsafe Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                // A handle to an object of another type makes this cast throw InvalidCastException
                // to the caller.
                case VariantKind.Object: return (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyList: return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.PySequence: return CreateArrayFromPySequence(arg->Value, origin);
                // Any other kind throws NotSupportedException, and nothing in this method catches
                // it.
                default: throw new NotSupportedException();
            }
        }
    }
}
