/*
 * Exposes a managed float[] array, held behind a GCHandle, to Python-style sequence operations
 * through static entry points that each take the handle as an nint. Single elements pass in and
 * out as plain float parameters and pointers, so only slice assignment and the array builders go
 * through VariantArg and the marshalers. Every entry point reports its outcome as an integer code
 * or a default value. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException. Reads, writes, reversal and sorting act in place on the handle's
 * target, and the btp_ methods test, cast and describe the float[] type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Generic list acl holder for &lt;Single, true, true, A4A4219C, A4A4219C, False&gt;
    /// </summary>
    public static class SiApiArray_A4A4219C
    {
        ///<category>SequenceProtocol implementation</category>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr for a handle whose target is a float[].
                // A zero pointer or another target type throws, is reported, and the method
                // returns -1.
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                return  ((float[])hand.Target).Length;
            }
            catch(PyInterruptContextException pyExc)
            {
                // PyInterruptContextException is caught without being reported, and it yields the
                // same failure value as other exceptions.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call whose reverse argument is 1. It wraps the
        /// default float comparer.
        /// </summary>
        private static IComparer<float> btp_mHiToLoSort = 
            new ReverseComparer<float>(Comparer<float>.Default);

        ///<category>SequenceProtocol implementation</category>
        public static int SqContains(nint listPtr, float iarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                float[] dataArray = (float[])hand.Target;
                float acl_iarg_0 = (float)iarg_0;
                for (int index = 0; index < dataArray.Length; index++)
                {
                    // EqualityComparer for float uses Single.Equals, so NaN matches NaN (unlike
                    // ==) and 0.0 matches -0.0. The first match returns 1; otherwise 0, including
                    // for an empty array.
                    if(EqualityComparer<float>.Default.Equals(dataArray[index], acl_iarg_0))
                        return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<category>SequenceProtocol implementation</category>
        public static unsafe int SqGetItem(nint listPtr, int index, float* oarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                float[] dataArray = (float[])hand.Target;         
                // Codes are 0 for success, 2 for an index outside 0..Length-1 (-1 included) and 3
                // for an exception. *oarg_0 is written only on success.
                if (index < 0 || index >= dataArray.Length)
                {
                    return 2;
                }
                else
                {                
                    *oarg_0 = dataArray[index];
                    return 0;
                }
            }
            catch(PyInterruptContextException pyExc)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        ///<category>SequenceProtocol implementation</category>
        public static float SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                // There is no bounds check. On failure 0f is returned, which is the same as a
                // stored 0, so the caller must keep 0 <= index < Length.
                return ((float[])hand.Target)[index];
            }
            catch(PyInterruptContextException pyExc)
            {
                return default(float);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        ///<category>SequenceProtocol implementation</category>
        public static int SqSetItem(nint listPtr, int index, float iarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                float[] dataArray = (float[])hand.Target;
                
                // Returns 2 for an index outside 0..Length-1, and 0 once the value is stored.
                if (index < 0 || index >= dataArray.Length)
                {
                    return 2;
                }
                else
                {                
                    dataArray[index] = (float)iarg_0;
                    return 0;
                }
            }
            catch(PyInterruptContextException pyExc)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        ///<category>SequenceProtocol implementation</category>
        public static void SqSetItemNoChek(nint listPtr, int index, float iarg_0)
        {
            try
            {
                // This is the unchecked form of SqSetItem. A bad index is only reported, and the
                // caller gets no status.
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                ((float[])hand.Target)[index] = (float)iarg_0;        
            }
            catch(PyInterruptContextException pyExc)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        ///<summary> Emulation of python slice assignment for generic list acl A4A4219C </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step )
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);

                float[] targetArray = (float[])hand.Target;
                // Kind Obj means the value is the enumerable itself. Other kinds are unwrapped as
                // an ISiApiStruct and its Target is used, and a value of neither shape fails with
                // -1.
                object sourceObj = srcPtr->Kind == VariantArg.VariantArgKind.Obj 
                     ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Assigning the array to itself is handled before the lazy copy loop: the source
                // is read from a copy taken before any element is written.
                if(targetArray == sourceObj)
                {
                    // Example: [1, 2, 3] with start 2, step -1 and length 3. Without the clone the
                    // result would be [1, 2, 1], because a[0] reads a[2] after it was overwritten.
                    // The clone gives [3, 2, 1].
                    sourceObj = (float[])targetArray.Clone();
                }

                // Only an IEnumerable<float> source is accepted. A double[] or int[] source
                // returns 0 with nothing written.
                if(!(sourceObj is IEnumerable<float> castArray))
                    return 0;
                if(castArray.GetEnumerator() is not IEnumerator<float> iterator)
                    return 0;
                using(iterator)
                {
                    // Writes to start, start+step and so on, with no bounds check of its own. With
                    // start 0, step 2 and length 3 on a 4-element array, index 4 throws and the
                    // method returns -1.
                    for(int i = 0; i < length; i += 1)
                    {
                        // A source shorter than length throws, but the positions already written
                        // keep their new values.
                        if(!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        targetArray[start] = iterator.Current;
                        start += step;
                    }
                    // One extra source item throws after all writes, so any length mismatch ends
                    // in -1.
                    if(iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<category>Non protocol extension</category>
        public static void Reverse(nint listPtr)
        {
            try
            {
                // Reverses the handle's target in place.
                Array.Reverse((float[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException pyExc)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        ///<category>Non protocol extension</category>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                float[] dataArray = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // reverse must be exactly 1 to use btp_mHiToLoSort. The default float sort places
                // NaN before every other value.
                if(reverse == 1)
                {
                    Array.Sort(dataArray, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(dataArray);
                }
            }
            catch(PyInterruptContextException pyExc)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        ///<category>Non protocol extension</category>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, float iarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                float[] dataArray = (float[])hand.Target;

                // A negative start counts from the end and is clamped at 0. With length 4, start
                // -1 becomes 3 and start -9 becomes 0.
                if(start < 0)
                {
                    start += dataArray.Length;
                    if(start < 0)
                        start = 0;
                }
                // Without an end the search runs to Length. A negative end is shifted by Length
                // but not clamped, and an end past Length is cut to Length.
                if(hasEnd == 0)
                    end = dataArray.Length;
                if(end < 0)
                    end += dataArray.Length;
                if(end > dataArray.Length)
                    end = dataArray.Length;               
                // An empty or inverted range returns -1 before any search. Example: length 4 with
                // end -9 leaves end at -5.
                if(start < end)
                {
                    float acl_iarg_0 = (float)iarg_0;
                    // Array.IndexOf uses the same float equality as SqContains, so a NaN argument
                    // can be found. The result is an absolute index into the array.
                    return Array.IndexOf(dataArray, acl_iarg_0, start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<category>Non protocol extension</category>
        public static int CountOf(nint listPtr, float iarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                float[] dataArray = (float[])hand.Target;
                
                float acl_iarg_0 = (float)iarg_0;

                // Example: [1.5, NaN, 1.5] counts 2 for 1.5 and 1 for NaN, because Single.Equals
                // treats NaN as equal to itself.
                int result = 0;
                for (int index = 0; index < dataArray.Length; index++)
                {
                    if(EqualityComparer<float>.Default.Equals(dataArray[index], acl_iarg_0))
                        result += 1;
                }
                return result;
            }
            catch(PyInterruptContextException pyExc)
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
        /// Not wrapped in try, so failures propagate as the exception PyExceptionFactory builds for
        /// origin.
        /// </summary>
        internal static float[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length signals failure and becomes an exception. Zero yields an empty
            // array.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            float[] result = new float[length];
            for(int i = 0; i < length; i += 1)
            {
                // Each item is read by PyApiSeq_A4A4219C.GetItem. A negative status stops the
                // build and discards the partial array.
                if(PyApiSeq_A4A4219C.GetItem(obj, i, out float item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence, but uses the list length and the list item reader.
        /// </summary>
        internal static float[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            float[] result = new float[length];
            for(int i = 0; i < length; i += 1)
            {
                if(PyApiList_A4A4219C.GetItem(obj, i, out float item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        internal static unsafe float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // For Obj, the unwrapped object is cast straight to float[], so another type throws
            // InvalidCastException. List and Sequence build a new array, and other kinds throw
            // NotImplementedException.
            if(arg->Kind == VariantArg.VariantArgKind.Obj)
            {
                return (float[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if(arg->Kind == VariantArg.VariantArgKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if(arg->Kind == VariantArg.VariantArgKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null argument becomes a null handle and returns 1. A float[] returns 1,
                // anything else 0, and an exception -1.
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(arg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                if(arg is float[] unboxed)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unboxed);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here. ToNotNullInstance supplies the object, and only a
                // float[] returns 1.
                object arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(arg is float[] unboxed)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unboxed);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is float[]))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Returns 1 on success and 0 on failure. A target that is not a float[] throws
            // InvalidCastException, is reported, and the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((float[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the Type object for float[] and returns 1, or returns 0 if that
            // throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(float[]));
                return 1;
            }
            catch(PyInterruptContextException pyExc)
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
