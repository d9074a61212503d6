/*
 * Gives Python-style sequence behaviour to an Aspose.Imaging.Image[] reached through a GCHandle
 * IntPtr. Length, membership, get and set by index, slice assignment, reverse, sort, index and
 * count all work on that array in place. Elements are Image references passed as plain handles,
 * converted with GenericMarshaler.ToObjInstance on the way in and FromObjInstance on the way out.
 * These entry points signal failure through return values, passing an exception to
 * ExchangeHost.ReportException unless it is a PyInterruptContextException, which yields the
 * failure value silently. Internal helpers copy Python lists and sequences into new Image[]
 * arrays, and the btp_ methods handle type checks, casts and the Type lookup.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_98B5B8CE
    {
        /// <summary>
        /// Returns Length, or -1 if the handle does not resolve to an Image[].
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.Image[])obj.Target;

                return ary.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
        }
        /// <summary>
        /// A linear scan that returns 1 on the first equal element and 0 otherwise;
        /// EqualityComparer&lt;Image&gt;.Default lets a null argument match a null element, and -1
        /// means an exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.Image[])obj.Target;
                var item = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0);

                for (int i = 0; i < ary.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.Imaging.Image>.Default.Equals(ary[i], item))
                        return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
        }
        /// <summary>
        /// Accepts indices 0 to Length-1 only, so -1 on a 3-element array returns IndexError rather
        /// than the last element; *oarg_0 is written only when Ok is returned.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.Image[])obj.Target;

                if (index < 0 || index >= ary.Length)
                {
                    return (int)(PySeqSubscrCheckResult.IndexError);
                }

                *oarg_0 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Image)ary[index]);

                return (int)(PySeqSubscrCheckResult.Ok);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)(PySeqSubscrCheckResult.OtherError); }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return (int)(PySeqSubscrCheckResult.OtherError); }
        }
        /// <summary>
        /// No index validation is done here; the array access itself throws for a bad index, which
        /// is reported and becomes IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.Image[])obj.Target;

                return GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Image)ary[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Follows SqGetItem's index rule; the stored value is the reference ToObjInstance returns,
        /// and an object that is not an Image fails the cast, which returns OtherError with the
        /// slot unchanged.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.Image[])obj.Target;

                if (index < 0 || index >= ary.Length)
                {
                    return (int)(PySeqSubscrCheckResult.IndexError);
                }

                ary[index] = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0);

                return (int)(PySeqSubscrCheckResult.Ok);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)(PySeqSubscrCheckResult.OtherError); }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return (int)(PySeqSubscrCheckResult.OtherError); }
        }
        /// <summary>
        /// An unchecked store that returns nothing: a bad index or a non-Image value is only
        /// reported, and the slot keeps its value.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.Image[])obj.Target;

                ary[index] = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); }
        }
        /// <summary>
        /// Writes length items from an Image enumerable into dest at start, start+step, and so on;
        /// with start 0, length 2 and step 3 it sets dest[0] and dest[3]. Returns 1 for success, 0
        /// for a source that is not IEnumerable&lt;Image&gt;, and -1 for any exception.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            System.Collections.Generic.IEnumerator<global::Aspose.Imaging.Image> iter = null;

            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var dest = (global::Aspose.Imaging.Image[])obj.Target;
                // Kind 0 uses the marshaled object directly; other kinds unwrap the Target of an
                // ISiApiStruct.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Assigning the array to a slice of itself would read items as it overwrites them,
                // so the source is read from a copy taken before any element is written.
                if (dest == src)
                {
                    src = (global::Aspose.Imaging.Image[])dest.Clone();
                }

                var e = src as System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Image>;
                // A source with the wrong element type leaves dest untouched and returns 0.
                if (e == null)
                {
                    return 0;
                }

                iter = e.GetEnumerator();
                if (iter == null)
                {
                    return 0;
                }

                // k is not bounds-checked against dest, so a slice that leaves the array throws
                // IndexOutOfRangeException, reported as -1, after the earlier positions have been
                // written.
                for (int i = 0, k = start; i < length; ++i, k += step)
                {
                    // With too few source items, the positions already written keep their new
                    // values when the exception is thrown.
                    if (!iter.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[k] = iter.Current;
                }
                // Too many source items is also a mismatch, and by this point every slice position
                // has been overwritten.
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
        /// Reverses in place; failures show only through ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.Image[])obj.Target;

                System.Array.Reverse(ary);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); }
        }
        /// <summary>
        /// reverse equal to 1 sorts descending with btp_mHiToLoSort, and any other value sorts
        /// ascending; if Comparer&lt;Image&gt;.Default cannot compare the elements, Array.Sort
        /// throws and the failure is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.Image[])obj.Target;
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
        /// Finds the first element equal to the argument within [start, end) and returns its index
        /// in the whole array, or -1 when it is not found, when the range is empty, or on an
        /// exception.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.Image[])obj.Target;

                // A negative start is taken from the end, then floored at 0: with Length 4, start
                // -1 gives 3 and start -10 gives 0.
                if (start < 0)
                {
                    start += ary.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With hasEnd 0 the passed end is ignored and the range reaches Length.
                if (hasEnd == 0)
                {
                    end = ary.Length;
                }

                // A negative end is shifted by Length without a floor; a result still below start
                // is caught by the start >= end check.
                if (end < 0)
                {
                    end += ary.Length;
                }

                // Caps end at Length so the count passed to Array.IndexOf stays inside the array.
                if (end > ary.Length)
                {
                    end = ary.Length;
                }

                // Returns -1 for empty or inverted ranges, including a start past the end: with
                // Length 4 and start 6, end is 4 and the method stops here.
                if (start >= end)
                {
                    return -1;
                }

                // With Length 4, start 1 and end 3, indices 1 and 2 are searched with count 2, and
                // a match at index 2 returns 2, not 1.
                return System.Array.IndexOf(ary, (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
        }
        /// <summary>
        /// Counts the elements equal to the argument, with null matching null; returns 0 for an
        /// empty array and -1 on an exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var obj = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var ary = (global::Aspose.Imaging.Image[])obj.Target;
                var item = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0);

                int c = 0;
                for (int i = 0; i < ary.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.Imaging.Image>.Default.Equals(ary[i], item))
                        ++c;
                }

                return c;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return -1; }
        }

        /// <summary>
        /// Builds a new Image[] from a Python sequence by reading the length once, allocating, then
        /// fetching each item with PyApiSeq_98B5B8CE.GetItem. A negative length or item result
        /// throws the exception PyExceptionFactory makes for origin, so the caller gets either a
        /// full array or an exception.
        /// </summary>
        internal static global::Aspose.Imaging.Image[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var arg = new global::Aspose.Imaging.Image[n];
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Imaging.Image item;
                if (PyApiSeq_98B5B8CE.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                arg[i] = item;
            }

            return arg;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, using PyApiUcol.ListLength and
        /// PyApiList_98B5B8CE.GetItem.
        /// </summary>
        internal static global::Aspose.Imaging.Image[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var arg = new global::Aspose.Imaging.Image[n];
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Imaging.Image item;
                if (PyApiList_98B5B8CE.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                arg[i] = item;
            }

            return arg;
        }

        /// <summary>
        /// Dispatches on Kind: Object casts the marshaled object to Image[], PyList and PySequence
        /// build a new array, and anything else throws NotSupportedException; nothing here is
        /// caught.
        /// </summary>
        internal static unsafe global::Aspose.Imaging.Image[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)(GenericMarshalerKind.Object))
            {
                return (global::Aspose.Imaging.Image[])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// Returns 1 with *oarg_1 set when the input is null or an Image[], 0 when it is another
        /// type, and -1 on an exception; a null input comes back as a marshaled null.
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

                var y = x as global::Aspose.Imaging.Image[];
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
        /// Non-null counterpart of btp_CastTo: returns 1 and sets *oarg_1 for an Image[], and 0 for
        /// anything else.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Image[];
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
        /// Returns 1 for an Image[] and 0 otherwise; with no try/catch, marshaling exceptions reach
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {

            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Image[] ? 1 : 0;
        }
        /// <summary>
        /// Here 0 is the failure code: a non-null object that is not an Image[] throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Image[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return 0; }
        }
        /// <summary>
        /// Supplies the marshaled typeof(Image[]), returning 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Image[]));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception emsg) { ExchangeHost.ReportException(emsg); return 0; }
        }

        /// <summary>
        /// One descending comparer for the class, a ReverseComparer over
        /// Comparer&lt;Image&gt;.Default, reused by Sort.
        /// </summary>
        static System.Collections.Generic.IComparer<global::Aspose.Imaging.Image> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Imaging.Image>(System.Collections.Generic.Comparer<global::Aspose.Imaging.Image>.Default);

    }
}
