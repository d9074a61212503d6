/*
 * Lets the host treat a .NET float[] as a mutable sequence. Each sequence method gets a GCHandle
 * IntPtr, takes the array from the handle's Target and works on it in place. Every one catches its
 * own failures: a PyInterruptContextException gives a failure result without a report, and any
 * other exception is passed to ExchangeHost.ReportException first. The remaining methods copy a
 * host list or sequence into a new float[], pick the conversion by VariantArg.Kind, and answer
 * cast and type queries for float[].
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A4A4219C
    {
        /// <summary>
        /// Passed to Array.Sort only when Sort is asked for the reverse order.
        /// </summary>
        static IComparer<float> btp_mHiToLoSort = new ReverseComparer<float>(Comparer<float>.Default);
        /// <summary>
        /// Returns the array length, or -1 on failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // A Target that is not a float[] throws InvalidCastException here, which is
                // reported and gives -1.
                float[] list = (float[])handle.Target;
                return list.Length;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if found, 0 if not, -1 on failure. EqualityComparer&lt;float&gt;.Default uses
        /// float.Equals, so a NaN argument matches a stored NaN, which == would not.
        /// </summary>
        public static int SqContains(IntPtr listPtr, float iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])handle.Target;
                var oarg_0 = iarg_0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<float>.Default.Equals(list[i], oarg_0))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an out-of-range index and 3 for a caught
        /// exception. The output pointer is written only on success. Negative indexes are not
        /// counted from the end here, so index -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, float* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])handle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }

                *oarg_0 = list[index];
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check of its own: an out-of-range index throws IndexOutOfRangeException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public static float SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])handle.Target;
                return list[index];
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0, 2 for out of range, 3 for a caught
        /// exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, float iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])handle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }

                list[index] = iarg_0;
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or handle shows only as an exception reported through
        /// ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, float iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((float[])handle.Target)[index] = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a slice: length items are written from index start, step apart. For example,
        /// start 1, length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on success, 0 if the
        /// source is not an IEnumerable&lt;float&gt;, and -1 on error. Positions are not
        /// range-checked, so a slice outside the array throws and gives -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<float> aSourceEnm = null;
            try
            {
                var destHandle = GCHandle.FromIntPtr(listPtr);
                var destList = (float[])destHandle.Target;
                // Kind 0 means the argument is the source object itself. Any other kind is taken
                // as a wrapper whose ISiApiStruct.Target is the source.
                object sourceList = (*srcPtr).Kind ==
                                    0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-assignment from the same array reads the source from a copy taken before any
                // element is written, since reading through an enumerator while writing into the
                // same array could see values already overwritten.
                if (destList == sourceList)
                {
                    sourceList = (float[])destList.Clone();
                }
                if (sourceList is IEnumerable<float> src)
                {
                    aSourceEnm = src.GetEnumerator();
                    // A null enumerator ends the call with 0 and nothing written.
                    if (aSourceEnm == null) return 0;                    
                    var pos = start;
                    for (int i = 0; i < length; i++)
                    {
                        // Running out of source items before length writes throws. Elements
                        // written before that point keep their new values.
                        if (!aSourceEnm.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        destList[pos] = aSourceEnm.Current;
                        pos += step;
                    }

                    // An extra source item after length writes also throws, so the source count
                    // must equal length exactly, as in an extended-slice assignment.
                    if (aSourceEnm.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else return 0;

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every path, including the early returns and the throws, so the source
                // enumerator is always disposed.
                if (aSourceEnm != null)
                    aSourceEnm.Dispose();
            }
        }

        /// <summary>
        /// Reverses the elements in place inside the array the host already holds.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])handle.Target;
                System.Array.Reverse(list);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A reverse of 1 sorts from high to low with the reverse comparer; any other value sorts
        /// from low to high. Under float's default ordering NaN comes first in an ascending sort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])handle.Target;
                if (reverse == 1)
                {
                    System.Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(list);
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in the range start to end, or -1. The
        /// start argument is used as passed, whatever hasStart says. For example, with length 5,
        /// start -2 and no end, start becomes 3 and end becomes 5, so indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, float iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])handle.Target;
                var searchItem = iarg_0;
                if (start < 0)
                {
                    start = start + list.Length;
                    // A start that is still negative after the length is added is clamped to 0.
                    // For example, -9 on length 5 gives 0.
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Length;
                }

                // A negative end has the length added: end -1 on a length-5 array becomes
                // 4.
                if (end < 0)
                {
                    end = end + list.Length;
                }

                // A start at or past the length leaves start not below end, so the result is -1
                // without calling IndexOf. The same holds for an end still negative after
                // adjustment.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                if (start < end)
                {
                    return System.Array.IndexOf(list, searchItem, start,  end - start);
                }

                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with float.Equals, so NaN counts NaN. Returns -1 on failure, which no
        /// real count can be.
        /// </summary>
        public static int CountOf(IntPtr listPtr, float iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])handle.Target;
                var searchItem = iarg_0;
                var cnt = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<float>.Default.Equals(list[i], searchItem))
                    {
                        ++cnt;
                    }
                }

                return cnt;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Builds a new array by reading the host sequence's length and then each item through
        /// PyApiSeq_A4A4219C.GetItem. A negative result from either call throws the exception
        /// PyExceptionFactory builds for origin, and no partial array is returned.
        /// </summary>
        internal static float[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            float[] array = new float[len];
            for (int i = 0; i < len; i++)
            {
                float item;
                if (PyApiSeq_A4A4219C.GetItem(obj, i,  out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }

            return array;
        }
        
        /// <summary>
        /// Works like CreateArrayFromPySequence but uses the list length and item calls. The result
        /// is a copy, so later writes to it do not reach the host list.
        /// </summary>
        internal static float[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            float[] array = new float[len];
            for (int i = 0; i < len; i++)
            {
                float item;
                if (PyApiList_A4A4219C.GetItem(obj, i,  out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }

            return array;
        }


        /// <summary>
        /// Kind 0 unwraps an existing .NET object and casts it to float[], so the host and the
        /// caller share that array. Kinds 2 and 3 copy from a host list or sequence. Any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal static unsafe float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (float[])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);

            if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);

            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the handle when the argument is null or a float[], 0 for any other
        /// object, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object array = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (array == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                if (array is float[] arr)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }            
        }

        /// <summary>
        /// Needs a non-null instance. Returns 1 with the handle written for a float[], 0 otherwise,
        /// and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is float[] array)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(array);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance goes to the caller and is not
        /// reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is float[]) ? 1 : 0;
        }

        /// <summary>
        /// Here failure, including a failed cast to float[], gives 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcArray = (float[])GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(srcArray);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the float[] Type object and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(float[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
