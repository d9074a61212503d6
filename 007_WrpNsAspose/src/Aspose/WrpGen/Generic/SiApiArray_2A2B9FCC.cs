/*
 * Presents a float[][] held behind a GCHandle to a host as a fixed-length, mutable sequence, and
 * converts host values back into float[][]. Each public entry resolves the handle's target.
 * Incoming elements are converted with SiApiArray_A4A4219C.ToProtoArray, and outgoing ones with
 * GenericMarshaler.FromObjInstance. Exceptions become status codes: an interrupt exception is
 * returned quietly, and any other is first passed to ExchangeHost.ReportException.
 * btp_IsAssignable has no handler. The internal ToProtoArray path throws instead; it unwraps an
 * object variant, or copies a host list or sequence item by item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using error_code_t = System.Int32;
using gchandle_t = System.IntPtr;
using binary_t = System.IntPtr;
using object_t = System.IntPtr;
using woid_t = System.IntPtr;
using weak_handle_t = System.IntPtr;
using size_t = System.Int32;
using int32_t = System.Int32;
using int64_t = System.Int64;
using float_t = System.Double;
using double_t = System.Double;
using one_utf8_t = System.Int32;
using one_utf16_t = System.Int32;
using one_utf32_t = System.Int32;
using string8_t = System.IntPtr;
using string16_t = System.IntPtr;
using string32_t = System.IntPtr;
using pyssz_t = System.IntPtr;
using pygc_counter_t = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_2A2B9FCC
    {
        /// <summary>
        /// Returns -1 if resolving or casting the handle's target throws.
        /// </summary>
        public static int SqLength(weak_handle_t listPtr)
        {
            try { return ((float[][])GCHandle.FromIntPtr(listPtr).Target).Length;}
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        /// <summary>
        /// Returns 1 on the first match, 0 if there is none and -1 on error. float[] doesn't
        /// override Equals, so the default comparer compares references: only the very same inner
        /// array instance counts as contained.
        /// </summary>
        public static unsafe int SqContains(weak_handle_t listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = (float[][])GCHandle.FromIntPtr(listPtr).Target;
                var key = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                for(int k = 0; k < list.Length; ++k) {
                    if (EqualityComparer<float[]>.Default.Equals(list[k], key))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        /// <summary>
        /// Statuses: 2 for an index outside 0..Length-1, 3 on an exception, and 0 after writing the
        /// element's handle to oarg_0. Negative indexes are not wrapped; for example, -1 on a
        /// 5-element array gives 2.
        /// </summary>
        public static unsafe int SqGetItem(weak_handle_t listPtr, int index, object_t* oarg_0)
        {
            try
            {
                var list = (float[][])GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Length))
                    return 2;
                else
                    *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 3; }
        }

        /// <summary>
        /// No bounds check. A bad index throws IndexOutOfRangeException, which is reported, and
        /// IntPtr.Zero is returned in place of a handle.
        /// </summary>
        public static object_t SqGetItemNoCheck(weak_handle_t listPtr, int index)
        {
            try
            {
                var list = (float[][])GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception any) { ExchangeHost.ReportException(any); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same statuses as SqGetItem. The range check comes before the conversion, so an
        /// out-of-range index returns 2 without reading iarg_0.
        /// </summary>
        public static unsafe int SqSetItem(weak_handle_t listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = (float[][])GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Length))
                    return 2;
                else
                    list[index] = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 3; }
        }

        /// <summary>
        /// No range check and no status. A failing index or conversion shows only as a reported
        /// exception, and the array is left unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(weak_handle_t listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = (float[][])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception any) { ExchangeHost.ReportException(any); }
        }

        /// <summary>
        /// Writes exactly length source items to dstObj[start], dstObj[start+step] and so on. For
        /// example, start 4, length 3 and step -2 writes indices 4, 2 and 0. Returns 1 on success
        /// and 0 when the source isn't an IEnumerable&lt;float[]&gt;. Returns -1 on error,
        /// including a source with fewer or more items than length. Items written before the
        /// mismatch is found stay written.
        /// </summary>
        public static unsafe int MpSetItems(weak_handle_t listPtr,VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<float[]> rhsator = null;
            try {
                var dstGch = GCHandle.FromIntPtr(listPtr);
                var dstObj = (float[][])(dstGch.Target);
                // An Object variant is unwrapped directly. Any other kind is cast to ISiApiStruct,
                // and its Target is used.
                object srcObj = ((*srcPtr).Kind == VariantArgKind.Object) ? 
                    GenericMarshaler.ToNotNullInstance(((*srcPtr).Value)) : 
                    ((ISiApiStruct)((GenericMarshaler.ToNotNullInstance((*srcPtr).Value)))).Target;
                // ATTENTION: don't compare to null
                if (object.ReferenceEquals(dstObj,srcObj)) {
                    // When source and destination are the same array, reading from a shallow copy
                    // keeps the loop from reading slots it has already overwritten. For example,
                    // start 4, step -1 and length 5 on a 5-item array reverses it.
                    srcObj = (float[][])dstObj.Clone();
                }
                var srcEnm = (srcObj as IEnumerable<float[]>);
                if (srcEnm == null)
                    return 0;
                rhsator = srcEnm.GetEnumerator();
                if (rhsator == null)
                    return 0;
                for(int n = 0, m = start; n < length; ++n, m += step) {
                    if (!rhsator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dstObj[m] = rhsator.Current;
                }
                if (rhsator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
            finally {
                if (rhsator != null)
                    rhsator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the outer array in place; the inner arrays are untouched. Errors can only be
        /// reported, since there is no status.
        /// </summary>
        public static void Reverse(weak_handle_t listPtr)
        {
            try
            {
                var list = (float[][])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception any) { ExchangeHost.ReportException(any); }
        }

        /// <summary>
        /// Sorts the outer array in place. A reverse of exactly 1 uses btp_mHiToLoSort; any other
        /// value uses the default float[] comparer.
        /// </summary>
        public static void Sort(weak_handle_t listPtr, int reverse)
        {
            try
            {
                var list = (float[][])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1) {
                    Array.Sort(list, btp_mHiToLoSort);
                } else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception any) { ExchangeHost.ReportException(any); }
        }

        /// <summary>
        /// Returns the index of the first element equal to the converted iarg_0 within [start,
        /// end), comparing by reference as SqContains does. Returns -1 when there is no match, the
        /// range is empty or an error occurs. For example, with length 5, start -2 and no end,
        /// indices 3 and 4 are searched.
        /// </summary>
        public static unsafe int IndexBy(weak_handle_t listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var list = (float[][])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and clamps at 0. For example, with length
                // 5, start -7 becomes -2 and then 0. A start at or past end gives -1 below.
                if (start < 0) {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0) {
                    end = list.Length;
                }
                // A negative end has length added. With length 5, end -1 becomes 4 and end -3
                // becomes 2. A result above the length is then clamped to it.
                if (end < 0) {
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;
                // The item is converted only when the range is non-empty. Array.IndexOf takes a
                // start and a count, hence end - start.
                return start < end ? Array.IndexOf(list, SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start) : -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }                
        }

        /// <summary>
        /// Counts elements that are the same instance as the converted iarg_0, using the same
        /// reference comparison as SqContains. Returns -1 on error.
        /// </summary>
        public static unsafe int CountOf(weak_handle_t listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = (float[][])GCHandle.FromIntPtr(listPtr).Target;
                var citem = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                var result = 0;
                for(int k = 0; k < list.Length; ++k) {
                    if (EqualityComparer<float[]>.Default.Equals(list[k], citem))
                        ++result;
                }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }
        
        /// <summary>
        /// Reads the length, then each item by position, into a new array; a length of 0 gives an
        /// empty array. Throws the origin's exception on a negative length. Only a negative item
        /// status aborts the copy.
        /// </summary>
        internal static float[][] CreateArrayFromPySequence(object_t obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);/* fatal seq error*/
            }
            var result = new float[length][];
            for(int k = 0; k < length; ++k) {
                if (PyApiSeq_2A2B9FCC.GetItem(obj, k, origin, out result[k]) < 0) 
                    throw PyExceptionFactory.FromOrigin(origin);
            }
            return result;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list length and the list item getter.
        /// </summary>
        internal static float[][] CreateArrayFromPyList(object_t obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);/* nonlist err*/
            }
            var result = new float[length][];
            for (int k = 0; k < length; ++k) {
                if (PyApiList_2A2B9FCC.GetItem(obj, k, origin, out result[k]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);/* fatal seq get err*/
            }
            return result;
        }

        /// <summary>
        /// Picks the conversion by variant kind: an Object is unwrapped and cast, and a PyList or
        /// PySequence is copied. Any other kind throws NotSupportedException. Nothing is caught
        /// here.
        /// </summary>
        internal static unsafe float[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArgKind.Object)
                return (float[][])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == VariantArgKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == VariantArgKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            else
                throw new NotSupportedException();    /* non cs-obj can is not supported */
        }
        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the value is null or a float[][], 0 for any other
        /// type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, gchandle_t* oarg_1)
        {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var man = obj as float[][];
                if (man != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(man);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }                
        }

        /// <summary>
        /// Like btp_CastTo, except the value must be non-null.
        /// </summary>
        public static unsafe int btp_CastAs(object_t iarg_0, gchandle_t* oarg_1)
        {
            try {
                var man = GenericMarshaler.ToNotNullInstance(iarg_0) as float[][];
                if (man != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(man);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }                
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status.
        /// </summary>
        public static int btp_IsAssignable(object_t iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is float[][] ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking. Returns 1 with a handle on success. Returns 0 when the object
        /// isn't a float[][] or anything else throws, reporting non-interrupt exceptions first.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(object_t iarg_0, gchandle_t* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((float[][])(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }                
        }

        /// <summary>
        /// Hands back a handle to typeof(float[][]). Returns 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(gchandle_t* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(float[][]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }                
        }

        /// <summary>
        /// Shared by every Sort call where reverse is 1.
        /// </summary>
        private static IComparer<float[]> btp_mHiToLoSort = new ReverseComparer<float[]>(Comparer<float[]>.Default);
    }
}
