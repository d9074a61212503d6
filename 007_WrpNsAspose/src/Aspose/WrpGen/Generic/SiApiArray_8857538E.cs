/*
 * Gives Python-style sequence behaviour to a RectangleF array held behind a GCHandle: length,
 * membership, indexed get and set, slice assignment, in-place reverse and sort, ranged index
 * search and counting. These entry points cast the handle's target to RectangleF[] and report
 * failure through a return code. An ordinary exception is first passed to
 * ExchangeHost.ReportException, while a PyInterruptContextException returns the code without being
 * reported. Elements are read with ToStcInstance and returned wrapped in SiApiStruct. Internal
 * helpers copy Python lists and sequences into new arrays, and the btp_ members check, cast and
 * describe the array type.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_8857538E
    {
        /// <summary>
        /// Returns Length, or -1 if the handle is invalid or its target is not a RectangleF[].
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.RectangleF[])obj.Target;

                return ary.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
        }
        /// <summary>
        /// Returns 1 at the first element equal under EqualityComparer&lt;RectangleF&gt;.Default, 0
        /// when none is equal (including an empty array), and -1 on an exception.
        /// </summary>
        public static unsafe int SqContains(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.RectangleF[])obj.Target;
                var item = (global::Aspose.Imaging.RectangleF)GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);

                for (int i = 0; i < ary.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.Imaging.RectangleF>.Default.Equals(ary[i], item))
                        return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
        }
        /// <summary>
        /// Only indices 0 to Length-1 are accepted, so on a 3-element array index 3 or -1 returns
        /// IndexError; *oarg_0 is written only when Ok is returned.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.RectangleF[])obj.Target;

                if (index < 0 || index >= ary.Length)
                {
                    return (int)(PySeqSubscrCheckResult.IndexError);
                }

                *oarg_0 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(ary[index]));

                return (int)(PySeqSubscrCheckResult.Ok);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)(PySeqSubscrCheckResult.OtherError); }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return (int)(PySeqSubscrCheckResult.OtherError); }
        }
        /// <summary>
        /// No bounds check is made here: a bad index throws from the array access, is reported, and
        /// returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.RectangleF[])obj.Target;

                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(ary[index]));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Uses the same index rule as SqGetItem; the argument is converted only after the check,
        /// and a conversion failure returns OtherError with the slot unchanged.
        /// </summary>
        public static unsafe int SqSetItem(System.IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.RectangleF[])obj.Target;

                if (index < 0 || index >= ary.Length)
                {
                    return (int)(PySeqSubscrCheckResult.IndexError);
                }

                ary[index] = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);

                return (int)(PySeqSubscrCheckResult.Ok);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)(PySeqSubscrCheckResult.OtherError); }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return (int)(PySeqSubscrCheckResult.OtherError); }
        }
        /// <summary>
        /// Returns nothing, so a bad index or a conversion failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.RectangleF[])obj.Target;

                ary[index] = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); }
        }
        /// <summary>
        /// Writes exactly length source items at start, start+step, and so on: start 1, length 3,
        /// step 2 writes dest[1], dest[3] and dest[5]. Returns 1 on success, 0 when the source is
        /// not IEnumerable&lt;RectangleF&gt;, and -1 on any exception, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Imaging.RectangleF> iter = null;

            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var dest = (global::Aspose.Imaging.RectangleF[])obj.Target;
                // Kind 0 uses the marshaled object directly; any other Kind must be an
                // ISiApiStruct whose Target is the source, or the cast throws.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Self-assignment reads the source from a copy taken before any element is written.
                if (dest == src)
                {
                    src = (global::Aspose.Imaging.RectangleF[])dest.Clone();
                }

                var e = src as System.Collections.Generic.IEnumerable<global::Aspose.Imaging.RectangleF>;
                if (e == null)
                {
                    return 0;
                }

                iter = e.GetEnumerator();
                if (iter == null)
                {
                    return 0;
                }

                // k is not checked against dest.Length; a slice that leaves the array throws
                // IndexOutOfRangeException, which is reported as -1.
                for (int i = 0, k = start; i < length; ++i, k += step)
                {
                    // A source that is too short throws after the earlier positions are written,
                    // and those writes stay.
                    if (!iter.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[k] = iter.Current;
                }
                // One more item means the source is longer than the slice; by then every slice
                // position has already been written.
                if (iter.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }
        /// <summary>
        /// Reverses in place; failures surface only through ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.RectangleF[])obj.Target;

                System.Array.Reverse(ary);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); }
        }
        /// <summary>
        /// reverse 1 sorts descending through btp_mHiToLoSort and any other value sorts ascending;
        /// if Comparer&lt;RectangleF&gt;.Default cannot order the values, Array.Sort throws and the
        /// exception is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.RectangleF[])obj.Target;
                if (reverse == 1)
                {
                    System.Array.Sort(ary, btp_mHiToLoSort);
                    return;
                }
                System.Array.Sort(ary);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); }
        }
        /// <summary>
        /// Returns the whole-array index of the first match in [start, end), or -1 for no match, an
        /// empty range or an exception, and the caller cannot tell these apart.
        /// </summary>
        public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.RectangleF[])obj.Target;

                // A negative start counts from the end and is floored at 0: with Length 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += ary.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With hasEnd 0 the passed end is ignored and the search runs to Length.
                if (hasEnd == 0)
                {
                    end = ary.Length;
                }

                // A negative end is shifted but not floored: with Length 5, -7 becomes -2, and the
                // start >= end check then returns -1.
                if (end < 0)
                {
                    end += ary.Length;
                }

                // Caps end at Length so the count given to Array.IndexOf stays inside the array.
                if (end > ary.Length)
                {
                    end = ary.Length;
                }

                // Also stops a start at or past Length, such as start 7 with Length 5, before
                // Array.IndexOf could throw.
                if (start >= end)
                {
                    return -1;
                }

                // With Length 5, start 3 and no end, the count is 2, and a match in the last slot
                // returns 4, not 1.
                return System.Array.IndexOf(ary, (global::Aspose.Imaging.RectangleF)GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0), start, end - start);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
        }
        /// <summary>
        /// Returns the number of equal elements, 0 for an empty array, and -1 on an exception.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.RectangleF[])obj.Target;
                var item = (global::Aspose.Imaging.RectangleF)GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);

                int c = 0;
                for (int i = 0; i < ary.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.Imaging.RectangleF>.Default.Equals(ary[i], item))
                        ++c;
                }

                return c;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
        }

        /// <summary>
        /// Copies a Python sequence into a new array sized from its length, fetching each item
        /// through PyApiSeq_8857538E.GetItem. There is no try/catch: a negative length or item
        /// result throws the exception PyExceptionFactory builds for origin, so no partial array is
        /// returned.
        /// </summary>
        internal static global::Aspose.Imaging.RectangleF[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var arg = new global::Aspose.Imaging.RectangleF[n];
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Imaging.RectangleF item;
                if (PyApiSeq_8857538E.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                arg[i] = item;
            }

            return arg;
        }

        /// <summary>
        /// List counterpart of the sequence copy, using PyApiUcol.ListLength and
        /// PyApiList_8857538E.GetItem.
        /// </summary>
        internal static global::Aspose.Imaging.RectangleF[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var arg = new global::Aspose.Imaging.RectangleF[n];
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Imaging.RectangleF item;
                if (PyApiList_8857538E.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                arg[i] = item;
            }

            return arg;
        }

        /// <summary>
        /// An Object Kind casts the marshaled object back to RectangleF[], PyList and PySequence
        /// build a new array, and any other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe global::Aspose.Imaging.RectangleF[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)(GenericMarshalerKind.Object))
            {
                return (global::Aspose.Imaging.RectangleF[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == (int)(GenericMarshalerKind.PyList))
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == (int)(GenericMarshalerKind.PySequence))
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set for null (marshaled as null) or for a RectangleF[], 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x == null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(null);
                    return 1;
                }

                var y = x as global::Aspose.Imaging.RectangleF[];
                if (y != null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(y);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
        }
        /// <summary>
        /// Non-null form of btp_CastTo: returns 1 for a RectangleF[] and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.RectangleF[];
                if (x != null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
        }
        /// <summary>
        /// Has no try/catch, so marshaling exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {

            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.RectangleF[] ? 1 : 0;
        }
        /// <summary>
        /// The failure code here is 0, not -1: a non-array object fails the cast, and the exception
        /// is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.RectangleF[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return 0; }
        }
        /// <summary>
        /// Returns 1 with typeof(RectangleF[]) marshaled into *oarg_0, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.RectangleF[]));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return 0; }
        }

        /// <summary>
        /// One descending comparer, a ReverseComparer over the default RectangleF comparer, shared
        /// by every descending Sort.
        /// </summary>
        static System.Collections.Generic.IComparer<global::Aspose.Imaging.RectangleF> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Imaging.RectangleF>(System.Collections.Generic.Comparer<global::Aspose.Imaging.RectangleF>.Default);

    }
}
