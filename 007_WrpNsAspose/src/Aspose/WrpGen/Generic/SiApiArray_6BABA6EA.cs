using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cdr.Types.Records.Styles;
using Aspose.Imaging.FileFormats.Dxf.Entities;
using Aspose.Imaging.FileFormats.Dxf.Tables;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfSpool;
using Aspose.Imaging.FileFormats.Emf.Enums;
using Aspose.Imaging.FileFormats.Emf.MetaFileRenderer;
using Aspose.Imaging.FileFormats.Sketch.Records.Styles;
using Aspose.Imaging.FileFormats.Ufo.Sfnt.Charstr;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
#nullable enable

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Host-facing operations on a WmfScanObject[] reached through a GCHandle. listPtr must come
    /// from GCHandle.ToIntPtr for such an array, or the cast throws and the call fails. Every entry
    /// point catches all exceptions, so none crosses back to the host. A
    /// PyInterruptContextException becomes a failure result without being reported; any other
    /// exception is passed to ExchangeHost.ReportException.
    /// </summary>
    public static class SiApiArray_6BABA6EA
    {
        /// <summary>
        /// An empty array gives 0; -1 means failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;
                return arr.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if found, 0 if not, -1 on error. Uses the default equality comparer, so
        /// WmfScanObject.Equals decides, and a null item matches null slots.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;
                var item = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(iarg_0)!;
                var comparer = EqualityComparer<Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>.Default;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (comparer.Equals(arr[i], item))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Status 0 means success, 2 means out of range, 3 means an error. Negative indexes are not
        /// wrapped here: -1 gives 2, so callers must normalise Python-style indexes first.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;
                if (index < 0 || index >= arr.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(arr[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 3;
            }
        }
        /// <summary>
        /// No bounds check here: an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;
                return GenericMarshaler.FromObjInstance(arr[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same status codes as SqGetItem. A value of the wrong type throws InvalidCastException
        /// and gives 3, and the slot keeps its old value.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;
                if (index < 0 || index >= arr.Length)
                    return 2;
                arr[index] = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(iarg_0)!;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 3;
            }
        }
        /// <summary>
        /// Returns nothing, so failures, including an out-of-range index, are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;
                arr[index] = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(iarg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        /// <summary>
        /// Writes source items to arr[start], arr[start+step] and onward, for length items. For
        /// example, start 1, step 2 and length 3 write indexes 1, 3 and 5. Returns 1 on success, 0
        /// if the source is not an enumerable of WmfScanObject, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;
                object? src = (*srcPtr).Kind == VariantMarshalKind.OBJ_INSTANCE
                            ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                            : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Copying when source and target are the same array keeps the read order stable.
                // For example, reversing [A,B,C] in place with start 2 and step -1 would otherwise
                // read back the A just written to arr[2] and give [A,B,A].
                if ((Array)arr == (Array)src!)
                {
                    src = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])arr.Clone();
                }
                if (src is IEnumerable<Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject> cs)
                {
                    using (IEnumerator<Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>? enumerator = cs.GetEnumerator())
                    {
                        if (enumerator is null)
                            return 0;
                        // A source shorter than length throws here after the earlier slots are
                        // already written, so the array can be left partly changed.
                        for (int i = 0, j = start; i < length; ++i, j += step)
                        {
                            if (!enumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            arr[j] = enumerator.Current;
                        }
                        // Leftover source items are also a length mismatch. It is raised only
                        // after all length slots have been written.
                        if (enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;
                Array.Reverse(arr);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        /// <summary>
        /// reverse == 1 sorts high to low; any other value sorts ascending. Both need WmfScanObject
        /// to be comparable, otherwise Array.Sort throws InvalidOperationException, which is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;
                if (reverse == 1)
                {
                    Array.Sort(arr, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(arr);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        /// <summary>
        /// Returns the first index of the item within [start, end) after Python-style bound
        /// adjustment. Returns -1 when the item is absent, when the range is empty, or on error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;

                // adjust slice params according to python 
                if (start < 0)
                {
                    // For example, with length 5, start -2 becomes 3, and start -9 becomes -4,
                    // which is clamped to 0.
                    start += arr.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                {
                    end = arr.Length;
                }
                if (end < 0)
                {
                    // For example, end -2 with length 5 becomes 3. A value still negative fails
                    // the start < end test below, giving -1.
                    end += arr.Length;
                }
                if (end > arr.Length)
                {
                    end = arr.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf returns an index into the whole array, not an offset from
                    // start.
                    return Array.IndexOf(arr, (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(iarg_0)!, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// 0 means the item is absent; -1 only means an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])hnd.Target!;
                var item = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(iarg_0)!;
                var comparer = EqualityComparer<Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>.Default;
                int count = 0;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (comparer.Equals(arr[i], item))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Copies a host sequence item by item. A negative length or a negative item status throws
        /// the exception PyExceptionFactory builds from origin, so a partly filled array is never
        /// returned.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var res = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_6BABA6EA.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }
        /// <summary>
        /// Same as CreateArrayFromPySequence, but it reads through the list length and list item
        /// callbacks.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var res = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_6BABA6EA.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }
        /// <summary>
        /// Host lists and sequences are read into a new array. Any other variant kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantMarshalKind.OBJ_INSTANCE)
                return (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GenericMarshaler.ToObjInstance((*arg).Value)!;
            else if ((*arg).Kind == VariantMarshalKind.LIST_INSTANCE)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == VariantMarshalKind.SEQUENCE_INSTANCE)
                return CreateArrayFromPySequence((*arg).Value, origin);
            else
                throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 with the handle when the value is null or a WmfScanObject[], 0 for any other
        /// type, and -1 on error. A null value counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? item = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (item is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(item);
                    return 1;
                }
                var entry = item as Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[];
                if (entry is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(entry);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a WmfScanObject[], which through array covariance includes arrays of
        /// derived element types, 0 otherwise, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var type = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[];
                if (type is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(type);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Array covariance applies here too, so an array of a derived element type gives 1.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] ? 1 : 0;
        }
        /// <summary>
        /// A null instance still gives 1. An instance of another type fails the cast with
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[]?)GenericMarshaler.ToObjInstance(iarg_0))!;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Reports the array type itself, not the element type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[]))!;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Used only by Sort for descending order. It wraps the same default comparer as the
        /// ascending sort, so both orders need the same comparability.
        /// </summary>
        private static IComparer<Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>(Comparer<Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>.Default);
    }
}
