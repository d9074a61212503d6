/*
 * Exposes a float[] held by .NET through Python-style list operations, and also builds float[]
 * values from Python arguments. Each list entry point resolves the array from a GCHandle pointer
 * and performs one operation, passing elements as plain float values rather than marshaled
 * pointers. ToProtoArray and the two CreateArrayFrom helpers go the other way, copying a Python
 * list or sequence into a new array. All methods except those three helpers and btp_IsAssignable
 * catch every exception. They report all but PyInterruptContextException to ExchangeHost and
 * return a failure value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{

    [GcApiVisible(false)]
    public static class SiApiArray_A4A4219C
    {

        /// <summary>
        /// Returns the length, or -1 when listPtr does not resolve to a float[].
        /// </summary>
        [GcApiVisible(false)]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;
                return list.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// EqualityComparer&lt;float&gt;.Default compares with float.Equals, so a NaN argument
        /// matches a NaN element and 0f matches -0f. Returns 1 at the first match, 0 if none, and
        /// -1 on a reported failure.
        /// </summary>
        [GcApiVisible(false)]
        public static int SqContains(IntPtr listPtr, float iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;
                float value = (float)iarg_0;
                var cmp = EqualityComparer<float>.Default;
                for (Int32 i = 0; i < list.Length; ++i)
                {
                    if (cmp.Equals(list[i], value))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 and stores the value through oarg_0 only for 0 &lt;= index &lt; Length. Any
        /// other index, -1 included, returns 2 with *oarg_0 unwritten, and a reported exception
        /// gives 3.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, float* oarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = (float)list[(Int32)index];
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// No bounds test: an out-of-range index throws inside the try, is reported, and 0f is
        /// returned.
        /// </summary>
        [GcApiVisible(false)]
        public static float SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;
                return (float)(list[(Int32)index]);
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }

        /// <summary>
        /// Uses the same index rule and codes as SqGetItem: 0 when stored, 2 when the index is
        /// rejected and the array is unchanged, 3 on a reported failure.
        /// </summary>
        [GcApiVisible(false)]
        public static int SqSetItem(IntPtr listPtr, int index, float iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                float value;
                value = (float)iarg_0;
                list[(Int32)index] = value;
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// An index outside the array throws before anything is written. The failure is only
        /// reported, since there is no result value.
        /// </summary>
        [GcApiVisible(false)]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, float iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;
                float value;
                value = (float)iarg_0;
                list[(Int32)index] = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes length source items to start, start+step and so on. With start 0, length 2 and
        /// step 3 on a 5-element array, indexes 0 and 3 receive the first two items. The source
        /// comes straight from the pointer when Kind is 0, otherwise from an ISiApiStruct's Target.
        /// It must be an IEnumerable&lt;float&gt;; a double[] is not one, so it gives 0 with
        /// nothing written. Returns 1 after all writes and -1 after a reported exception.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;
                Object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (Object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning to itself reads the source from a copy taken before any element is
                // written.
                if (object.ReferenceEquals(list, src))
                {
                    // Example: [1, 2, 3] assigned to itself with start 2, step -1 and length 3
                    // becomes [3, 2, 1] from the clone. Reading the live array would pick up the 1
                    // just written at index 2 and give [1, 2, 1].
                    src = (float[])list.Clone();
                }
                {
                    var it = src as IEnumerable<float>;
                    if (it == null)
                        return 0;
                    using (var enumerator = it.GetEnumerator())
                    {
                        if (enumerator == null)
                            return 0;
                        Int32 cursor = start;
                        for (int i = 0; i < length; ++i)
                        {
                            // Too few source items throws after the earlier items have already
                            // been stored.
                            if (!enumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[cursor] = enumerator.Current;
                            cursor += step;
                        }
                        // One extra item is enough to fail, for example three items for length 2.
                        // The two writes already made remain.
                        if (enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [GcApiVisible(false)]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Created once and reused by each Sort call with reverse 1. It wraps
        /// Comparer&lt;float&gt;.Default in a ReverseComparer.
        /// </summary>
        private static IComparer<float> btp_mHiToLoSort = new ReverseComparer<float>(Comparer<float>.Default);

        /// <summary>
        /// Sorts in place. Reverse 1 picks btp_mHiToLoSort; any other value uses the default float
        /// ordering, in which Array.Sort puts NaN before every number.
        /// </summary>
        [GcApiVisible(false)]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches [start, end) and returns an index counted from the start of the whole array. It
        /// returns -1 when nothing is found, when the range is empty, or after a reported failure.
        /// </summary>
        [GcApiVisible(false)]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, float iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;

                float value = (float)iarg_0;

                // With Length 4, start -2 becomes 2, while start -6 becomes -2 and is clamped to
                // 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // hasEnd 0 means no end was given; the passed end is ignored and Length is used.
                if (hasEnd == 0)
                    end = list.Length;

                // Length is added here. For example, with Length 4, end -1 becomes 3 and end
                // -2 becomes 2.
                if (end < 0)
                {
                    end += list.Length;
                }

                // An end past the array, for example 9 with Length 4, is cut to 4 so the count
                // never runs off the array.
                if (end > list.Length)
                    end = list.Length;

                // An empty range returns -1 without searching. Examples: start 3 with end 1, or
                // end -6 with Length 4, which stays at -2.
                if (start < end)
                {
                    // Example: on [5, 7, 5, 9] searching for 5 with start 1 and end 4, IndexOf
                    // scans 3 slots from index 1 and returns 2.
                    return Array.IndexOf(list, value, (Int32)start, (Int32)(end - start));
                }

                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Matches use float.Equals, so NaN elements are counted when the argument is NaN. Returns
        /// 0 for an empty array and -1 on a reported failure.
        /// </summary>
        [GcApiVisible(false)]
        public static int CountOf(IntPtr listPtr, float iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                float[] list = (float[])h.Target;
                float value = (float)iarg_0;
                Int32 counter = 0;
                var cmp = EqualityComparer<float>.Default;
                for (Int32 i = 0; i < list.Length; ++i)
                {
                    if (cmp.Equals(list[i], value))
                        ++counter;
                }
                return counter;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the length first; a negative value throws an exception built from origin. Each
        /// item is then fetched by index, and a negative GetItem result throws, discarding the
        /// partly filled array.
        /// </summary>
        internal static float[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value((IntPtr)obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var resultArray = new float[count];
            for (var i = 0; i < count; ++i)
            {
                float item;
                if (PyApiSeq_A4A4219C.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                resultArray[i] = item;
            }
            return resultArray;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, using the list-specific length and
        /// item calls.
        /// </summary>
        internal static float[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value((IntPtr)obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var resultArray = new float[count];
            for (var i = 0; i < count; ++i)
            {
                float item;
                if (PyApiList_A4A4219C.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                resultArray[i] = item;
            }
            return resultArray;
        }

        /// <summary>
        /// Kind 0 casts the marshaled object to float[], while Kind 2 and Kind 3 build a new array
        /// from a list or a sequence. Any other Kind throws NotImplementedException.
        /// </summary>
        internal static unsafe float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0) { return (float[])GenericMarshaler.ToObjInstance(arg->Value); }
            if (arg->Kind == 2) { return CreateArrayFromPyList(arg->Value, origin); }
            if (arg->Kind == 3) { return CreateArrayFromPySequence(arg->Value, origin); }
            throw new NotImplementedException();
        }

        /// <summary>
        /// A null instance or a float[] is written as a marshaled reference with result 1. Any
        /// other type returns 0 with *oarg_1 unwritten, and -1 follows a reported exception.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (list == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                if ((list as float[]) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the reference and returns 1 only when the non-null object is a float[]. A
        /// double[] or any other type gives 0.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = GenericMarshaler.ToNotNullInstance(iarg_0);
                var array = list as float[];
                if ((array) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        [GcApiVisible(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var list = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((list is float[]))
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing. A non-matching object makes the cast throw, which is reported and
        /// gives 0; success gives 1.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((float[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled reference to typeof(float[]) and returns 1, or returns 0 after a
        /// reported failure.
        /// </summary>
        [GcApiVisible(false)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(float[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
