/*
 * Exposes a managed IGradientTransparencyPoint[] to a Python-side host through static entry
 * points, each of which resolves a GCHandle pointer to the array and carries out one sequence
 * operation on it in place. The operations cover length, membership, indexed get and set,
 * extended-slice assignment, reverse, sort, index lookup and counting. Elements cross the boundary
 * through GenericMarshaler: ToTwinOrgnInstance turns incoming VariantArg values into elements, and
 * FromTwinOrgnInstance turns elements into outgoing ones. Most entry points catch exceptions, pass
 * ordinary ones to ExchangeHost.ReportException and report failure only through a return code. The
 * internal helpers build a new array from a host list, a host sequence or an existing managed
 * array, and the btp_ methods test, cast and describe the array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every method taking listPtr expects a GCHandle pointer whose target is an
    /// IGradientTransparencyPoint[]; any other target fails the cast and takes that method's error
    /// path.
    /// </summary>
    public static class SiApiArray_2F32C957
    {
        /// <summary>
        /// Returns the element count, or -1 when resolving the handle or the cast throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException; only the return code
                // signals it.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if any element equals the argument, 0 if none does, and -1 on failure,
        /// stopping at the first match.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr,
                                            VariantArg* iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GCHandle.FromIntPtr(listPtr).Target;
                var item = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint, RwpCs_IGradien_360C31E8>(iarg_0);
                for (var i = 0; i < array.Length; ++i)
                {
                    // EqualityComparer.Default lets the element type's Equals decide a match, and
                    // a null argument matches null entries.
                    if (EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint>.Default.Equals(array[i], item))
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
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Writes the element at index into oarg_0 and returns 0; returns 2 for an index outside 0
        /// to Length - 1 and 3 when an exception is caught, leaving oarg_0 unwritten in both cases.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr,
                                           int index,
                                           VariantArg* oarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected here rather than counted from the end, so index -1
                // returns 2.
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(array[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Same read as SqGetItem without the bounds test, so the caller must pass a valid index;
        /// an out-of-range index throws inside the try, is reported, and rbpval stays unwritten
        /// with no code returned.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr,
                                                     int index,
                                                     VariantArg* rbpval)
        {
            try
            {
                var array = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GCHandle.FromIntPtr(listPtr).Target;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(array[index]);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts the argument and stores it at index, returning 0 on success, 2 for an
        /// out-of-range index (nothing is written) and 3 when the conversion or store throws.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr,
                                           int index,
                                           VariantArg* iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                array[index] = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint, RwpCs_IGradien_360C31E8>(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked counterpart of SqSetItem: a bad index or failed conversion is only reported,
        /// and the caller gets no status back.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr,
                                                     int index,
                                                     VariantArg* iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GCHandle.FromIntPtr(listPtr).Target;
                array[index] = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint, RwpCs_IGradien_360C31E8>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Assigns the elements of a source collection to the slots start, start + step, start +
        /// step * 2 and so on, length slots in all; returns 1 on success, 0 when the source cannot
        /// be enumerated as elements, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr,
                                            VariantArg* srcPtr,
                                            int start,
                                            int length,
                                            int step)
        {
            IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint> enumerator = null;
            try
            {
                var array = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the value is the source object itself; any other kind is unwrapped
                // from an ISiApiStruct through its Target.
                object source = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (object)((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(array, source))
                {
                    source = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])array.Clone();
                }
                {
                    // A source that is not an IEnumerable of this element type is left untouched
                    // and yields 0 rather than an error.
                    var items = source as IEnumerable<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint>;
                    if (items == null)
                    {
                        return 0;
                    }
                    enumerator = items.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // With start 1, length 3 and step 2, the loop writes indexes 1, 3 and 5, and
                    // the source must yield exactly three items.
                    var target = start;
                    for (var count = 0; count < length; ++count)
                    {
                        // If the source runs out early the slots already written keep their new
                        // values before the exception is reported.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        array[target] = enumerator.Current;
                        target += step;
                    }
                    // A source with more items than slots is rejected too, so the counts must
                    // match exactly.
                    if (enumerator.MoveNext())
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
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including the early returns and the
                // exception paths.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Reverses the array in place; failures are only reported, since the method returns
        /// nothing.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Sorts the array in place, using btp_mHiToLoSort when reverse is exactly 1 and the
        /// element type's default ordering for any other value.
        /// </summary>
        public static void Sort(IntPtr listPtr,
                                int reverse)
        {
            try
            {
                var array = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    // Array.Sort with the default comparer throws InvalidOperationException when
                    // elements cannot be compared, and that exception is reported here.
                    Array.Sort(array);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Searches the half-open range start to end for the argument and returns its absolute
        /// index, or -1 when it is absent, the range is empty or an error occurs; start is used
        /// whether or not hasStart is set.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr,
                                         int hasStart,
                                         int start,
                                         int hasEnd,
                                         int end,
                                         VariantArg* iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end: on a length of 5, start -2 becomes 3 and
                // start -7 becomes -2, then is clamped to 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                // Adding the length makes end -1 on a length of 5 become 4, so a negative end is
                // normalised the same way as a negative start.
                if (end < 0)
                {
                    end += array.Length;
                }
                // An end past the array, such as 10 on a length of 5, is clamped to 5.
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // An end still negative after adding the length, such as -8 on a length of 5
                // giving -3, leaves start not less than end, so -1 is returned without converting
                // the argument.
                if (start < end)
                {
                    var item = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint, RwpCs_IGradien_360C31E8>(iarg_0);
                    // Array.IndexOf returns the position in the whole array, not relative to
                    // start.
                    return Array.IndexOf(array, item, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns how many elements equal the argument under the same comparer as SqContains, 0
        /// for an empty array, or -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr,
                                         VariantArg* iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GCHandle.FromIntPtr(listPtr).Target;
                var item = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint, RwpCs_IGradien_360C31E8>(iarg_0);
                var count = 0;
                for (var i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint>.Default.Equals(array[i], item))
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
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Comparer used by Sort when reverse is 1, a ReverseComparer built around the element
        /// type's default comparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint> btp_mHiToLoSort = new ReverseComparer<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint>(System.Collections.Generic.Comparer<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint>.Default);

        /// <summary>
        /// Builds a new array from a host sequence, sizing it from the reported length and filling
        /// it in order; a negative length or a negative status from any item read throws an
        /// exception built from origin, and the partly filled array is dropped.
        /// </summary>
        internal static unsafe global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[] CreateArrayFromPySequence(IntPtr obj,
                                                                                                                   PyExceptionOrigin origin)
        {
            int length;
            length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The array is sized before any item is read, so a length of 0 returns an empty array.
            var result = new global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[length];
            for (var i = 0; i < length; ++i)
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint itemVal;
                // A negative status means the read failed, and itemVal is not stored.
                var era = PyApiSeq_2F32C957.GetItem(obj, i, out itemVal);
                if (era < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = itemVal;
            }
            return result;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but the length and the items are read through the
        /// list-specific calls.
        /// </summary>
        internal static unsafe global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[] CreateArrayFromPyList(IntPtr obj,
                                                                                                                   PyExceptionOrigin origin)
        {
            int length;
            length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[length];
            for (var i = 0; i < length; ++i)
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint itemVal;
                var era = PyApiList_2F32C957.GetItem(obj, i, out itemVal);
                if (era < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = itemVal;
            }
            return result;
        }

        /// <summary>
        /// Turns a VariantArg into an array: kind 0 casts the existing managed instance, kind 2
        /// copies a host list and kind 3 copies a host sequence; any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[] ToProtoArray(VariantArg* arg,
                                                                    PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                // For kind 0 the existing managed array is returned as it is rather than a new
                // one, so later writes to the result reach that array.
                return (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException("Unsupported argument kind.");
            }
        }


        /// <summary>
        /// Returns 1 and writes the result to oarg_1 when the argument is null or an
        /// IGradientTransparencyPoint[], 0 for any other object, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
                                            IntPtr* oarg_1)
        {
            try
            {
                var dyobj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null argument counts as a successful cast, and the marshalled null is written
                // out.
                if (dyobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dyobj);
                    return 1;
                }

                var converted = dyobj as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[];
                if (converted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(converted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but reads the argument through ToNotNullInstance, so there is no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0,
                                            IntPtr* oarg_1)
        {
            try
            {
                var absobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var converted = absobj as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[];
                if (converted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(converted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the argument is an IGradientTransparencyPoint[] and 0 otherwise; with no
        /// try block here, any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[] ? 1 : 0;
        }

        /// <summary>
        /// Casts the argument directly, so an object of another type throws, is reported, and 0 is
        /// returned; on success 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,
                                                    IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for IGradientTransparencyPoint[] to oarg_0 and returns 1, or 0
        /// when marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
