/*
 * Exposes a managed byte[][] to Python as a mutable list of fixed length, with entry points for
 * conversion and type checks. The list methods resolve listPtr as a GCHandle whose Target must be
 * the jagged array, and they work on that array in place. Elements cross the boundary through
 * GenericMarshaler.ToBytes and FromBytes rather than the generic object wrappers. Containment,
 * index search, counting and both sort directions go through BytesComparer.Instance. In the
 * methods wrapped in try blocks, interrupts are swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and a per-method error value is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_728689B6
    {
        /// <summary>
        /// The descending comparer for Sort, built over BytesComparer.Instance, so both sort
        /// directions rest on the same byte comparison.
        /// </summary>
        private static IComparer<byte[]> btp_mHiToLoSort = new ReverseComparer<byte[]>(BytesComparer.Instance);

        /// <summary>
        /// Returns the number of byte arrays, or -1 when resolving the handle or casting its target
        /// fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((byte[][])handle.Target).Length;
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
        /// Returns 1 for the first match, 0 when nothing matches (including for an empty array),
        /// and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, PyBytesArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                
                
                var array = (byte[][])handle.Target;
                // The argument is converted to a managed byte[] once, before the scan.
                var value = GenericMarshaler.ToBytes(iarg_0);
            
                for (int i = 0; i < array.Length; i++)
                {
                    // Arrays are compared by content, as Python compares bytes.
                    if (BytesComparer.Instance.Equals(array[i], value))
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
        /// Returns 0 with the converted bytes written to *oarg_0, 2 for an index outside
        /// 0..Length-1, or 3 on an exception. No wrap of negative indexes is done, and *oarg_0 is
        /// written only on 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                
                
                var array = (byte[][])handle.Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromBytes(array[index]);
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
        /// Has no bounds check. A bad index throws, is reported, and returns IntPtr.Zero, the same
        /// value an interrupt produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromBytes(((byte[][]) handle.Target)[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem. The bytes argument is converted only after the
        /// index passes the bounds check.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, PyBytesArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                
                
                var array = (byte[][])handle.Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                var value = GenericMarshaler.ToBytes(iarg_0);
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
        /// Stores without a check and returns no status. Any failure is only reported, and the slot
        /// keeps its previous array.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyBytesArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                
                
                var array = (byte[][])handle.Target;
                
                array[index] = GenericMarshaler.ToBytes(iarg_0);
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
        /// Assigns an extended slice. It writes exactly length byte arrays to dest[start],
        /// dest[start+step], and so on; with start 0, length 2 and step 3 it writes indexes 0 and
        /// 3. Returns 1 on success, 0 when the source can't be enumerated as byte arrays, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<byte[]> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                byte[][] dest = (byte[][])handle.Target;
                // A Dynamic argument is itself the source. Any other kind is unwrapped as an
                // ISiApiStruct, and its Target is used.
                object src = (*srcPtr).Kind == VariantKinds.Dynamic 
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the destination itself, the source is read from a copy taken
                // before any element is written.
                if (ReferenceEquals(dest, src))
                {
                    src = (byte[][])dest.Clone();
                }
                {
                    if (!(src is IEnumerable<byte[]> g))
                        return 0;
                    if ((iter = g.GetEnumerator()) == null)
                        return 0;
                    int j = 0;
                    int i = start;
                    for (; j < length; j++)
                    {
                        // A source shorter than length stops the loop partway. Writes already made
                        // remain, and the exception is reported as -1.
                        if (!iter.MoveNext())
                            throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                        // The element reference is stored as is, so dest and the source hold the
                        // same inner byte arrays afterwards.
                        dest[i] = iter.Current;
                        i += step;
                    }

                    // A source longer than length is rejected only after every slice position has
                    // been written.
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
                // Disposes the enumerator on every exit path. It is skipped when none was
                // obtained.
                iter?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the order of the inner arrays in place; their contents are not touched. Errors
        /// are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (byte[][])handle.Target;
                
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
                var array = (byte[][])handle.Target;

                // Only the value 1 selects the reversed comparer. Every other value sorts
                // ascending with BytesComparer.Instance.
                if (reverse == 1) 
                    Array.Sort(array, btp_mHiToLoSort); 
                else
                    Array.Sort(array, BytesComparer.Instance);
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
        /// Returns the index, counted from the start of the whole array, of the first element in
        /// [start, end) whose content equals the argument. Returns -1 when nothing matches, when
        /// the window is empty, or on failure.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            PyBytesArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (byte[][]) handle.Target;
                // A negative start counts back from the end and is clamped at 0. With Length 5, a
                // start of -2 becomes 3 and a start of -9 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }

                // Without an end, the search runs to the last element.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                
                // A negative end is shifted by Length, so with Length 5 an end of -1 becomes 4
                // and the window stops before the last element.
                if (end < 0)
                {
                    end += array.Length;
                }
                
                // An end past the array is clamped to Length. A start beyond Length is left as it
                // is, but then start < end fails and -1 is returned.
                if (end > array.Length)
                {
                    end = array.Length;
                }

                // The argument is converted only when the window is not empty. FindIndex then
                // tests each element from start for end - start items; with start 1 and end 4 it
                // checks indexes 1, 2 and 3.
                if (start < end &&
                    GenericMarshaler.ToBytes(iarg_0) is var value &&
                    Array.FindIndex(array, start, end - start, item => BytesComparer.Instance.Equals(item, value)) is var result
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
        /// Counts matches by content; returns -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, PyBytesArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (byte[][]) handle.Target;
                var value = GenericMarshaler.ToBytes(iarg_0);
                // An empty array, or one with no match, gives 0, which stays distinct from the -1
                // failure value.
                var count = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (BytesComparer.Instance.Equals(array[i], value))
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
        /// Copies a Python sequence into a new byte[][] of the reported length. A negative length
        /// or a failed item read becomes an exception built from origin, and the partial array is
        /// dropped.
        /// </summary>
        internal static byte[][] CreateArrayFromPySequence(IntPtr obj, 
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            byte[][] src = new byte[length][];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_728689B6.GetItem(obj, i, out byte[] item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                src[i] = item;
            }
            return src;
        }
        
        /// <summary>
        /// The list counterpart of CreateArrayFromPySequence. It uses the list length and item
        /// helpers, with the same error handling.
        /// </summary>
        internal static byte[][] CreateArrayFromPyList(IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            byte[][] src = new byte[length][];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_728689B6.GetItem(obj, i, out byte[] item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                src[i] = item;
            }
            return src;
        }
        
        /// <summary>
        /// Picks the path from the argument kind. Dynamic values are unwrapped and cast to
        /// byte[][]. PyList and PySequence values are copied into new arrays. Other kinds throw
        /// NotSupportedException. Nothing is caught here.
        /// </summary>
        internal static unsafe byte[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKinds.Dynamic)
            {
                return (byte[][])GenericMarshaler.ToObjInstance((*arg).Value);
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
        /// Returns 1 and writes the wrapped result for a null argument or a byte[][]. Returns 0 for
        /// another type, leaving *oarg_1 unwritten, and -1 on failure.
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
                if (arg is byte[][] casted)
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
        /// Unlike btp_CastTo, it has no null branch. Only an actual byte[][] gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg is byte[][] casted)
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
        /// Returns 1 when the unwrapped instance is a byte[][] and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(arg is byte[][]))
                return 0;

            return 1;
        }
        
        /// <summary>
        /// Casts without testing the type. A wrong type throws InvalidCastException, which is
        /// reported and gives 0. Returns 1 once the rewrapped array is written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var arg = (byte[][])GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the wrapped Type object for byte[][] and returns 1, or returns 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(byte[][]));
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
