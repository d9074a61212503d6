/*
 * Exposes an int[][] held behind a GCHandle through the same set of static entry points as the
 * Point[] version. Each call resolves the nint handle with GCHandle.FromIntPtr and maps exceptions
 * to status codes. The elements are int[] references: incoming values are converted with
 * SiApiArray_A4A29720.ToProtoArray, and outgoing ones are marshalled directly with
 * FromObjInstance. The internal ToProtoArray here builds an int[][] from a managed object, a
 * Python list or a Python sequence. Equality tests in SqContains, IndexBy and CountOf use
 * EqualityComparer<int[]>.Default, which compares arrays by reference. Every public entry point
 * except btp_IsAssignable catches its exceptions and reports all of them except
 * PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_DAF680C1
    {
    
        /// <summary>
        /// Returns the number of outer elements, with inner arrays not counted; returns -1 on any
        /// exception.
        /// </summary>
        public static int SqLength(nint listPtr) 
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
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
    
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0) 
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
                var value = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                for (int i = 0; i < list.Length; i++)
                {
                    // Because int[] equality is by reference, a match needs the converted value to
                    // be the very array object stored in the list; equal contents alone do not
                    // match.
                    if (EqualityComparer<int[]>.Default.Equals(list[i], value)) return 1;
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
    
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) 
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                // Codes match the Point version: 0 for success, 2 for out of range, 3 on an
                // exception. The element is handed to FromObjInstance as it is, without a
                // SiApiStruct wrapper, including a null inner array.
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
        /// Unchecked read: an out-of-range index throws, the exception is reported, and the result
        /// is default (0).
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* arg_0) 
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                // Replaces the element with the converted array, using codes 0, 2 and 3 as in
                // SqGetItem; conversion runs only after the range check has passed.
                list[index] = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Unchecked write with no result; failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0) 
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
                list[index] = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Slice assignment over positions start, start+step, ...; for example, start 4, length 3,
        /// step -2 writes indexes 4, 2 and 0. Returns 1 on success, 0 for a source that is not an
        /// IEnumerable&lt;int[]&gt;, and -1 on any exception, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<int[]>? it = null;
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
                object src;
                if (srcPtr->Kind != 0)
                    src = ((PyGC.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                else
                    src = GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Self-assignment is compared by reference: the source is then read from a copy
                // taken before any element is written.
                if (list == src)
                {
                    // Array.Clone is shallow: the copy holds the same inner arrays, which is
                    // enough because only the outer slots are overwritten.
                    src = (int[][])list.Clone();
                }
                {
                    if (!(src is IEnumerable<int[]> itSrc))
                    {
                        return 0;
                    }
                    it = itSrc.GetEnumerator();
                    if (it == null)
                    {
                        return 0;
                    }

                    // Writes happen as the enumerator advances, so a short source or an
                    // out-of-range j leaves the earlier positions already replaced.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        if (!it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = it.Current;
                    }

                    // A source with more items than length still fails here, after all length
                    // positions have been written.
                    if (it.MoveNext())
                    {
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
            finally
            {
                // Disposes the enumerator on every exit once one has been created.
                it?.Dispose();
            }
        }
    
        public static void Reverse(nint listPtr)
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
                // Reverses the order of the inner array references and leaves their contents
                // untouched.
                Array.Reverse(list);            
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
                // A reverse value of 1 uses btp_mHiToLoSort, which is the default int[] comparer
                // wrapped in ReverseComparer; any other value uses the default comparer. Nothing
                // is returned, so comparison failures appear only in the report.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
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
        /// Python-style range clamping as in the Point version; a negative end counts from the
        /// end. Matches are by reference.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
                // For example, on length 4 a start of -1 becomes 3 and a hasEnd of 0 sets end to
                // 4, so only index 3 is searched.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length)
                {
                    end = list.Length;
                }
                if (start < end)
                {
                    // The argument is converted only for a non-empty range; the returned index
                    // counts from the start of the whole array.
                    var value = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                    return Array.IndexOf(list, value, start, end - start);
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
    
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (int[][]) listHandle.Target;
                // Counts elements that are the same array object as the converted value; returns 0
                // for an empty list and -1 on any exception.
                var value = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<int[]>.Default.Equals(list[i], value))
                        count++;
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
        /// Builds a new int[][] from a Python sequence and fetches each item with
        /// PyApiSeq_DAF680C1.GetItem, which, unlike in the Point version, also receives origin. A
        /// negative length or a negative item status throws the exception built for origin. A
        /// length of zero gives an empty outer array.
        /// </summary>
        internal static int[][] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new int[len][];
            for (var i = 0; i < len; i++)
            {
                if (PyApiSeq_DAF680C1.GetItem(obj, i, origin, out var t) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = t;
            }

            return array;
        }
    
        /// <summary>
        /// List counterpart that uses PyApiUcol.ListLength and PyApiList_DAF680C1.GetItem.
        /// </summary>
        internal static int[][] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new int[len][];
            for (var i = 0; i < len; i++)
            {
                if (PyApiList_DAF680C1.GetItem(obj, i, origin, out var t) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = t;
            }

            return array;
        }
    
        /// <summary>
        /// Kind 0 casts an existing managed object to int[][]; kinds 2 and 3 build a new outer
        /// array from a Python list or a Python sequence; any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe int[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (int[][]) GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }
    
        /// <summary>
        /// Static comparer, built once for the class and used by Sort for descending order.
        /// </summary>
        static IComparer<int[]> btp_mHiToLoSort = new ReverseComparer<int[]>(Comparer<int[]>.Default);
    
        /// <summary>
        /// Returns 1 with the marshalled instance for null or an int[][], 0 for any other type with
        /// the output left unwritten, and -1 on an exception. The type test accepts only the jagged
        /// int[][], not a rectangular int[,].
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is int[][] array)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Handle-based counterpart of btp_CastTo; it uses ToNotNullInstance, so there is no null
        /// case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is int[][] array)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Has no exception handling, so failures propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            return instance is int[][] ? 1 : 0;
        }
    
        /// <summary>
        /// Unchecked cast: a target of another type throws InvalidCastException, which is reported,
        /// and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((int[][]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshalled Type for int[][]; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(int[][])).ToPointer();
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
    }
}
