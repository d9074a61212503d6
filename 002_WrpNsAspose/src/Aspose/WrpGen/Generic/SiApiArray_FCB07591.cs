/*
 * Gives native callers Python-list operations over a managed float[] held behind a GCHandle, and
 * builds float[] values from Python lists or sequences. Floats pass by value: contains, index,
 * count and set take a float directly, and SqGetItem writes through a float*, so elements are
 * never marshaled one by one. The public entry points turn exceptions into status codes, reporting
 * all of them except interrupts; btp_IsAssignable has no handler at all. The internal builders and
 * ToProtoArray catch nothing. When a Python API call returns a negative result, they throw the
 * exception that FromOrigin builds from origin, so callers of those helpers must handle exceptions
 * themselves.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.PyExceptionFactory;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state apart from the shared comparer field; every operation works on the array
    /// reached through the caller's handle.
    /// </summary>
    public static class SiApiArray_FCB07591
    {

        #region Sq operations
        /// <summary>
        /// Returns the element count, or -1 on failure. An empty array gives 0, so -1 only ever
        /// means an error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // A target that is not a float[] throws InvalidCastException, and a null target
                // makes Length throw; both cases reach the general catch.
                var source = (float[])listHandle.Target;
                return source.Length;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns the error code without a call to ReportException, unlike
                // the catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        /// <summary>
        /// Returns 1 at the first match, 0 for no match or an empty array, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, float arg_0) {
            try
            {
                float[] self = (float[])GCHandle.FromIntPtr(listPtr).Target;
                float arg = arg_0;
                for (int index = 0; index < self.Length; ++index)
                {
                    // float.Equals counts NaN as equal to NaN, so unlike ==, a NaN argument is
                    // found in an array that holds NaN.
                    if (EqualityComparer<float>.Default.Equals(self[index], arg))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 0 after writing the value, 2 for an index outside 0..Length-1, or 3 on failure.
        /// Negative indices are not wrapped, and *argOut_0 is written only on the 0 path.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, float* argOut_0)
        {
            try
            {
                float[] self = (float[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Length)
                {
                    return 2; // IndexError
                }
                *argOut_0 = self[index];
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3; // RuntimeError
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // RuntimeError
            }
        }

        /// <summary>
        /// Does no bounds test. A bad index is reported and 0f returned, the same value a stored
        /// zero yields, so the return value alone cannot show a failure.
        /// </summary>
        public static float SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var source = (float[])listHandle.Target;
                return source[index];
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }

        }

        /// <summary>
        /// Uses the same codes as SqGetItem; the slot is overwritten only after the range check
        /// passes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, float arg_0)
        {
            try
            {
                float[] self = (float[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Length)
                {
                    return 2; // IndexError
                }
                self[index] = arg_0;
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3; // RuntimeError
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // RuntimeError
            }
        }

        /// <summary>
        /// Stores without a range check for callers that have already validated index. An
        /// out-of-range index is only reported, and no status is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, float arg_0)
        {
            try
            {
                float[] self = (float[])GCHandle.FromIntPtr(listPtr).Target;
                self[index] = arg_0;
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        #endregion




        #region Mp operations
        /// <summary>
        /// Assigns an extended slice from any source that enumerates floats. It returns 1 on
        /// success, 0 when the source is not such an enumerable (nothing is written) and -1 on
        /// failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so that the finally block disposes it on every exit path, the
            // early returns included.
            IEnumerator<float> srcEnm = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var self = (float[])listHandle.Target;
                object src;
                // eliminate struct
                if ((*srcPtr).Kind != 0)
                {
                    // A nonzero Kind is read as a handle to an ISiApiStruct wrapper, whose Target
                    // is the actual source. Otherwise the handle's target is used directly.
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)listHandle.Target).Target;
                }
                else
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = listHandle.Target;
                }
                // A self-assignment reads the source from a copy taken before any element is
                // written, so no overwritten slot is read.
                if (ReferenceEquals(self, src))
                {
                    // Clone gives a separate float[] with the same values, so later writes to self
                    // cannot change what is read.
                    src = (float[])self.Clone();
                }
                {
                    // Only a source enumerable as float passes. A double[] or int[], for example,
                    // returns 0 with nothing written.
                    var srcEnumerable = src as IEnumerable<float>;
                    if (srcEnumerable == null)
                    {
                        return 0;
                    }
                    srcEnm = srcEnumerable.GetEnumerator();
                    if (srcEnm == null)
                    {
                        return 0;
                    }
                    else
                    {
                        // The loop fills start, start+step, start+2*step and so on. For example,
                        // start 0, length 3, step 2 writes indices 0, 2 and 4, and start 5, length
                        // 2, step -3 writes 5 and 2.
                        for (int i = 0, idx = start;
                        i < length;
                        ++i, idx += step)
                        {
                            // A source shorter than length throws after the earlier slots have
                            // been written, leaving the array partly updated.
                            if (!srcEnm.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            // Nothing here clamps idx. An index outside the array throws
                            // IndexOutOfRangeException, which is reported as -1.
                            self[idx] = srcEnm.Current;
                        }
                        // One extra MoveNext catches a source longer than the slice, after all
                        // length slots have already been written.
                        if (srcEnm.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                if (srcEnm != null)
                {
                    srcEnm.Dispose();
                }
            }
        }

        #endregion



        #region list api
        /// <summary>
        /// Reverses the array in place; an empty or single-element array is left unchanged.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                float[] self = (float[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(self);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Created once and shared by all calls; Sort passes it to Array.Sort only when reverse is
        /// 1.
        /// </summary>
        static IComparer<float> btp_mHiToLoSort = new ReverseComparer<float>(Comparer<float>.Default);
        /// <summary>
        /// Exactly 1 selects the shared comparer. Any other value sorts with float.CompareTo, which
        /// orders NaN before every number.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                float[] self = (float[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(self, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(self);
                }
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in [start, end) after normalization. It
        /// returns -1 when there is no match, when the range is empty or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, float arg_0)
        {
            try
            {
                float[] self = (float[])GCHandle.FromIntPtr(listPtr).Target;

                // stands for aiSentinel in case constructor listobject.c : list_index, usage notes:
                // https://docs.python.org/zh-cn/3/c-api/slice.html#c.PySlice_Unpack
                {
                    // With Length 4, a start of -1 becomes 3 and an omitted end becomes 4, so only
                    // index 3 is searched. A start of -6 becomes -2 and is clamped to 0.
                    if (start < 0)
                    {
                        start = self.Length + start;
                        if (start < 0)
                            start = 0;
                    }
                    if (hasEnd == 0)
                    {
                        end = self.Length;
                    }
                    // A negative end gains Length once but is not clamped at 0. If it stays
                    // negative, start < end fails and the result is -1.
                    if (end < 0)
                    {
                        end += self.Length;
                    } 
                    if (end > self.Length)
                    {
                        end = self.Length;
                    }
                }

                // A start at or past end, such as start 6 with Length 4, returns -1 directly
                // instead of handing IndexOf a range it would reject.
                if (start < end)
                {
                    // The generic IndexOf also compares with float.Equals, so NaN is found here
                    // just as in SqContains.
                    return Array.IndexOf(self, arg_0, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException ex)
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
        /// Counts elements equal to the argument under float.Equals, NaN included. It returns 0 for
        /// no match or an empty array, and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, float arg_0)
        {
            try
            {
                float[] self = (float[])GCHandle.FromIntPtr(listPtr).Target;

                float targetItem = arg_0;

                int count = 0;
                for (int i = 0; i < self.Length; ++i)
                {
                    if (EqualityComparer<float>.Default.Equals(self[i], targetItem))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        /// <summary>
        /// Copies a Python sequence into a new float[] item by item. A negative length or a
        /// negative GetItem result throws the FromOrigin exception and discards the partly filled
        /// array. An empty sequence gives an empty array.
        /// </summary>
        internal static float[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw FromOrigin(origin);
            }
            var res = new float[len];
            float item;
            for (int i = 0; i < len; ++i)
            {
                if (PyApiSeq_FCB07591.GetItem(obj, i, out item) < 0)
                {
                    throw FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// Follows the same steps as the sequence builder but uses the list-specific length and
        /// item calls, with the same throw-on-negative rule.
        /// </summary>
        internal static float[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw FromOrigin(origin);
            }
            float[] dest = new float[len];
            for (int i = 0; i < len; ++i)
            {
                float item;
                if (PyApiList_FCB07591.GetItem(obj, i, out item) < 0)
                {
                    throw FromOrigin(origin);
                }
                dest[i] = item;
            }
            return dest;
        }

        /// <summary>
        /// Dispatches on Kind: Obj converts an object handle straight to float[], List and Seq copy
        /// into a new array, and any other kind throws NotSupportedException. No exception is
        /// caught here.
        /// </summary>
        internal static unsafe float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArg.SiApiArgKind.Obj)
            {
                // An object that is not a float[] makes this cast throw InvalidCastException,
                // which reaches the caller.
                return (float[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantArg.SiApiArgKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantArg.SiApiArgKind.Seq)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        #region bridge api

        /// <summary>
        /// Returns 1 and writes a marshaled reference when the value is null or a float[]. Any
        /// other value returns 0 with argOut_1 untouched, and a failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
				var arr = src as float[];
				if (arr != null) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Has no null branch, unlike btp_CastTo: the object comes from ToNotNullInstance, and the
        /// result is 1 only when it is a float[].
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is float[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Has no try/catch, so an exception raised by ToNotNullInstance propagates out of this
        /// method rather than turning into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is float[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure. A non-float[] object fails the cast, is reported
        /// and gives 0, while a null reference passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((float[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a marshaled reference to the Type object for float[], and returns 1 on success or
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(float[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
