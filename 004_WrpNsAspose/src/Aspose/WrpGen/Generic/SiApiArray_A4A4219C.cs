/*
 * Exposes a float array, held behind a GCHandle, to native callers as a mutable sequence. Each
 * entry point gets the array back from the handle pointer, does one operation (length, membership,
 * indexed get or set, stepped slice assignment, reverse, sort, bounded search, count) and returns
 * an integer status or a value instead of throwing. An interrupt exception turns into the error
 * result silently, and any other exception is first passed to ExchangeHost.ReportException. The
 * internal helpers turn a VariantArg into a float array, and the btp_ members cast, test and wrap
 * instances for return through out pointers. Descending sorts share one static reverse comparer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A4A4219C
    {
        //----- boostrap methods

        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a GCHandle pointer whose target is a float array. Any other
                // target makes the cast throw InvalidCastException, which lands in the general
                // catch and yields -1.
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Single[])gch.Target;
                return list.Length;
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

        public static int SqContains(IntPtr listPtr, System.Single iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Single[])gch.Target;
                
                var p = iarg_0;

                for (int i = 0 ; i < list.Length ; ++i)
                {
                    // The default float comparer uses Single.Equals, so NaN matches NaN (unlike
                    // ==), and 0.0 matches -0.0.
                    if (EqualityComparer<System.Single>.Default.Equals(list[i], p))
                        return 1;
                }
                // The result has three states: 1 found, 0 not found, -1 failure.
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
        /// Status codes are 0 when the value was written to *oarg_0, 2 for an index out of range
        /// and 3 for an exception. Negative indexes are not wrapped here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, System.Single* oarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Single[])gch.Target;
                
                if (index < 0 || index >= list.Length)
                {
                    return 2; // IndexError
                }
                
                *oarg_0 = list[index];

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

        public static float SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Single[])gch.Target;
                
                // There is no bounds check. An out-of-range index throws, is reported, and 0.0f
                // comes back, so the return value alone does not separate a stored zero from a
                // failure.
                return list[index];
            }
            catch (PyInterruptContextException)
            {
                return default(System.Single);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Single);
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 when written, 2 for an index out of range, 3
        /// for an exception. A negative index is not wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, System.Single iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Single[])gch.Target;
                
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }

                list[index] = iarg_0;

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

        public static void SqSetItemNoChek(IntPtr listPtr, int index, System.Single iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Single[])gch.Target;

                // This write is unchecked. A bad index is reported through ReportException, and
                // the void return gives the caller no status.
                list[index] = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes length items from the source into positions start, start+step, and so on. For
        /// example, start 1, length 3 and step 2 write indexes 1, 3 and 5, and the source must
        /// yield exactly 3 floats. Returns 1 on success, 0 when the source is not a float
        /// enumerable, and -1 on any exception, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Single[])gch.Target;
                // An NN_VAL source is the wrapped object itself. Any other kind is treated as an
                // ISiApiStruct, and its Target is used.
                var so = ((*srcPtr).Kind == GenericTypeKind.NN_VAL)
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this same array, reading while writing would see values
                // already overwritten, so the source is read from a copy taken before any write.
                if (list == so)
                {
                    so = (System.Single[])list.Clone();
                }
                {
                    // A source that is not an IEnumerable of float, for example a double array,
                    // returns 0 with nothing written.
                    var soe = so as IEnumerable<System.Single>;
                    if (soe == null) 
                        return 0;
                    using (var em = soe.GetEnumerator())
                    {
                        if (em == null)
                            return 0;
                        // j is not range-checked here. An out-of-range j throws
                        // IndexOutOfRangeException and gives -1, and the items written before it
                        // stay written.
                        for (int i = 0, j = start; i < length; i++, j += step)
                        {
                            if (!em.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[j] = em.Current;
                        }
                        // The check for extra items runs after all writes, so the array is already
                        // modified when this throws.
                        if (em.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Single[])gch.Target;

                // Reverses in place, so every holder of the same handle sees the new order.
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Single[])gch.Target;

                // Only a value of exactly 1 sorts descending; any other value sorts ascending. The
                // ascending Array.Sort places NaN first, because Single.CompareTo ranks NaN below
                // every number.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, System.Single iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = (System.Single[])gch.Target;
                // A negative start counts from the end, so -2 with length 5 gives 3. Values below
                // -length clamp to 0. A start past the end is not clamped, but the start < end
                // test below then returns -1.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the end argument is ignored and the search runs to the last
                // element.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                else
                {
                    if (end < 0)
                    {
                        // A negative end gets length added, the same as start gets. For example,
                        // end -1 with length 5 gives 4.
                        end += array.Length;
                    }
                    // Only the upper bound is clamped. An end still negative after the adjustment,
                    // such as -7 with length 5 giving -2, fails start < end and returns -1.
                    if (end > array.Length)
                    {
                        end = array.Length;
                    }
                }

                if (start < end)
                {
                    // The index returned is absolute, not relative to start. With start 2 and a
                    // match at position 3, the result is 3. Because -1 also signals failure, a
                    // miss and an error look alike.
                    return Array.IndexOf(array, iarg_0, start, end - start);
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

        public static int CountOf(IntPtr listPtr, System.Single iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Single[])gch.Target;
                var p = iarg_0;
                var count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<System.Single>.Default.Equals(list[i], p))
                        count += 1;
                }
                // A count of zero or more means success; -1 is kept for exceptions.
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
        
        //-----

        internal static System.Single[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length is read once. A negative value means the query failed, and it is raised
            // as an exception built from origin before any array is allocated.
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new System.Single[len];
            
            for (var i = 0; i < len; i++)
            {
                System.Single item;
                // Items are fetched one at a time in source order. The first failing item aborts
                // the conversion, and the partly filled array is discarded.
                if (PyApiSeq_A4A4219C.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        internal static float[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Works like the sequence path, but uses the list-specific length and item helpers.
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new System.Single[len];
            for (var i = 0; i < len; i++)
            {
                System.Single item;
                if (PyApiList_A4A4219C.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }
            return array;
        }

        internal static unsafe System.Single[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // NN_VAL hands back the wrapped array object itself, and the cast throws if it is
            // another type. PYLIST and PYSEQUENCE build a new array. Nothing is caught here, so
            // errors reach the caller.
            if ((*arg).Kind == GenericTypeKind.NN_VAL)
            {
                return (System.Single[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == GenericTypeKind.PYLIST)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == GenericTypeKind.PYSEQUENCE)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException("unsupported argument kind");
        }

        //----- basic interface (MBI)
        
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /*P.IntPtr*/IntPtr* oarg_1)
        {
            try
            {
                // Returns 1 and writes *oarg_1 when the instance is null or a float array, 0 for
                // any other type with the output left unwritten, and -1 on exception.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1; // casted to NONE
                }
                else
                {
                    var list = instance as System.Single[];
                    if (list != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(list);
                        return 1; // casted to LIST class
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, /*P.IntPtr*/IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this unwraps through ToNotNullInstance and has no null
                // branch. It returns 1 only for a float array.
                var list = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Single[];
                if (list != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1; // casted to LIST class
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception from unwrapping propagates to the caller
            // instead of becoming a status code.
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is System.Single[]))
                return 0;

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, /*P.IntPtr*/IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Single[])GenericMarshaler.ToObjInstance(iarg_0));
                return (int)PyReInterpretStruct.REINTERPRET_CONVERT_EXACT;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyReInterpretStruct.REINTERPRET_IMPOSSIBLE;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyReInterpretStruct.REINTERPRET_IMPOSSIBLE;
            }
        }

        //-----

        public static unsafe int btp_TypeOf(/*P.IntPtr*/IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Single[]));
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

        //-----

        
        private static IComparer<System.Single> btp_mHiToLoSort = new ReverseComparer<System.Single>(Comparer<System.Single>.Default);
    }
}
