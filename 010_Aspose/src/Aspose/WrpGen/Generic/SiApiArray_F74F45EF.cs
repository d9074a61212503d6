/*
 * Gives code across the interop boundary sequence access to a managed sbyte[] held behind a
 * GCHandle. It supports length, membership, indexing, slice assignment, reversing, sorting,
 * searching and counting. Each call casts GCHandle.FromIntPtr(listPtr).Target to sbyte[], so the
 * handle must target that type. Elements cross the boundary as plain sbyte values, not marshaled
 * handles, so element reads and writes cannot fail a type cast. Public methods report exceptions
 * through ExchangeHost and return status codes; interrupts return the code without a report. The
 * internal builders turn Py lists and sequences into new arrays and throw on failure. The btp_
 * members answer cast and type queries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F74F45EF
    {
        /// <summary>
        /// Returns the length, or -1 on any exception such as a target of another type. An empty
        /// array gives 0.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return((sbyte[])handle.Target).Length;
            }
            catch(PyInterruptContextException)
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
        /// Compares values, so any element with the same number matches. Returns 1 on a match, 0
        /// for none or an empty array, and -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, sbyte iarg_0)
        {
            try
            {
                var self = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
                var elem = iarg_0;
                for(var i = 0; i < self.Length; i++)
                {
                    if(EqualityComparer<sbyte>.Default.Equals(self[i], elem))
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
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 after storing the value, 2 when the index is outside 0 to Length-1, and 3 on
        /// error. Negative indexes are not wrapped, so -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, sbyte* oarg_0)
        {
            try
            {
                var self = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= self.Length)
                {
                    return 2;
                }
                *oarg_0 = self[index];
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no range check. On an error it returns 0, which looks the same as a stored zero, so
        /// a failure is visible only through the reported exception.
        /// </summary>
        public static sbyte SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((sbyte[])handle.Target)[index];
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 0 when stored, 2 when out of range and 3 on error. The value already arrives as
        /// sbyte, so code 3 comes only from the handle lookup or an interrupt.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, sbyte iarg_0)
        {
            try
            {
                var self = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= self.Length)
                {
                    return 2;
                }
                self[index] = iarg_0;
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Stores without a range check and returns nothing, so a bad index shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, sbyte iarg_0)
        {
            try
            {
                var self = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
                self[index] = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes length values in place, moving by step from start. With a negative step, start 4,
        /// length 3 and step -1 write indexes 4, 3 and 2. The caller passes these values already
        /// resolved. Returns 1 on success, 0 for a source that is not an IEnumerable&lt;sbyte&gt;,
        /// and -1 on a length mismatch or other error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (sbyte[])handle.Target;
                // An Other-kind argument is used directly. Other kinds are unwrapped through
                // ISiApiStruct.Target.
                var source = (*srcPtr).Kind == VariantKind.Other ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // A self-assignment reads the source from a copy taken before any element is
                // written.
                if(self == source)
                {
                    source = (sbyte[])self.Clone();
                }
                {
                    // An int[] source, for example, fails this test and returns 0 with the array
                    // unchanged.
                    if(!(source is IEnumerable<sbyte> seq))
                    {
                        return 0;
                    }
                    if(seq.GetEnumerator() is not IEnumerator<sbyte> ser)
                    {
                        return 0;
                    }
                    using(ser)
                    {
                        // Values written before a short source runs out stay in the array.
                        for(var count = 0; count < length; count++)
                        {
                            if(!ser.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            self[start] = ser.Current;
                            start += step;
                        }
                        // A leftover source element also counts as a mismatch. The
                        // ArgumentException is reported and gives -1.
                        if(ser.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException)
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
        /// Reverses in place. The caller gets no status.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var self = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(self);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// When reverse equals 1, the array is sorted with btp_mHiToLoSort. Otherwise it is sorted
        /// ascending by numeric value, so {3, -1, 2} becomes {-1, 2, 3}.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var self = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
                if(reverse == 1)
                {
                    Array.Sort(self, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(self);
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// hasStart is unused, because the start index arrives already defaulted. A negative end is
        /// shifted by Length, so with Length 4 an end of -1 becomes 3. Returns -1 when the
        /// value is not found, when the range is empty, or on error.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, sbyte iarg_0)
        {
            try
            {
                var self = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
                // Wraps a negative start once and clamps it at 0. With Length 4, a start of -6
                // becomes -2 and then 0.
                if(start < 0)
                {
                    start += self.Length;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd == 0)
                {
                    end = self.Length;
                }
                if(end < 0)
                {
                    end += self.Length;
                }
                if(end > self.Length)
                {
                    end = self.Length;
                }
                var elem = iarg_0;
                // Checking start < end avoids an Array.IndexOf argument exception. With Length 4
                // and start 9, end is 4, so the result is -1.
                if(start < end)
                {
                    // Searches indexes start through end-1. The result is an index into the whole
                    // array.
                    return Array.IndexOf(self, elem, start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException)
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
        /// Counts elements equal to the value. Returns 0 for an empty array and -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, sbyte iarg_0)
        {
            try
            {
                var self = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
                var elem = iarg_0;
                var result = 0;
                for(var i = 0; i < self.Length; i++)
                {
                    if(EqualityComparer<sbyte>.Default.Equals(self[i], elem))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch(PyInterruptContextException)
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
        /// Builds a fresh array from a sequence object. A negative length or a failed item fetch
        /// throws the exception PyExceptionFactory builds for origin, uncaught here.
        /// </summary>
        internal static sbyte[] CreateArrayFromPySequence(
            nint obj,
            PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new sbyte[length];
            for(var i = 0; i < length; i++)
            {
                if(PyApiSeq_F74F45EF.GetItem(obj, i, out sbyte arg) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = arg;
            }
            return result;
        }
        /// <summary>
        /// Works like CreateArrayFromPySequence, but uses the list length and list item APIs.
        /// </summary>
        internal static sbyte[] CreateArrayFromPyList(
            nint obj,
            PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if(length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new sbyte[length];
            for(var i = 0; i < length; i++)
            {
                if(PyApiList_F74F45EF.GetItem(obj, i, out sbyte arg) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = arg;
            }
            return result;
        }
        /// <summary>
        /// Dispatches on Kind. Other casts the existing handle target. List and Sequence build a
        /// new array. Any other kind throws NotSupportedException.
        /// </summary>
        internal unsafe static sbyte[] ToProtoArray(
            VariantArg* arg,
            PyExceptionOrigin origin)
        {
            if((*arg).Kind == VariantKind.Other)
            {
                return (sbyte[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if((*arg).Kind == VariantKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if((*arg).Kind == VariantKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 for a null argument, which is passed through as a null handle, and for an
        /// sbyte[]. Returns 0 for other objects and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(arg is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                if(arg is sbyte[] ok)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ok);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Resolves the handle with ToNotNullInstance and returns 1 only for an sbyte[], 0
        /// otherwise and -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is sbyte[] ok)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ok);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Has no exception handling, so any failure propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is sbyte[] ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test. A wrong type throws InvalidCastException, which is reported
        /// and returns 0. Success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((sbyte[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to the Type object for sbyte[], or 0 on error.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(sbyte[]));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Built once and shared by all descending sorts; it wraps Comparer&lt;sbyte&gt;.Default in
        /// ReverseComparer.
        /// </summary>
        private static IComparer<sbyte> btp_mHiToLoSort = new ReverseComparer<sbyte>(Comparer<sbyte>.Default);
    }
}
