/*
 * Exposes a managed IImage array, reached through a GCHandle pointer, to a Python-style sequence
 * protocol: length, membership, indexed get and set, slice assignment, reverse, sort, index,
 * count, and casting and type queries. Each entry point recovers the array with
 * GCHandle.FromIntPtr and converts VariantArg arguments to IImage with GenericMarshaler. Elements
 * going back out are converted with DowncastMarshaler. The array is shared state: the setters,
 * MpSetItems, Reverse and Sort change it in place, so every holder of the same handle sees the
 * change. Every method except btp_IsAssignable catches its exceptions, returns an error value, and
 * reports non-interrupt failures to ExchangeHost.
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

    /// <summary>
    /// Holds no per-array state; the only field is the descending-sort comparer, so the same
    /// methods serve any IImage array handle passed in.
    /// </summary>
    public static class SiApiArray_C9333354
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle lookup, the cast or the target fails; a
        /// real length is never negative, so the sign alone separates errors from lengths.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IImage[])listGCHandle.Target;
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
        /// Returns 1 if any element equals the converted argument, 0 if none does, and -1 on
        /// failure; if the conversion throws, the result is -1 rather than 0.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IImage[])listGCHandle.Target;
                IImage value = GenericMarshaler.ToDualGensInstance<IImage>(*(VariantArg*)iarg_0);
                // Linear scan with the default equality comparer, which calls the elements'
                // Equals; the first match ends the loop. Example: with three elements where only
                // the second matches, the loop returns 1 at i = 1.
                for (int i = 0; i < list.Length; i++)
                    if (EqualityComparer<IImage>.Default.Equals(list[i],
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
        /// Writes the element at index into *oarg_0 and returns a PySqInterruptResult code. A
        /// negative index is not counted from the end here; it is reported as an index error.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IImage[])listGCHandle.Target;
                // Example: length 3, index 3 returns SqResultIndexError and leaves *oarg_0
                // untouched; index 2 writes the last element and returns SqResultOk.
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
        /// Unchecked read: the caller must pass a valid index. An out-of-range index makes the
        /// array access throw, and the failure reaches the caller only as a default VariantArg.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                return DowncastMarshaler.FromInstance(
                  ((IImage[])listGCHandle.Target)[index],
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
        /// Replaces the element at index with the converted argument, with the same range rule and
        /// result codes as SqGetItem; the range check runs first, so an out-of-range index never
        /// converts the argument.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IImage[])listGCHandle.Target;
                if (index < 0 || index >= list.Length)
                    return (int)PySqInterruptResult.SqResultIndexError;
                list[index] = GenericMarshaler.ToDualGensInstance<IImage>(*(VariantArg*)iarg_0);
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
        /// Unchecked setter with no result: a bad index or failed conversion is reported to the
        /// host (interrupts are dropped silently), and the array slot is not changed.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                ((IImage[])listGCHandle.Target)[index] = GenericMarshaler.ToDualGensInstance<IImage>(*(VariantArg*)iarg_0);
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
        /// Writes source items to positions start, start + step, and so on, for length positions;
        /// returns 1 on success, 0 when the source is not an IEnumerable&lt;IImage&gt;, and -1 on
        /// error. Example: start 1, step 2, length 3 writes indices 1, 3 and 5 from the first three
        /// source items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit,
            // including the length-mismatch throws.
            IEnumerator<IImage>? enumerator = null;
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((IImage[])listGCHandle.Target);
                var source = *srcPtr;
                // Kind 0 means the value is the source object itself; any other Kind means it is
                // an ISiApiStruct whose Target is the source.
                Object sourceObj = source.Kind == 0
                ? GenericMarshaler.ToNotNullInstance(source.Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(source.Value)).Target;
                // Assigning the array to its own slice reads the source from a copy taken before
                // any element is written, so the source is not read while being overwritten.
                if (list == sourceObj)
                    sourceObj = (IImage[])list.Clone();
                // Any IEnumerable<IImage> is accepted, including the copy made above; anything
                // else returns 0 without touching the array.
                if (sourceObj is IEnumerable<IImage> iEnumerable)
                {
                    enumerator = iEnumerable.GetEnumerator();
                    if (enumerator is null)
                        return 0;
                    // index counts source items consumed, and i is the target position; only index
                    // bounds the loop, so a negative step walks backwards. A position outside the
                    // array makes the write throw, and the method returns -1.
                    for (int index = 0, i = start; index < length; ++index, i += step)
                    {
                        // When the source runs out early, the elements already written stay
                        // written, so a short source leaves the array partly updated.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException(
                              "the length of extended slice not equal to sequence length");
                        list[i] = enumerator.Current;
                    }
                    // An extra source item also fails with -1, but only after all length positions
                    // have been written.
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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; being void, it gives the caller no sign of failure.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IImage[])listGCHandle.Target;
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
        /// Built once and used by Sort when reverse is 1.
        /// </summary>
        static IComparer<IImage> btp_mHiToLoSort = new ReverseComparer<IImage>(Comparer<IImage>.Default);

        /// <summary>
        /// Only reverse == 1 selects btp_mHiToLoSort; any other value sorts with the default
        /// comparer. If the elements cannot be compared, Array.Sort throws
        /// InvalidOperationException, which is reported here.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IImage[])listGCHandle.Target;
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
        /// Returns the absolute position of the first element in [start, end) that equals the
        /// argument, or -1 when there is no match, when the range is empty, or on error, so absence
        /// and failure share -1.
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
                var list = (IImage[])listGCHandle.Target;

                // A negative start counts from the end and is clamped at 0. Example: with length
                // 5, start -2 becomes 3, and start -9 becomes -4, then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }

                // Without an end the search runs to the array's end. A negative end is not clamped
                // at 0; if it stays negative, start < end fails. Example: length 5, end -1 becomes
                // 4.
                if (hasEnd == 0) end = list.Length;
                if (end < 0)
                {
                    end += list.Length;
                }
                // Clamping keeps end - start inside the array for Array.IndexOf; a start at or
                // past end returns -1 without converting the argument.
                if (end > list.Length) end = list.Length;
                // Example: length 5, start 1, end 4 searches indices 1 to 3 with count 3; the
                // result is an absolute index, not one relative to start.
                if (start < end)
                    return Array.IndexOf(
                        list,
                        GenericMarshaler.ToDualGensInstance<IImage>(*(VariantArg*)iarg_0),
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
        /// Counts the elements equal to the converted argument with the same comparer as
        /// SqContains; returns 0 for an empty array or no match, and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IImage[])listGCHandle.Target;
                IImage value = GenericMarshaler.ToDualGensInstance<IImage>(*(VariantArg*)iarg_0);
                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                    if (EqualityComparer<IImage>.Default.Equals(list[i],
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
        /// If the converted value is null or an IImage[], writes FromObjInstance's result to
        /// *oarg_1 and returns 1, so null counts as a successful cast; any other type returns 0
        /// without writing, and a failure returns -1.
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
                if (obj is IImage[] x0)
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
        /// Uses an as-cast on the object behind the pointer, so anything that is not an IImage[]
        /// gives 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                var x0 = GenericMarshaler.ToNotNullInstance(iarg_0) as IImage[];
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
        /// Returns 1 only for an IImage[]; it has no try block, so an exception from the lookup
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is IImage[] ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and returns 0; a result of 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                *(nint*)oarg_1 =
                  GenericMarshaler.FromObjInstance(
                    (IImage[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes FromObjInstance's result for typeof(IImage[]); returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(IImage[]));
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
