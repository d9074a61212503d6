/*
 * Exposes a managed TypeToolLineInfo array to Python-style sequence operations through static
 * entry points that receive a GCHandle pointer, take the array from the handle's Target and work
 * on it in place. Each entry point turns exceptions into a status value. A
 * PyInterruptContextException yields the error value silently, and any other exception is first
 * passed to ExchangeHost.ReportException. Elements come in through GenericMarshaler.ToObjInstance
 * and go out through FromObjInstance. The creation helpers build a new array from a Python list or
 * sequence, and the btp_ methods test or convert an object against the array type.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only static state is btp_mHiToLoSort; every other method reads the array afresh from the
    /// handle it is given, so no array is cached between calls.
    /// </summary>
    public static unsafe class SiApiArray_2418E4B8
    {
        #region ** sequence methods **

        /// <summary>
        /// Returns the element count, for example 3 for a three-element array, or -1 when resolving
        /// the handle or casting its target throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var srcHandle = GCHandle.FromIntPtr(listPtr);
                var src = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])srcHandle.Target;
                return src.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element that EqualityComparer.Default calls equal to the
        /// converted argument, 0 when none is, and -1 on any exception. The argument is converted
        /// before the loop, so a conversion failure gives -1 even for an empty array.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])valueHandle.Target;
                var value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)GenericMarshaler.ToObjInstance(iarg_0);

                for (var i = 0; i < list.Length; i++)
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo>.Default.Equals(list[i], value))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the converted element to *oarg_0 and returns 0. Returns 2 without writing when
        /// index is outside 0..Length-1, and 3 on an exception, so the three outcomes stay
        /// distinct. Negative indexes are not wrapped here: -1 gives 2.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])valueHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test: an out-of-range index makes the array access throw, which is
        /// reported and yields IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])valueHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when the index is out of range, 3 on
        /// an exception. The index is tested before the argument is converted, so an out-of-range
        /// call never converts it.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])valueHandle.Target;

                if (index < 0 || index >= list.Length)
                    return 2;

                list[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no result value. An out-of-range index or a failed cast is
        /// reported, and the slot keeps its old value because the exception comes before the
        /// assignment.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])valueHandle.Target;
                list[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region ** sequence methods (extended) **

        /// <summary>
        /// Assigns an extended slice: source item k goes to index start + k*step for k from 0 to
        /// length-1, so start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success,
        /// 0 when the source is not an IEnumerable of TypeToolLineInfo (array unchanged) and -1
        /// after an exception. The source must yield exactly length items; otherwise an
        /// ArgumentException is raised, and slots already written keep their new values.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit,
            // including the ArgumentException paths.
            IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo> srcEnumerator = null;
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])valueHandle.Target;

                // A StandardKind argument holds the managed object itself; any other kind holds an
                // ISiApiStruct wrapper whose Target is the object to read.
                var srcVal = (*srcPtr).Kind == VariantArg.StandardKind ?
                             GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                             ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Reference comparison. When the source is this same array, reading it while
                // writing would see half-written data, so the source is read from a copy taken
                // before any element is written.
                if (list == srcVal)
                {
                    // Clone is shallow, so the copy shares element references; only the slots of
                    // list are reassigned afterwards.
                    srcVal = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])list.Clone();
                }
                {
                    var srcEnumerable = srcVal as IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo>;
                    if (srcEnumerable == null)
                        return 0;
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    var index = start;
                    for (var counter = 0; counter < length; counter++)
                    {
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // No bounds test is made here. An index outside the array throws
                        // IndexOutOfRangeException, which is reported and gives -1 with earlier
                        // slots already written.
                        list[index] = srcEnumerator.Current;
                        index += step;
                    }
                    // One extra MoveNext detects a source longer than length, so a surplus item is
                    // an error rather than being silently dropped.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])valueHandle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts in place. A reverse value of 1 uses btp_mHiToLoSort, and any other value uses the
        /// default TypeToolLineInfo comparer. Exceptions raised while comparing are reported, and
        /// the method returns normally.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])valueHandle.Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Python-style index(value, start, end): returns the absolute position of the first match
        /// inside [start, end) after the bounds are normalised. Returns -1 when there is no match,
        /// the range is empty or an exception occurs. For example, on length 5, start -2 becomes 3
        /// and a missing end becomes 5, so indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])valueHandle.Target;

                // fix start negative index
                if (start < 0)
                {
                    // A negative start counts from the end: -2 on length 5 gives 3, and -7 gives
                    // -2, which the next test raises to 0.
                    start += list.Length;
                    // fix negative start
                    if (start < 0)
                        start = 0;
                }
                // default end
                if (hasEnd == 0)
                    end = list.Length;
                // fix end negative index
                if (end < 0)
                {
                    // A negative end is moved by Length, as in Python; for example end -1 on
                    // length 5 becomes 4.
                    end += list.Length;
                }
                // make end valid.
                if (end > list.Length)
                    end = list.Length;
                // actual search operation.
                if (start < end)
                    return Array.IndexOf(list, (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                // Reached when start >= end, for example when start is at or past Length, or when
                // end is still negative after Length is added.
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements that EqualityComparer.Default calls equal to the converted key. A result
        /// of -1 marks an exception, so it never collides with a real count, which is 0 or more.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var valueHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])valueHandle.Target;
                var key = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)GenericMarshaler.ToObjInstance(iarg_0);

                var result = 0;
                for (var i = 0; i < list.Length; i++)
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo>.Default.Equals(list[i], key))
                        result += 1;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region ** object creation helpers **

        /// <summary>
        /// Allocates an array of the reported length and fills slot i from item i of the Python
        /// object. A negative length or a negative GetItem result throws the exception that
        /// PyExceptionFactory builds for origin; a length of 0 gives an empty array.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // add {sequence} special case for avoiding conversion from generator to list (possible side effects)
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[length];
            for (var i = 0; i < length; i++)
                if (PyApiSeq_2418E4B8.GetItem(obj, i, out result[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            return result;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence, but reads the length and items through the
        /// list-specific API.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // add {list} special case for avoiding taking each time new reference to list item. <-- may be faster
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[length];
            for (var i = 0; i < length; i++)
                if (PyApiList_2418E4B8.GetItem(obj, i, out result[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            return result;
        }

        /// <summary>
        /// Converts a VariantArg to an array. StandardKind casts the marshalled object, which
        /// throws InvalidCastException for another type. PyListKind and PySequenceKind build a new
        /// array, and any other kind throws NotSupportedException.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArg.StandardKind:
                    return (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArg.PyListKind:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArg.PySequenceKind:
                    return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException("unsupported argument kind");
        }

        #endregion

        #region ** special methods **

        /// <summary>
        /// Wraps the default TypeToolLineInfo comparer in ReverseComparer; Sort uses it when
        /// reverse is 1.
        /// </summary>
        private static IComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo>.Default);

        /// <summary>
        /// Returns 1 and writes the result when the converted value is null or already this array
        /// type, 0 for any other object, and -1 on an exception. A null value is passed through
        /// FromObjInstance rather than rejected.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                if (value is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[] casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The as-cast turns a type mismatch into 0 instead of an exception; a match writes the
        /// same instance back and returns 1.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var casted = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[];
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block: an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[] ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported.
        /// Failure here returns 0 and success returns 1, with no -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var casted = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for the array type to *oarg_0; returns 1 on success and 0 if
        /// marshalling throws.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
