/*
 * Exposes a managed PointF array, reached through the GCHandle whose IntPtr arrives as listPtr, to
 * a Python-style sequence protocol: length, membership, item get and set, extended-slice
 * assignment, reverse, sort, index and count. Most entry points recover the array from the handle,
 * do their work, and turn exceptions into a status code, reporting every non-interrupt exception
 * to ExchangeHost first. The status codes differ between methods, so callers must read each
 * method's own convention. Internal helpers build a new PointF array from a Python list or
 * sequence, or unwrap one already marshaled, and the btp_ methods test, cast or describe objects
 * as the PointF[] type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A55370F3
    {
        /// <summary>
        /// Wraps the default PointF comparer and is handed to Array.Sort when a descending sort is
        /// requested; it is built once and shared by every Sort call.
        /// </summary>
        static IComparer<Aspose.Imaging.PointF> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.PointF>(Comparer<Aspose.Imaging.PointF>.Default);
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle; if the target is not
                // a PointF[], the cast throws and the general catch reports it and returns -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.PointF[] list = (Aspose.Imaging.PointF[])handle.Target;
                return list.Length;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, only signalled by the same -1 used for other
                // failures.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 as soon as an equal element is found, 0 after a full scan without a match
        /// (including an empty array), and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.PointF[] list = (Aspose.Imaging.PointF[])handle.Target;
                // The variant is turned into a PointF value once, before the scan, so a conversion
                // failure ends in -1 rather than 0.
                var oarg_0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.PointF>.Default.Equals(list[i], oarg_0))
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
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with the wrapped element written to oarg_0, 2 for an index outside the array,
        /// and 3 on failure; oarg_0 is left untouched for codes 2 and 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.PointF[] list = (Aspose.Imaging.PointF[])handle.Target;
                // Negative indexes are not wrapped here: for a length 3 array, index -1 and index
                // 3 both give 2.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>(list[index]));
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Skips the bounds check, so an out-of-range index throws inside the try, is reported, and
        /// yields 0, the same value used for an interrupt; callers cannot tell these apart from the
        /// result.
        /// </summary>
        public static nint SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.PointF[] list = (Aspose.Imaging.PointF[])handle.Target;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>(list[index]));
            }
            catch(PyInterruptContextException)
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
        /// Uses the same codes as SqGetItem: 0 stored, 2 out of range, 3 failure.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.PointF[] list = (Aspose.Imaging.PointF[])handle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }

                // Conversion happens after the bounds check, so a bad index returns 2 without
                // reading iarg_0.
                list[index] = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Returns nothing, so a bad index or a failed conversion is visible only through the
        /// ExchangeHost report.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((Aspose.Imaging.PointF[])handle.Target)[index] = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a source collection to an extended slice: element i of the source goes to start
        /// + i * step. For example, start 1, length 3, step 2 writes positions 1, 3 and 5. Returns
        /// 1 on success, 0 when the source is not an IEnumerable of PointF, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Imaging.PointF> aSourceEnm = null;
            try
            {
                var destHandle = GCHandle.FromIntPtr(listPtr);
                var destList = (Aspose.Imaging.PointF[])destHandle.Target;
                // Kind 0 means the variant holds the object itself; any other kind holds a struct
                // wrapper, whose Target is the real source.
                object sourceList = (*srcPtr).Kind ==
                                    0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the destination array, as in a[::-1] = a, writing while
                // enumerating would read elements already overwritten, so a snapshot is enumerated
                // instead.
                if (destList == sourceList)
                {
                    sourceList = (Aspose.Imaging.PointF[])destList.Clone();
                }
                if (sourceList is IEnumerable<Aspose.Imaging.PointF> src)
                {
                    aSourceEnm = src.GetEnumerator();
                    if (aSourceEnm == null) return 0;                    
                    // Positions are not bounds-checked; a position outside the array throws and
                    // the method returns -1.
                    var pos = start;
                    for (int i = 0; i < length; i++)
                    {
                        if (!aSourceEnm.MoveNext())
                        {
                            // A source shorter than length throws here, after earlier positions
                            // have already been written, so the array can be left partly updated.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        destList[pos] = aSourceEnm.Current;
                        pos += step;
                    }

                    // A source longer than length is also rejected, after all length positions are
                    // written.
                    if (aSourceEnm.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else return 0;

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including the exception paths.
                if (aSourceEnm != null)
                    aSourceEnm.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place through the handle, so every holder of the same handle sees
        /// the new order.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.PointF[] list = (Aspose.Imaging.PointF[])handle.Target;
                System.Array.Reverse(list);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only reverse == 1 selects the descending comparer; any other value sorts ascending with
        /// the default ordering, in place.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.PointF[] list = (Aspose.Imaging.PointF[])handle.Target;
                if (reverse == 1)
                {
                    System.Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(list);
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows Python's index(x, start, end) and returns the absolute index of the first match,
        /// or -1. The same -1 is returned for no match and for a failure.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.PointF[] list = (Aspose.Imaging.PointF[])handle.Target;
                var searchItem = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
                // hasStart is not read; a negative start counts from the end and is clamped at 0.
                // For a length 5 array, start -2 becomes 3.
                if (start < 0)
                {
                    start = start + list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With no end given, the search runs to the end of the array. With start -2 on
                // length 5, indexes 3 and 4 are searched.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }

                // A negative end is wrapped once and not clamped at 0; the start < end test below
                // still turns such a range into -1.
                if (end < 0)
                {
                    end = end + list.Length;
                }

                if (end > list.Length)
                {
                    end = list.Length;
                }

                if (start < end)
                {
                    // Array.IndexOf returns an index into the whole array, not one relative to
                    // start.
                    return System.Array.IndexOf(list, searchItem, start,  end - start);
                }

                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of elements equal to the argument (0 for an empty array), or -1 on
        /// failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.PointF[] list = (Aspose.Imaging.PointF[])handle.Target;
                var searchItem = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
                var cnt = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.PointF>.Default.Equals(list[i], searchItem))
                    {
                        ++cnt;
                    }
                }

                return cnt;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Builds a new array from any Python sequence. A negative length, or a negative status
        /// from any item fetch, throws an exception built from origin; nothing here catches it, so
        /// the caller must.
        /// </summary>
        internal static Aspose.Imaging.PointF[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Imaging.PointF[] array = new Aspose.Imaging.PointF[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Imaging.PointF item;
                if (PyApiSeq_A55370F3.GetItem(obj, i,  out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }

            return array;
        }
        
        /// <summary>
        /// Same as the sequence version, but reads the length and items through the list-specific
        /// calls.
        /// </summary>
        internal static Aspose.Imaging.PointF[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Imaging.PointF[] array = new Aspose.Imaging.PointF[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Imaging.PointF item;
                if (PyApiList_A55370F3.GetItem(obj, i,  out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }

            return array;
        }


        /// <summary>
        /// Kind 0 carries a managed PointF[] that is returned as is; kind 2 is built from a Python
        /// list and kind 3 from a generic sequence. Any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Imaging.PointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (Aspose.Imaging.PointF[])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);

            if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);

            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with the result in oarg_1 when the object is null or a PointF[], 0 when it is
        /// some other type, and -1 on failure. Null therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object array = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (array == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                if (array is Aspose.Imaging.PointF[] arr)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }            
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a marshaled object handle rather than a variant and uses
        /// the not-null conversion. It returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.PointF[] array)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(array);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from the conversion reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.PointF[]) ? 1 : 0;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure; an object that is not a PointF[] fails the cast
        /// and, after reporting, yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcArray = (Aspose.Imaging.PointF[])GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(srcArray);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for PointF[] and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.PointF[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
