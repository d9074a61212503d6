/*
 * Bridges a managed IComment array, passed around as a GCHandle pointer, to a Python-style
 * sequence protocol, and also builds such arrays from Python lists and sequences. The sequence
 * entry points resolve the handle and convert VariantArg arguments to IComment with
 * ToTwinOrgnInstance. Elements going back out are converted with DowncastMarshaler. ToProtoArray
 * chooses by the variant's Kind between an existing managed array and a new array built from a
 * Python list or sequence. The builders throw an exception from PyExceptionFactory on failure,
 * while most public methods catch exceptions and return codes, reporting non-interrupt failures to
 * ExchangeHost.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Slides;

    public static class SiApiArray_CD4FE9EE
    {
        /// <summary>
        /// Length of the IComment array behind the handle; -1 marks a failed lookup or cast, since
        /// a real length is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IComment[])listGCHandle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // PyInterruptContextException allows us to act according to CPython documentation
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts the argument with ToTwinOrgnInstance, using the same two type arguments as
        /// every other conversion in this class, then scans for the first equal element; returns 1
        /// or 0, or -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IComment[])listGCHandle.Target;
                IComment value = GenericMarshaler.ToTwinOrgnInstance<IComment, WrpNs_Aspose.WrpNs_Slides.RwpCs_IComment_0774BB4E>(*(VariantArg*)iarg_0);
                for (int i = 0; i < list.Length; i++)
                    if (EqualityComparer<IComment>.Default.Equals(list[i],
                        value))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // PyInterruptContextException allows us to act according to CPython documentation
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The index must lie in [0, Length); negative indices are not wrapped. An out-of-range
        /// index returns SqResultIndexError without writing *oarg_0, success returns SqResultOk
        /// after writing, and any exception returns SqResultPyInterrupt.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IComment[])listGCHandle.Target;
                if (index < 0 || index >= list.Length)
                    return (int)PySqInterruptResult.SqResultIndexError;
                *oarg_0 = DowncastMarshaler.FromInstance(
                    list[index],
                    PyExceptionOrigin.PyInterrupt);
                return (int)PySqInterruptResult.SqResultOk;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)PySqInterruptResult.SqResultPyInterrupt;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PySqInterruptResult.SqResultPyInterrupt;
            }
        }

        /// <summary>
        /// No bounds check: an invalid index throws inside the try, and the caller gets a default
        /// VariantArg instead of an element.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                return DowncastMarshaler.FromInstance(
                  ((IComment[])listGCHandle.Target)[index],
                  PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return new VariantArg();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Checks the index before converting the argument, then stores the converted IComment in
        /// place. Example: with length 2, index 1 replaces the last element and returns SqResultOk,
        /// and index -1 returns SqResultIndexError.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IComment[])listGCHandle.Target;
                if (index < 0 || index >= list.Length)
                    return (int)PySqInterruptResult.SqResultIndexError;
                list[index] = GenericMarshaler.ToTwinOrgnInstance<IComment, WrpNs_Aspose.WrpNs_Slides.RwpCs_IComment_0774BB4E>(*(VariantArg*)iarg_0);
                return (int)PySqInterruptResult.SqResultOk;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)PySqInterruptResult.SqResultPyInterrupt;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PySqInterruptResult.SqResultPyInterrupt;
            }
        }

        /// <summary>
        /// Unchecked setter with no return value: a failure, including an out-of-range index, shows
        /// only in the host report, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                ((IComment[])listGCHandle.Target)[index] = GenericMarshaler.ToTwinOrgnInstance<IComment, WrpNs_Aspose.WrpNs_Slides.RwpCs_IComment_0774BB4E>(*(VariantArg*)iarg_0);
            }
            catch (PyInterruptContextException ex)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Slice assignment that writes length source items to positions start, start + step, and
        /// so on. Example: on a length-4 array, start 3, step -1, length 2 writes positions 3 and
        /// 2. Returns 1 on success, 0 when the source is not an IEnumerable&lt;IComment&gt;, and -1
        /// when the item count differs from length or a write fails.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<IComment>? enumerator = null;
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((IComment[])listGCHandle.Target);
                var source = *srcPtr;
                // Kind 0 holds the object directly; any other Kind holds an ISiApiStruct whose
                // Target is the real source.
                Object sourceObj = source.Kind == 0
                ? GenericMarshaler.ToNotNullInstance(source.Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(source.Value)).Target;
                // Self-assignment reads the source from a copy taken before any element is
                // written, so the source is not read while being overwritten.
                if (list == sourceObj)
                    sourceObj = (IComment[])list.Clone();
                if (sourceObj is IEnumerable<IComment> iEnumerable)
                {
                    enumerator = iEnumerable.GetEnumerator();
                    if (enumerator is null)
                        return 0;
                    // The loop is bounded by length alone, so start and step must already describe
                    // positions inside the array; a position outside it throws and returns -1.
                    for (int index = 0, i = start; index < length; ++index, i += step)
                    {
                        // Running out of source items throws after earlier positions have already
                        // been overwritten.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException(
                              "the length of extended slice not equal to sequence length");
                        list[i] = enumerator.Current;
                    }
                    // A leftover item also fails, but it is found only after every target position
                    // has been written.
                    if (enumerator.MoveNext())
                        throw new ArgumentException(
                              "the length of extended slice not equal to sequence length");
                }
                else
                    return 0;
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
                // Disposal runs on every exit, including the early returns and the mismatch
                // exceptions.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// In-place reversal; being void, it reports nothing to the caller on failure.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IComment[])listGCHandle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException ex)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once and reused by Sort for the reverse == 1 case.
        /// </summary>
        static IComparer<IComment> btp_mHiToLoSort = new ReverseComparer<IComment>(Comparer<IComment>.Default);

        /// <summary>
        /// reverse equal to 1 sorts with btp_mHiToLoSort, and 0 or any other value sorts with the
        /// default IComment comparer. If the elements cannot be compared, Array.Sort throws, and
        /// the exception is reported here.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IComment[])listGCHandle.Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException ex)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Python-style index(value, start, end) search that returns the absolute position of the
        /// first match, or -1 for no match, an empty range or a failure.
        /// </summary>
        public static unsafe int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            VariantArg* iarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IComment[])listGCHandle.Target;

                // A negative start counts from the end and is clamped at 0. Example: with length
                // 4, start -1 gives 3, and start -6 gives 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }

                // A missing end means the end of the array; a negative end counts from the end,
                // and an end above Length is clamped to Length.
                if (hasEnd == 0) end = list.Length;
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length) end = list.Length;
                // Example: start 2 and end 4 search indices 2 and 3 with count 2. If start is at
                // or beyond end, the argument is not converted and -1 is returned.
                if (start < end)
                    return Array.IndexOf(
                        list,
                        GenericMarshaler.ToTwinOrgnInstance<IComment, WrpNs_Aspose.WrpNs_Slides.RwpCs_IComment_0774BB4E>(*(VariantArg*)iarg_0),
                        start, end - start);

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
        /// Number of elements equal to the converted argument; 0 when the array is empty or nothing
        /// matches, -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IComment[])listGCHandle.Target;
                IComment value = GenericMarshaler.ToTwinOrgnInstance<IComment, WrpNs_Aspose.WrpNs_Slides.RwpCs_IComment_0774BB4E>(*(VariantArg*)iarg_0);
                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                    if (EqualityComparer<IComment>.Default.Equals(list[i],
                        value))
                        ++count;
                return count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // PyInterruptContextException allows us to act according to CPython documentation
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Allocates an IComment array of the sequence's length and fills it item by item through
        /// PyApiSeq_CD4FE9EE.GetItem. A failed length or item fetch throws the exception built from
        /// origin, and the partly filled array is discarded. Example: a sequence of 2 gives an
        /// array of 2; if item 1 fails, nothing is returned.
        /// </summary>
        internal static IComment[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            // A negative count is the failure signal; checking it before allocating also keeps new
            // IComment[count] from throwing OverflowException for a negative size.
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var seq = new IComment[count];
            for (int i = 0; i < count; i++)
            {
                // A negative result from GetItem means failure; item is stored only after a
                // successful fetch.
                if (PyApiSeq_CD4FE9EE.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                seq[i] = item;
            }
            return seq;
        }
        
        /// <summary>
        /// Same steps as the sequence builder, but uses the list-specific length and item calls;
        /// ToProtoArray uses it for Kind 2, and an empty list gives an empty array.
        /// </summary>
        internal static IComment[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var list = new IComment[count];
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_CD4FE9EE.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                list[i] = item;
            }
            return list;
        }
        
        /// <summary>
        /// Kind 0 recovers the managed object and casts it to IComment[], while Kind 2 and Kind 3
        /// build a new array from the Python object. Any other Kind throws NotSupportedException,
        /// and builder exceptions are not caught here, so all of them reach the caller.
        /// </summary>
        internal static unsafe IComment[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (IComment[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 when the converted value is null or an IComment[]; another
        /// type returns 0 without writing, and a failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(*(VariantArg*)iarg_0);
                if (obj is null)
                {
                    *(nint*)oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IComment[] x0)
                {
                    *(nint*)oarg_1 = GenericMarshaler.FromObjInstance(x0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // PyInterruptContextException allows us to act according to CPython documentation
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Pointer-based variant that uses an as-cast, so an object that is not an IComment[] gives
        /// 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                var x0 = GenericMarshaler.ToNotNullInstance(iarg_0) as IComment[];
                if (x0 is not null)
                {
                    *(nint*)oarg_1 = GenericMarshaler.FromObjInstance(
                        x0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // PyInterruptContextException allows us to act according to CPython documentation
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only; it has no try block, so an exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is IComment[] ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched type throws InvalidCastException, which is reported
        /// and returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                *(nint*)oarg_1 =
                  GenericMarshaler.FromObjInstance(
                    (IComment[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the FromObjInstance result for typeof(IComment[]); returns 1, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(IComment[]));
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
    }
}
