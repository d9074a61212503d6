/*
 * Exposes an int array, held behind a GCHandle passed in as a pointer, to a host through static
 * entry points that read, write, search, sort and slice-assign it, returning numeric status codes
 * instead of throwing. Each entry point first turns listPtr back into the array with
 * GCHandle.FromIntPtr and casts the target. A zero pointer or a target of another type therefore
 * fails inside the try block. A PyInterruptContextException yields the failure code without a
 * report, while any other exception goes to ExchangeHost.ReportException first. Separate helpers
 * copy a host list or sequence into a new int array, and the btp_ methods test, cast and describe
 * the int[] type through GenericMarshaler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1C150A13
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; a real length is never negative, so -1
        /// cannot be mistaken for one.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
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
        /// <summary>
        /// Returns 1 at the first element equal to iarg_0, 0 when none matches (including an empty
        /// array), or -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, int iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
                var data = iarg_0;
                for(int i = 0; i < list.Length; i++) {
                    if (EqualityComparer<System.Int32>.Default.Equals(list[i], data))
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
        /// Writes the element through oarg_0 and returns 0, or returns 2 for an index outside
        /// 0..Length-1 without touching oarg_0, and 3 on any exception. Negative indexes are not
        /// wrapped, so -1 is out of range rather than the last element.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, int* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
                if (index < 0 || index >= list.Length) 
                    return 2;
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
        /// <summary>
        /// Has no range test of its own, so an out-of-range index makes the array access throw;
        /// that is reported and answered with 0, the same value as a stored 0, while SqGetItem
        /// gives the two cases separate codes.
        /// </summary>
        public static int SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
                return list[index];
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
        public static int SqSetItem(nint listPtr, int index, int iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
                if (index < 0 || index >= list.Length) 
                    return 2;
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
        /// <summary>
        /// Stores without a range test or status, so a bad index shows up only as a report; an
        /// interrupt is dropped silently.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, int iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
                list[index] = iarg_0;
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
        /// Writes the source's items into indexes start, start+step, and so on for length steps. It
        /// returns 1 on success, 0 if the source is not an int sequence, or -1 on error. Example:
        /// start 1, length 3, step 2 writes indexes 1, 3 and 5 from the first three items. The
        /// source must yield exactly length items; fewer or more throws ArgumentException, reported
        /// as -1, and writes made before the throw keep their new values.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<System.Int32>? iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
                // Kind 0 resolves the value straight to the source object; any other kind resolves
                // to an ISiApiStruct wrapper whose Target is the source.
                var src = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (list == src)
                {
                    // The source is read from a copy taken before any element is written.
                    src = (System.Int32[])list.Clone();
                }
                {
                    if (src is not IEnumerable<System.Int32> en)
                        return 0;
                    iter = en.GetEnumerator();
                    if (iter == null)
                        return 0;
                    var i = start;
                    // Indexes are not checked here, so a computed i outside the array throws from
                    // the store and ends the call with -1.
                    for(int z = 0; z < length; z++) {
                        if (!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[i] = iter.Current;
                        i += step;
                    }
                    // After length items the source must be exhausted; one extra item fails the
                    // call even though all length writes are already done.
                    if (iter.MoveNext())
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
            finally {
                if (iter != null)
                    iter.Dispose();
            }
        }
        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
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
        /// <summary>
        /// Sorts in place with the shared ReverseComparer field only when reverse is exactly 1; any
        /// other value, such as 2 or -1, uses the default ascending int order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
                if (reverse == 1) { 
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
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
        /// Returns the first index of iarg_0 inside the window [start, end), measured from the
        /// start of the whole array, or -1 when it is not found, the window is empty, or a failure
        /// occurs. Example: length 5, start -2 and no end give start 3 and end 5, so only indexes 3
        /// and 4 are searched.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
                // A negative start counts from the end and is clamped at 0, so start -9 on length
                // 5 becomes 0; a start past the end is not clamped and just leaves an empty
                // window.
                if (start < 0) {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0) {
                    // Adding length means end -1 drops the last element. Example: length 5, end -1
                    // gives 4.
                    end += list.Length;
                }
                // An end still negative after adding the length is not clamped; start is at least
                // 0 by now, so the start < end test then returns -1.
                if (end > list.Length) {
                    end = list.Length;
                }
                if (start < end)
                    return Array.IndexOf(list, iarg_0, start, end - start);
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
        public static int CountOf(nint listPtr, int iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[])handle.Target;
                var data = iarg_0;
                var cnt = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<System.Int32>.Default.Equals(list[i], data))
                        ++cnt;
                }
                return cnt;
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
        /// Reads the length first, then each item by position; a negative result from either call
        /// throws the exception built from origin, which this method does not catch. A length of 0
        /// yields an empty array.
        /// </summary>
        internal static int[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var cnt = PyApiUcol.SequenceLength.Value(obj);
            if (cnt < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arg = new int[cnt];
            for (int i = 0; i < cnt; ++i) {
                if (PyApiSeq_1C150A13.GetItem(obj, i, out int item) < 0) 
                    throw PyExceptionFactory.FromOrigin(origin);
                arg[i] = item;
            }
            return arg;
        }
        internal static int[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var cnt = PyApiUcol.ListLength.Value(obj);
            if (cnt < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arg = new int[cnt];
            for (int i = 0; i < cnt; ++i) {
                if (PyApiList_1C150A13.GetItem(obj, i, out int item) < 0) 
                    throw PyExceptionFactory.FromOrigin(origin);
                arg[i] = item;
            }
            return arg;
        }
        /// <summary>
        /// Chooses the source by Kind: 0 casts the referenced managed object to int[], 2 copies
        /// from a host list, 3 copies from a host sequence, and any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0) {
                return (int[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
                throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 and writes a handle through oarg_1 when the resolved source is null or an int
        /// array, 0 for any other object with oarg_1 left unwritten, and -1 on an exception. A null
        /// source thus counts as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((int[])src);
                    return 1;
                }
                if (src is int[] cast_to) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((int[])cast_to);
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
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is int[] it) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(it);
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return  (GenericMarshaler.ToNotNullInstance(iarg_0) is int[]) ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported; success is 1 and failure 0 here, unlike the -1 of the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((int[])GenericMarshaler.ToObjInstance(iarg_0));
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
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(int[]));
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
        /// Created once at class initialization and shared by every Sort call with reverse 1.
        /// </summary>
        private static IComparer<int> btp_mHiToLoSort = new ReverseComparer<System.Int32>(Comparer<System.Int32>.Default);
    }
}
