/*
 * Lets callers outside .NET read, write, search, sort and convert managed arrays of
 * DiscreteGroupItem and ThreadedCommentAuthor through integer status codes and raw pointers. Each
 * exported method rebuilds the array from a GCHandle passed as an IntPtr, works on it in place and
 * returns a number that encodes success, a missing match or an error. No exception crosses the
 * boundary: PyInterruptContextException becomes a status with no report, and any other exception
 * goes to ExchangeHost.ReportException first. The conversion helpers build new arrays item by item
 * from list or sequence objects read through PyApiUcol and the PyApiList or PyApiSeq readers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Immutable;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Concurrent;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.Cells.Pivot;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence operations on a DiscreteGroupItem array held by a GCHandle, plus helpers for
    /// casting and conversion. The handle is only read, never freed here, so whoever allocated it
    /// keeps ownership.
    /// </summary>
    public static class SiApiArray_1CE27235
    {
        /// <summary>
        /// Returns the array length, or -1 if the handle or cast fails; a valid length is never
        /// negative, so the two cannot be confused.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {var localHandle = GCHandle.FromIntPtr(listPtr); return ((Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target).Length;}
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Scans linearly with the default equality comparer and returns 1 at the first match, 0 if
        /// there is none (so 0 for an empty array), and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {var localHandle = GCHandle.FromIntPtr(listPtr); var localIns = (Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target; 
                var value = (Aspose.Cells.Pivot.DiscreteGroupItem)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < localIns.Length; i++) {
                    if (EqualityComparer<Aspose.Cells.Pivot.DiscreteGroupItem>.Default.Equals(localIns[i], value)) {
                        return 1;
                    }
                }
                return 0;
                }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Status codes: 0 means the item was written to oarg_0, 2 means the index was out of range
        /// and the output was left untouched, and 3 means an exception occurred.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
        {
            // The unsigned cast also rejects negative indexes: -1 becomes 4294967295, which is
            // never below Length, so status 2 is returned.
            try {var localHandle = GCHandle.FromIntPtr(listPtr); var localIns = (Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target; if ((uint)index >= (uint)localIns.Length) return 2; 
                var result = (Aspose.Cells.Pivot.DiscreteGroupItem)localIns[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 0;}
            catch (PyInterruptContextException) {return 3;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 3;}
        }

        /// <summary>
        /// Has no bounds check of its own; a bad index makes the array access throw, and the
        /// exception is reported and returns IntPtr.Zero, which is also the only error signal.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {var localHandle = GCHandle.FromIntPtr(listPtr); var localIns = (Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target; 
                var result = (Aspose.Cells.Pivot.DiscreteGroupItem)localIns[index];
                return GenericMarshaler.FromObjInstance(result);}
            catch (PyInterruptContextException) {return IntPtr.Zero;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return IntPtr.Zero;}
        }

        /// <summary>
        /// Uses the same 0 / 2 / 3 status scheme as SqGetItem; the converted value is stored only
        /// after the index check passes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {var localHandle = GCHandle.FromIntPtr(listPtr); var localIns = (Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target; if ((uint)index >= (uint)localIns.Length) return 2; 
                var value = (Aspose.Cells.Pivot.DiscreteGroupItem)GenericMarshaler.ToObjInstance(iarg_0);
                localIns[index] = value;
                return 0;}
            catch (PyInterruptContextException) {return 3;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 3;}
        }

        /// <summary>
        /// Bounds-unchecked store with no return value; a failure is seen only through the
        /// exception report, and the array stays unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {var localHandle = GCHandle.FromIntPtr(listPtr); var localIns = (Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target; 
                var value = (Aspose.Cells.Pivot.DiscreteGroupItem)GenericMarshaler.ToObjInstance(iarg_0);
                localIns[index] = value;}
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Writes length items from the source to indexes start, start+step and so on. It returns 1
        /// on success, 0 if the source cannot be enumerated as DiscreteGroupItem, and -1 on an
        /// error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            try {
            var localHandle = GCHandle.FromIntPtr(listPtr); var localIns = (Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target; 
            // For Kind 0 the argument is the source object itself; for any other kind it is
            // unwrapped as an ISiApiStruct and its Target is used.
            var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // The source is the same array as the target, so items are never copied through an
            // enumerator that the writes would change: the source is read from a copy taken
            // before any element is written.
            if (localIns == src)  {
                src = (Aspose.Cells.Pivot.DiscreteGroupItem[])localIns.Clone();
            }
            // A source that is not a typed enumerable is rejected with 0 before any element is
            // written.
            if (src is IEnumerable<Aspose.Cells.Pivot.DiscreteGroupItem> localSrc) {
                using var enumerator = localSrc.GetEnumerator();
                if (enumerator == null) {
                    return 0;
                }
                else {
                    // For example, start 0, length 3 and step 2 writes indexes 0, 2 and 4. A
                    // negative step walks backwards, and the indexes are not checked beforehand,
                    // so a bad slice makes the store throw.
                    for (int i = 0, j = start;  i < length;  i++, j += step) {
                        // A source shorter than length throws part way through, so items already
                        // written stay written.
                        if (!enumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        localIns[j] = (Aspose.Cells.Pivot.DiscreteGroupItem)enumerator.Current;
                    }
                    // A source with extra items is also rejected, but only after all length writes
                    // have been made.
                    if (enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
            }
            else {
                return 0;
            }
            return 1;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Reverses the array in place; errors are only reported, since there is no status return.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try {var localHandle = GCHandle.FromIntPtr(listPtr); var localIns = (Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target; Array.Reverse(localIns);}
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Sorts in place with the default comparer. When reverse is 1 the shared descending
        /// comparer is used instead; any other value sorts ascending. If the items cannot be
        /// compared, the exception is reported and nothing is returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {var localHandle = GCHandle.FromIntPtr(listPtr); var localIns = (Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target; 
                if (reverse == 1) Array.Sort(localIns, btp_mHiToLoSort);
                else Array.Sort(localIns);}
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Finds the first match in the range start to end and returns its index in the whole
        /// array, or -1 if there is no match, the range is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {var localHandle = GCHandle.FromIntPtr(listPtr); var localIns = (Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target; 
                // A negative start counts from the end and is clamped at 0; for example, with
                // Length 5 a start of -2 becomes 3 and -7 becomes 0.
                if (start < 0) {
                    start += localIns.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = localIns.Length;
                // A negative end is shifted by Length. For example, with Length 5 an end of -1
                // becomes 4, so the last item is not searched.
                if (end < 0)
                    end += localIns.Length;
                // An end past the array is cut to Length, so an end of 9 with Length 5 searches up
                // to index 4.
                if (end > localIns.Length)
                    end = localIns.Length;
                // A start at or beyond end returns -1 without calling IndexOf, which avoids
                // passing a negative count.
                return start < end ? Array.IndexOf(localIns, (Aspose.Cells.Pivot.DiscreteGroupItem)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;}
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Counts matches with the default equality comparer; 0 means no match, and -1 means an
        /// error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {var localHandle = GCHandle.FromIntPtr(listPtr); var localIns = (Aspose.Cells.Pivot.DiscreteGroupItem[])localHandle.Target; 
            var item = (Aspose.Cells.Pivot.DiscreteGroupItem)GenericMarshaler.ToObjInstance(iarg_0); int count = 0;
            for (int i = 0; i < localIns.Length; i++) {
                if (EqualityComparer<Aspose.Cells.Pivot.DiscreteGroupItem>.Default.Equals(localIns[i], item)) {
                    count++;
                }
            }
            return count;}
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Builds a new array sized from the sequence length and fills it in order. A negative
        /// length or item read throws the exception built from origin, and the partly filled array
        /// is discarded.
        /// </summary>
        internal static Aspose.Cells.Pivot.DiscreteGroupItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.Pivot.DiscreteGroupItem[length];
            for (int i = 0; i < length; i++) {
                if (PyApiSeq_1CE27235.GetItem(obj, i, out Aspose.Cells.Pivot.DiscreteGroupItem item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Same as the sequence builder, but reads the length and items through the list-specific
        /// API.
        /// </summary>
        internal static Aspose.Cells.Pivot.DiscreteGroupItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.Pivot.DiscreteGroupItem[length];
            for (int i = 0; i < length; i++) {
                if (PyApiList_1CE27235.GetItem(obj, i, out Aspose.Cells.Pivot.DiscreteGroupItem item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Chooses the conversion by Kind: 0 is a wrapped managed array that is returned as is, 2
        /// is built from a list, and 3 is built from a generic sequence.
        /// </summary>
        internal static unsafe Aspose.Cells.Pivot.DiscreteGroupItem[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (Aspose.Cells.Pivot.DiscreteGroupItem[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            // Any other Kind, 1 included, is rejected, since none of these conversions applies to
            // it.
            throw new NotSupportedException("unsupported argument kind");
        }

        /// <summary>
        /// Returns 1 when the value is null or already a DiscreteGroupItem array, writing it to
        /// oarg_1; returns 0 for other types and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try {var localIns = GenericMarshaler.ToDualGensInstance(iarg_0); 
            // A null input still counts as a successful cast, and the null result is passed
            // through FromObjInstance.
            if (localIns == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(localIns);
                return 1;
            }
            else if (localIns is Aspose.Cells.Pivot.DiscreteGroupItem[] fastPath) {
                *oarg_1 = GenericMarshaler.FromObjInstance(fastPath);
                return 1;
            }
            else return 0;}
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads a non-null instance and has no null branch: it returns 1
        /// only for an actual DiscreteGroupItem array.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try {var value = GenericMarshaler.ToNotNullInstance(iarg_0); 
            if (value is Aspose.Cells.Pivot.DiscreteGroupItem[] fastPath) {
                 *oarg_1 = GenericMarshaler.FromObjInstance(fastPath);
                return 1;
            }
            else
                return 0;}
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// This method has no try block, so an exception while unwrapping reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var localIns = GenericMarshaler.ToNotNullInstance(iarg_0);
            return localIns is Aspose.Cells.Pivot.DiscreteGroupItem[] ? 1 : 0;
        }

        /// <summary>
        /// The cast throws for any other type; that is reported and returns 0, so 1 means the
        /// object really is this array type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try {*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.DiscreteGroupItem[])GenericMarshaler.ToObjInstance(iarg_0)); return 1;}
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Writes the Type object for DiscreteGroupItem[] to oarg_0 and returns 1, or 0 if wrapping
        /// it fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try {*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.DiscreteGroupItem[])); return 1;}
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }
        
        /// <summary>
        /// Shared by every call to Sort with reverse set to 1; it reverses the default comparer so
        /// that larger items come first.
        /// </summary>
        private static IComparer<Aspose.Cells.Pivot.DiscreteGroupItem>  btp_mHiToLoSort = 
            new ReverseComparer<Aspose.Cells.Pivot.DiscreteGroupItem>(Comparer<Aspose.Cells.Pivot.DiscreteGroupItem>.Default);

    } // class SiApiArray_1CE27235
} // namespace Aspose.WrpGen.Generic

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds only the conversion and type-check helpers for ThreadedCommentAuthor arrays, with the
    /// same length checks and item-by-item copying as the DiscreteGroupItem class.
    /// </summary>
    public static class SiApiArray_1EB82ECE
    {
        internal static Aspose.Cells.ThreadedCommentAuthor[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.ThreadedCommentAuthor[length];
            for (int i = 0; i < length; i++) {
                if (PyApiSeq_1EB82ECE.GetItem(obj, i, out Aspose.Cells.ThreadedCommentAuthor item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        internal static Aspose.Cells.ThreadedCommentAuthor[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.ThreadedCommentAuthor[length];
            for (int i = 0; i < length; i++) {
                if (PyApiList_1EB82ECE.GetItem(obj, i, out Aspose.Cells.ThreadedCommentAuthor item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Uses the same Kind dispatch as the DiscreteGroupItem version: 0 is cast directly, 2 and
        /// 3 are copied into a new array, and other kinds throw.
        /// </summary>
        internal static unsafe Aspose.Cells.ThreadedCommentAuthor[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (Aspose.Cells.ThreadedCommentAuthor[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException("unsupported argument kind");
        }

        /// <summary>
        /// Returns 1 only for a ThreadedCommentAuthor array; like its counterpart, it lets
        /// exceptions from unwrapping reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var localIns = GenericMarshaler.ToNotNullInstance(iarg_0);
            return localIns is Aspose.Cells.ThreadedCommentAuthor[] ? 1 : 0;
        }

    } // class SiApiArray_1EB82ECE
} // namespace Aspose.WrpGen.Generic
