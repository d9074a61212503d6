using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using tp_t = Aspose.Imaging.Color;

    /// <summary>
    /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;
    /// </summary>
    public static class SiApiArray_625B1A7D
    {
        /// <summary>
        /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;.SqLength
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        /// <returns> Length of sequence, or <c>-1</c> in case of error </returns>
        public static int SqLength(IntPtr listPtr)
        {
            // Every entry point catches all exceptions because it is called from native code.
            // Failures come back as status values and never as exceptions.
            try
            {
                // listPtr must come from GCHandle.ToIntPtr and its target must be a Color array.
                // Anything else throws here and the method returns -1.
                GCHandle gchList = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Imaging.Color[]) gchList.Target!).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as an error without calling ReportException, unlike
                // other exceptions.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions go to ExchangeHost before the error value is returned, so the
                // Python side can raise them.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;.SqContains
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        /// <param name="iarg_0"> Input argument struct </param>
        /// <returns> <c>1</c> on <c>true</c>, <c>0</c> on <c>false</c> and <c>-1</c> in case of error </returns>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle gchList = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.Color[] protoTarget = (Aspose.Imaging.Color[]) gchList.Target!;
                // The argument is converted before the scan, so a failed conversion gives -1, not
                // 0.
                Aspose.Imaging.Color protoItem = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
                for (int i = 0; i < protoTarget.Length; ++i)
                {
                    // Matching uses the default equality comparer for Color, and the first match
                    // ends the scan.
                    if (EqualityComparer<Aspose.Imaging.Color>.Default.Equals(protoTarget[i], protoItem))
                    {
                        return 1;
                    }
                }
                // An empty array always yields 0.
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
        /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;.SqGetItem
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        /// <param name="index"> Index of item </param>
        /// <param name="oarg_0"> Ouput argument handle </param>
        /// <returns> <c>0</c> on success, <c>2</c> if item index out of range, <c>3</c> in other case place </returns>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle gchList = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.Color[] protoTarget = (Aspose.Imaging.Color[]) gchList.Target!;
                // Negative indexes are rejected, so the caller must map Python-style negative
                // indexes into 0..Length-1 first. Color is a value type, so the element passed to
                // SiApiStruct is a copy of the array slot.
                if (index < 0 || index >= protoTarget.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(protoTarget[index]));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Status 3 covers every failure other than a bad index.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;.SqGetItemNoCheck
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        /// <param name="index"> Index of item </param>
        /// <returns> Item object handle </returns>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // There is no bounds check. An out-of-range index throws IndexOutOfRangeException,
                // which is reported, and IntPtr.Zero is returned.
                GCHandle gchList = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(
                    ((Aspose.Imaging.Color[]) gchList.Target!)[index]) );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;.SqSetItem
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        /// <param name="index"> Index of item </param>
        /// <param name="iarg_0"> Input argument struct </param>
        /// <returns> <c>0</c> on success, <c>2</c> if item index out of range, <c>3</c> in other case place </returns>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle gchList = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.Color[] protoTarget = (Aspose.Imaging.Color[]) gchList.Target!;
                // This uses the same index rule as SqGetItem: 0 to Length-1 only, with 2 for
                // anything else.
                if (index < 0 || index >= protoTarget.Length)
                {
                    return 2;
                }
                // Conversion happens after the bounds check. If it throws, the slot keeps its old
                // value.
                protoTarget[index] = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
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
        /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;.SqSetItemNoChek
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        /// <param name="index"> Index of item </param>
        /// <param name="iarg_0"> Input argument struct </param>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                // There is no status result. Failures, including a bad index, surface only through
                // ReportException.
                GCHandle gchList = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.Color[] protoTarget = (Aspose.Imaging.Color[]) gchList.Target!;
                protoTarget[index] = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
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
        /// Assigns sequence (maybe extended slice) to array
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        /// <param name="srcPtr"> Source sequence to set; maybe equal to listPtr </param>
        /// <param name="start"> Start index </param>
        /// <param name="length"> Length of extended slice </param>
        /// <param name="step"> Step </param>
        /// <returns> <c>1</c> on success, <c>0</c> on fail, <c>-1</c> on exception </returns>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // This is declared outside the try so the finally block can dispose it on every exit
            // path.
            IEnumerator<Aspose.Imaging.Color>? protoEnumerator = null;
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.Color[] protoTarget = (Aspose.Imaging.Color[]) gchList.Target!;
                // Kind 0 carries the source object directly. Any other kind carries a struct
                // wrapper whose Target is the source.
                object? protoSrcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // This is a reference comparison. It is true only when the source is this same
                // array, as in a[:] = a or a[::-1] = a.
                if (protoTarget == protoSrcObj)
                {
                    // Copying item by item from the array itself would overwrite items that have not
                    // been read yet, so the source is read from a copy taken before any element is
                    // written.
                    protoSrcObj = (Aspose.Imaging.Color[]) protoTarget.Clone();
                }
                if ((!(protoSrcObj is IEnumerable<Aspose.Imaging.Color> protoEnumerate))
                    || ((protoEnumerator = protoEnumerate.GetEnumerator()) == null))
                {
                    // A source that cannot be enumerated as Color gives 0, so the caller can raise
                    // a type error.
                    return 0;
                }
                else
                {
                    // Writes go to start, start+step, start+2*step, and so on. For example, start
                    // 1, step 2 and length 3 write indexes 1, 3 and 5. The caller must pass values
                    // that keep every index inside the array.
                    int i = 0;
                    int protoIndex = start;
                    for (; i < length; ++i)
                    {
                        // If the source is too short, writes already made stay in place. The array
                        // is not rolled back.
                        if (!protoEnumerator.MoveNext()) throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                        protoTarget[protoIndex] = protoEnumerator.Current;
                        protoIndex += step;
                    }
                    // One surplus source item is also an error, so the source size must match
                    // length exactly.
                    if (protoEnumerator.MoveNext()) throw new ArgumentException(
                        "the length of extended slice not equal to sequence length");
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
            finally
            {
                // This also runs on the early return of 0, where the enumerator may still be null.
                protoEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;.Reverse
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gchList = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Aspose.Imaging.Color[]) gchList.Target!);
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
        /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;.Sort
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        /// <param name="reverse"> Reverse flag </param>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gchList = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.Color[] protoTarget = (Aspose.Imaging.Color[]) gchList.Target!;
                // Only the value 1 selects descending order. Any other value sorts ascending.
                if (reverse == 1)
                {
                    Array.Sort(protoTarget, btp_mHiToLoSort);
                }
                else
                {
                    // Array.Sort is not stable, so equal colours may change their relative order.
                    Array.Sort(protoTarget);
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
        /// A shared static comparer reverses the default order, so a descending sort allocates no
        /// comparer per call.
        /// </summary>
        private static IComparer<Aspose.Imaging.Color> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Imaging.Color>(Comparer<Aspose.Imaging.Color>.Default);

        /// <summary>
        /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;.IndexBy
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        /// <param name="hasStart"> Exists start index flag </param>
        /// <param name="start"> Start index </param>
        /// <param name="hasEnd"> Exists end index flag </param>
        /// <param name="end"> End index </param>
        /// <param name="iarg_0"> Input argument struct </param>
        /// <returns> Index, or <c>-1</c> in case of error </returns>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle gchList = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.Color[] protoTarget = (Aspose.Imaging.Color[]) gchList.Target!;
                // A negative start counts from the end as in Python. For example, -2 with length 5
                // becomes 3, and anything below -5 clamps to 0.
                if (start < 0)
                {
                    start += protoTarget.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = protoTarget.Length;
                }
                else if (end < 0)
                {
                    end += protoTarget.Length;
                }
                // An end past the array is clipped, so the count given to IndexOf stays within
                // bounds.
                if (end > protoTarget.Length)
                {
                    end = protoTarget.Length;
                }
                // An empty or inverted range gives -1 without converting the argument. A found
                // index is absolute, and -1 means both not found and error.
                return start < end ?
                    Array.IndexOf(protoTarget, GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0), start, end - start)
                    : -1;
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
        /// SeqProtocol&lt; Array&lt;Aspose.Imaging.Color&gt; &gt;.CountOf
        /// </summary>
        /// <param name="listPtr"> Class object handle </param>
        /// <param name="iarg_0"> Input argument struct </param>
        /// <returns> Count, or <c>-1</c> in case of error </returns>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle gchList = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.Color[] protoTarget = (Aspose.Imaging.Color[]) gchList.Target!;
                Aspose.Imaging.Color protoItem = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
                // The whole array is always scanned. An empty array gives 0.
                int itemCount = 0;
                for (int i = 0; i < protoTarget.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Imaging.Color>.Default.Equals(protoTarget[i], protoItem))
                    {
                        ++itemCount;
                    }
                }
                return itemCount;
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
        /// This builds a new array from a Python sequence, reading the length once and fetching
        /// each item by index.
        /// </summary>
        internal static Aspose.Imaging.Color[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int objLength = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the Python call failed. It becomes an exception built from
            // origin.
            if (objLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Imaging.Color[] array = new Aspose.Imaging.Color[objLength];
            for (int i = 0; i < objLength; i++)
            {
                // The first failing item stops the build, and the partly filled array is dropped.
                if (PyApiSeq_625B1A7D.GetItem(obj, i, out Aspose.Imaging.Color item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// This mirrors CreateArrayFromPySequence but uses the list calls for length and items.
        /// </summary>
        internal static Aspose.Imaging.Color[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int objLength = PyApiUcol.ListLength.Value(obj);
            if (objLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Imaging.Color[] array = new Aspose.Imaging.Color[objLength];
            for (int i = 0; i < objLength; i++)
            {
                if (PyApiList_625B1A7D.GetItem(obj, i, out Aspose.Imaging.Color item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Kind 0 returns the existing .NET array itself, so writes to it are seen by the Python
        /// object. Kinds 2 and 3 build a fresh array.
        /// </summary>
        internal static unsafe Aspose.Imaging.Color[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0) return (Aspose.Imaging.Color[])GenericMarshaler.ToObjInstance(arg->Value)!;
            if (arg->Kind == 2) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3) return CreateArrayFromPySequence(arg->Value, origin);
            // Every other kind is rejected with NotSupportedException.
            throw new NotSupportedException();
        }

        #region --- Type protocol ---

        /// <summary>
        /// Performs cast object to type Array&lt;Aspose.Imaging.Color&gt;
        /// </summary>
        /// <param name="iarg_0"> Interface argument </param>
        /// <param name="oarg_1"> Output argument </param>
        /// <returns> Status: <c>1</c> on success, <c>0</c> on fail, <c>-1</c> on exception </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and yields a handle for null.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Imaging.Color[] ){
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // 0 means a type mismatch, which is distinct from -1 for an exception.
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
        /// Performs cast object to type Array&lt;Aspose.Imaging.Color&gt;
        /// </summary>
        /// <param name="iarg_0"> Interface argument </param>
        /// <param name="oarg_1"> Output argument </param>
        /// <returns> Status: <c>1</c> on success, <c>0</c> on fail, <c>-1</c> on exception </returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This is a type test only. No conversion from lists or sequences is tried.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Color[] obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Color[])obj);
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
        /// Checks if object is of type Array&lt;Aspose.Imaging.Color&gt;
        /// </summary>
        /// <param name="iarg_0"> Interface argument </param>
        /// <returns> Status: <c>1</c> if is, <c>0</c> - if not </returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Color[] ? 1 : 0;
        }

        /// <summary>
        /// Performs reinterpret python object by type Array&lt;Aspose.Imaging.Color&gt;
        /// </summary>
        /// <param name="iarg_0"> Interface argument </param>
        /// <param name="oarg_1"> Output argument </param>
        /// <returns> Status: <c>1</c> on success, <c>0</c> on exception </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // There is no type test before the cast. A wrong type throws InvalidCastException and
            // gives 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Color[])
                    GenericMarshaler.ToObjInstance(iarg_0)!);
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
        /// Output type object Array&lt;Aspose.Imaging.Color&gt;
        /// </summary>
        /// <param name="oarg_0"> Output argument </param>
        /// <returns> Status: <c>1</c> on success, <c>0</c> on exception </returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // This outputs the array type object itself, not an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Color[]));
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

        #endregion
    }
}
