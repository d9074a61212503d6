/*
 * Exposes a managed EncoderParameter[] to Python as a mutable list of fixed length, and adds entry
 * points for conversion and type checks. The list methods take listPtr, a GCHandle pointer whose
 * Target must be the array, and they read or write that same array in place. In every method
 * wrapped in a try block, failures do not escape as exceptions. A PyInterruptContextException is
 * swallowed, any other exception is passed to ExchangeHost.ReportException, and the method returns
 * its own error value. The Create and ToProto methods build new arrays from Python lists or
 * sequences.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7DD81347
    {
        /// <summary>
        /// Used by Sort when reverse is 1. It is a ReverseComparer wrapped around the default
        /// EncoderParameter comparer, created once and shared by every call.
        /// </summary>
        private static IComparer<EncoderParameter> btp_mHiToLoSort = new ReverseComparer<EncoderParameter>(Comparer<EncoderParameter>.Default);

        /// <summary>
        /// Returns the array length, or -1 when resolving the handle or casting its target fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((EncoderParameter[])handle.Target).Length;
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
        /// Returns 1 at the first element equal to the unwrapped value under
        /// EqualityComparer&lt;EncoderParameter&gt;.Default, 0 when no element is equal, and -1 on
        /// failure. If the value unwraps to null, it matches a null element.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                
                
                var array = (EncoderParameter[])handle.Target;
                var value = (EncoderParameter)GenericMarshaler.ToObjInstance(iarg_0);
            
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<EncoderParameter>.Default.Equals(array[i], value))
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
        /// Uses status codes of its own: 0 means success, with the wrapped element written to
        /// *oarg_0. 2 means an index outside 0..Length-1; no wrap of negative indexes is done here.
        /// 3 means any exception. *oarg_0 is written only when 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                
                
                var array = (EncoderParameter[])handle.Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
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
        /// Has no bounds check. An index out of range throws, is reported, and returns IntPtr.Zero,
        /// the same value an interrupt gives. Callers that must tell a bad index apart have to
        /// check it first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((EncoderParameter[]) handle.Target)[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem. The bounds check runs before iarg_0 is
        /// unwrapped, so an out-of-range call never converts the value.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                
                
                var array = (EncoderParameter[])handle.Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                var value = (EncoderParameter)GenericMarshaler.ToObjInstance(iarg_0);
                array[index] = value;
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
        /// Stores without a check and returns no result. A bad index, or a value that isn't an
        /// EncoderParameter, is only reported, and that slot keeps its old element.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                
                
                var array = (EncoderParameter[])handle.Target;
                
                array[index] = (EncoderParameter)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // nothing to do
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Assigns an extended slice. It writes exactly length elements to dest[start],
        /// dest[start+step], and so on; with start 1, length 3 and step 2 it writes indexes 1, 3
        /// and 5. start, length and step are used as given, so an index outside the array throws
        /// and is reported. Returns 1 on success, 0 when the source isn't an
        /// IEnumerable&lt;EncoderParameter&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<EncoderParameter> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                EncoderParameter[] dest = (EncoderParameter[])handle.Target;
                // A Dynamic argument is itself the source. Any other kind is unwrapped as an
                // ISiApiStruct, and its Target is the source.
                object src = (*srcPtr).Kind == VariantKinds.Dynamic 
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // On self-assignment the source is read from a copy taken before any element is
                // written, rather than by enumerating the array while it is being written.
                if (ReferenceEquals(dest, src))
                {
                    src = (EncoderParameter[])dest.Clone();
                }
                {
                    if (!(src is IEnumerable<EncoderParameter> g))
                        return 0;
                    if ((iter = g.GetEnumerator()) == null)
                        return 0;
                    int j = 0;
                    int i = start;
                    for (; j < length; j++)
                    {
                        // If the source runs out early, the elements already written keep their
                        // new values. The exception is reported and -1 is returned.
                        if (!iter.MoveNext())
                            throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                        dest[i] = iter.Current;
                        i += step;
                    }

                    // An item left over after length writes means the source is longer than the
                    // slice. That case is rejected too, but only after all length writes have been
                    // made.
                    if (iter.MoveNext())
                        throw new ArgumentException(@"the length of extended slice not equal to sequence length");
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
                // Runs on every exit path, including the early returns and the length-mismatch
                // exceptions. It is skipped when no enumerator was obtained.
                iter?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. Callers get no status; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (EncoderParameter[])handle.Target;
                
                Array.Reverse(array);
            }
            catch (PyInterruptContextException)
            {
                // nothing to do
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (EncoderParameter[])handle.Target;

                // Only the value 1 selects the reversed comparer. 0 and any other value sort with
                // Array.Sort's default comparison for EncoderParameter. Both sorts work in place.
                if (reverse == 1) 
                    Array.Sort(array, btp_mHiToLoSort); 
                else
                    Array.Sort(array);
            }
            catch (PyInterruptContextException)
            {
                // nothing to do
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Finds the first element equal to the value within [start, end), after the bounds are
        /// normalized. The returned position counts from the start of the whole array, not from
        /// start. -1 covers a missing value, an empty window and a failure alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (EncoderParameter[]) handle.Target;
                // A negative start counts back from the end and is clamped at 0. With Length 4, a
                // start of -1 becomes 3 and a start of -6 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }

                // Without an end, the window runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                
                // A negative end is shifted by Length; with Length 4, an end of -1 becomes 3.
                if (end < 0)
                {
                    end += array.Length;
                }
                
                // An end past the array is clamped to Length. A start beyond Length is not
                // clamped, but then start < end fails and -1 is returned. An end that is still
                // negative after the shift fails the same test.
                if (end > array.Length)
                {
                    end = array.Length;
                }

                // The value is unwrapped only when the window is not empty. With start 1 and end
                // 3, Array.IndexOf searches indexes 1 and 2 (count 2).
                if (start < end &&
                    Array.IndexOf(array, (EncoderParameter)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) is var result
                    && result >= 0)
                {
                    return result;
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
        /// Counts elements equal to the value under the default equality comparer. Returns 0 for an
        /// empty array or no match, and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (EncoderParameter[]) handle.Target;
                var value = (EncoderParameter)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<EncoderParameter>.Default.Equals(array[i], value))
                    {
                        ++count;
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
        /// Copies a Python sequence into a new EncoderParameter[] of the reported length. A
        /// negative length or a failed item read is raised as an exception built from origin, and
        /// the partial array is dropped.
        /// </summary>
        internal static EncoderParameter[] CreateArrayFromPySequence(IntPtr obj, 
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            EncoderParameter[] src = new EncoderParameter[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_7DD81347.GetItem(obj, i, out EncoderParameter item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                src[i] = item;
            }
            return src;
        }
        
        /// <summary>
        /// The list counterpart of CreateArrayFromPySequence. It uses the list length and item
        /// helpers, with the same error handling.
        /// </summary>
        internal static EncoderParameter[] CreateArrayFromPyList(IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            EncoderParameter[] src = new EncoderParameter[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_7DD81347.GetItem(obj, i, out EncoderParameter item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                src[i] = item;
            }
            return src;
        }
        
        /// <summary>
        /// Picks the path from the argument kind. Dynamic values are unwrapped and cast, and a
        /// non-null value of another type throws InvalidCastException. PyList and PySequence values
        /// are copied into new arrays. Other kinds throw NotSupportedException. None of these
        /// exceptions is caught here.
        /// </summary>
        internal static unsafe EncoderParameter[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKinds.Dynamic)
            {
                return (EncoderParameter[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKinds.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKinds.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else 
                throw new NotSupportedException();
        }
        
        /// <summary>
        /// Returns 1 and writes the wrapped result when the argument is null or an
        /// EncoderParameter[]. Returns 0 for any other type, leaving *oarg_1 untouched, and -1 on
        /// failure. A null argument counts as a successful cast.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                if (arg is EncoderParameter[] casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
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
        /// Works like btp_CastTo but takes a wrapped object pointer and has no null branch. Only an
        /// actual EncoderParameter[] gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg is EncoderParameter[] casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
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
        /// Returns 1 when the unwrapped instance is an EncoderParameter[] and 0 otherwise. It has
        /// no error value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(arg is EncoderParameter[]))
                return 0;

            return 1;
        }
        
        /// <summary>
        /// Casts without testing the type first. A wrong type throws InvalidCastException, which is
        /// reported and returns 0. Returns 1 after the rewrapped array is written to *oarg_1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var arg = (EncoderParameter[])GenericMarshaler.ToObjInstance(iarg_0);
                IntPtr instancePtr = GenericMarshaler.FromObjInstance(arg);
                *oarg_1 = instancePtr;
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
        /// Writes the wrapped Type object for EncoderParameter[] and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EncoderParameter[]));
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
