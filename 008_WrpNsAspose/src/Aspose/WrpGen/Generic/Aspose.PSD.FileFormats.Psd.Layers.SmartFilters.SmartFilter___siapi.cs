/*
 * Exposes an array of SmartFilter, held by a GCHandle and passed in as that handle's IntPtr, to
 * Python-style sequence operations: length, membership, indexing, extended-slice assignment,
 * reversal, sorting, index lookup and counting. The sequence and mapping methods recover the array
 * from the handle on every call and change it in place, so a change is seen by everyone who holds
 * the same handle. Most exported methods do not let exceptions cross the boundary. They report the
 * exception to ExchangeHost and return a status code that differs from method to method, and for
 * PyInterruptContextException they return the same code without a report. The internal converters
 * go the other way and build arrays from Python lists and tuples, while the btp_ methods answer
 * type checks and casts for the array type.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_2D7864FC
    {
        #region Sequence Special Methods

        /// <summary>
        /// Returns the element count, or -1 on any failure. A zero handle, a target that is not a
        /// SmartFilter array, or a null target each throw, are reported, and end in -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var x = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;
                return x.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first element equal to the argument under EqualityComparer.Default, 0
        /// if none matches, and -1 on failure. The scan stops at the first match, so duplicates do
        /// not change the result.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var x = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;
                var value = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < x.Length; ++i)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>.Default.Equals(x[i], value))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Writes the marshalled element to oarg_0 and returns 0. It returns 2 for an index outside
        /// 0..Length-1, for example -1 or 5 with length 5, and in that case oarg_0 is left
        /// untouched. It returns 3 when an exception was caught.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var x = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;
                if ((index < 0) || (index >= x.Length))
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(x[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Indexes the array directly. An out-of-range index raises IndexOutOfRangeException, which
        /// is reported, and IntPtr.Zero is returned, so a zero result can mean an error.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var x = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;
                return GenericMarshaler.FromObjInstance(x[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element in place, since a fixed-size array cannot insert or remove. It uses
        /// the same codes as SqGetItem: 0 ok, 2 bad index, 3 exception. The index check runs before
        /// the argument is converted, so a bad index with a wrong-typed value returns 2 rather than
        /// 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var x = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;
                if ((index < 0) || (index >= x.Length))
                {
                    return 2;
                }
                x[index] = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        
        /// <summary>
        /// Like SqSetItem but with no bounds check and no status. Any failure, including a bad
        /// index or a value of the wrong type, is only visible through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var x = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;
                x[index] = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        #endregion
        #region Mapping Special Methods

        /// <summary>
        /// Assigns an extended slice: the element count is length and the positions are start,
        /// start+step, start+2*step and so on. For example, start 1, length 3, step 2 writes
        /// indices 1, 3 and 5 from the source's first three items. It returns 1 on success, 0 when
        /// the source is not an enumerable of SmartFilter (nothing is written), and -1 on failure.
        /// Indices are not checked here, so a position outside the array throws and is reported.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path, including the throws below.
            IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter> iter = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;
                object src;
                if (srcPtr->Kind == VariantArgKind.VariantArgObject)
                {
                    src = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                }
                else
                {
                    // The assertion runs only in debug builds. In a release build any non-object
                    // kind is treated as a struct wrapper, and its Target becomes the source.
                    Debug.Assert(srcPtr->Kind == VariantArgKind.VariantArgStruct);
                    var st = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                    src = st.Target;
                }
                // When the source is this same array, it is read from a copy taken before any
                // element is written. Copying element by element from an enumerator over the array
                // being written would read values already overwritten.
                if (lst == src)
                {
                    // Array.Clone makes a shallow copy. The elements are the same objects, but the
                    // copy's slots do not change as lst is written.
                    src = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])lst.Clone();
                }
                {
                    var seq = src as IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>;
                    if (seq == null)
                    {
                        return 0;
                    }
                    iter = seq.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                    // Items are written as they are read. If a length mismatch is found, the
                    // elements before it stay overwritten.
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        if (!iter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        lst[index] = iter.Current;
                        index += step;
                    }
                    // A source with more items than the slice length is rejected just as one with
                    // fewer is. Both throw ArgumentException, which is reported, and the method
                    // returns -1.
                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var x = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;
                // Reverses in place. An empty or single-element array is left as it is.
                Array.Reverse(x);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Shared comparer that wraps Comparer.Default in ReverseComparer. It is built once and
        /// used by Sort only when reverse is 1.
        /// </summary>
        private static readonly IComparer<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter> s_mHiToLoSort =
            new ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>(
                Comparer<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var x = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;
                // Only the value 1 selects s_mHiToLoSort. Every other value, including 2 or -1,
                // sorts with the default comparer. If the default comparer cannot compare the
                // elements, Array.Sort throws InvalidOperationException, which is reported.
                if (reverse == 1)
                {
                    Array.Sort(x, s_mHiToLoSort);
                }
                else
                {
                    Array.Sort(x);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        #endregion
        #region IndexBy

        /// <summary>
        /// Searches for the argument within [start, end) using Python-style bounds and returns an
        /// index into the whole array, not one relative to start. The result -1 covers not found,
        /// an empty range and a caught exception alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var x = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;

                // A negative start counts from the end and is clamped to 0. With length 5, start
                // -2 becomes 3, and start -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += x.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                
                // With no end supplied, the search runs to the end of the array whatever value was
                // passed in end.
                if (hasEnd == 0)
                {
                    end = x.Length;
                }
                
                // A negative end gets Length added, as in Python. With length 5, end -1 becomes
                // 4, so the last element is not searched.
                if (end < 0)
                {
                    end += x.Length;
                }
                
                // An end past the array is clamped to Length. After this, end never exceeds
                // Length, so start < end also keeps start in range for Array.IndexOf.
                if (x.Length < end)
                {
                    end = x.Length;
                }
                
                // The value is converted only when the range is non-empty. An empty range returns
                // -1 without touching the argument.
                if (start < end)
                {
                    var value = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(iarg_0);
                    return Array.IndexOf(x, value, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region CountOf

        /// <summary>
        /// Counts every element equal to the argument under EqualityComparer.Default, so duplicates
        /// each add one. It returns -1 on failure. A null argument counts the null elements.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var x = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])h.Target;
                var value = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (int i = 0; i < x.Length; ++i)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>.Default.Equals(x[i], value))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region Convert from Python

        /// <summary>
        /// Builds a new array from any Python sequence, reading items by position. A negative
        /// length or a failing item fetch means the Python side has signalled an error, and it is
        /// rethrown as the exception built for origin. The partly filled array is then dropped. An
        /// empty sequence yields a zero-length array.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var proto = new Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[count];
            for (int i = 0; i < count; ++i)
            {
                // The fetched element is written straight into its slot through the out parameter,
                // so no temporary is needed.
                int err = PyApiSeq_2D7864FC.GetItem(obj, i, out proto[i]);
                if (err < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
            }
            return proto;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but it uses the list-specific length and item calls.
        /// A negative result from either one is turned into the origin's exception.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var proto = new Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[count];
            for (int i = 0; i < count; ++i)
            {
                int err = PyApiList_2D7864FC.GetItem(obj, i, out proto[i]);
                if (err < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
            }
            return proto;
        }

        /// <summary>
        /// Picks the conversion by argument kind. An object argument returns the wrapped array
        /// itself, so writes through it change the shared array. A list or tuple yields a fresh
        /// array. Any other kind throws NotSupportedException, which is not caught here.
        /// </summary>
        internal static unsafe Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.VariantArgObject)
            {
                return (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantArgKind.VariantArgList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantArgKind.VariantArgTuple)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        #endregion

        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the argument is null or already a SmartFilter
        /// array, 0 when it is some other type, and -1 when an exception was caught.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                var lst = x as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[];
                if (lst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lst);
                    return 1;
                }
                // Нет неявного преобразования
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it reads the argument with ToNotNullInstance and has no separate
        /// null branch. It returns 1 for a SmartFilter array, 0 for anything else and -1 on
        /// failure.
        /// </summary>
        unsafe static public int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(iarg_0);
                var lst = x as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[];
                if (lst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lst);
                    return 1;
                }
                // Нет неявного преобразования
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the instance is a SmartFilter array. There is no try block, so any
        /// exception from reading the argument reaches the caller.
        /// </summary>
        static public int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] ? 1 : 0;
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other type, and that is reported. Unlike
        /// most methods here, failure returns 0 and success returns 1.
        /// </summary>
        unsafe static public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var arr = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the Type object of the array type, returning 1. Failure, as in
        /// btp_ReInterpretObj, returns 0.
        /// </summary>
        unsafe static public int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
