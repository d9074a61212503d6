/*
 * Exposes a Picture[] held behind a GCHandle as a Python-style list: length, membership, indexing,
 * slice assignment, reverse, sort, index and count, plus conversion of Python lists and sequences
 * into new arrays and type checks and casts on marshaled objects. Each list entry point recovers
 * the same array from listPtr with GCHandle.FromIntPtr and works on it in place, so the handle
 * must target a Picture[] for as long as it is used. Exceptions do not cross the boundary:
 * PyInterruptContextException is swallowed silently, anything else goes to
 * ExchangeHost.ReportException, and the method returns a failure value. Those failure values
 * differ per method (-1, 3, 0 or IntPtr.Zero), so each caller must check the convention of the
 * method it calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Cells.Drawing;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_9521D245
    {
        /// <summary>
        /// Returns the element count, 0 for an empty array, so only a negative result signals that
        /// resolving the handle or something else threw.
        /// </summary>
        public static System.Int32 SqLength(System.IntPtr listPtr)
        {
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                return list.Length;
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
        /// Linear scan with the default equality comparer, so a Picture's Equals decides matches
        /// and a null item matches a null slot; returns 1 at the first match, 0 when none is found
        /// (always for an empty array), -1 on error.
        /// </summary>
        public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0);
                int lc = list.Length;
                for (int n = 0; n < lc; ++n)
                {
                    if (EqualityComparer<Aspose.Cells.Drawing.Picture>.Default.Equals(list[n], item))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Indexes are not wrapped here: -1 or Length both return 2 and leave *oarg_0 unwritten; 0
        /// means the marshaled element was stored in *oarg_0, and 3 means an exception was caught.
        /// </summary>
        public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Has no range check: an out-of-range index makes the array access throw
        /// IndexOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Same codes as SqGetItem; the argument is unmarshaled and cast only after the range check
        /// passes, so a wrong-type value throws InvalidCastException before the store, leaving the
        /// slot unchanged and returning 3.
        /// </summary>
        public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
        {
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns nothing, so an out-of-range index or wrong-type value is visible to the caller
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
        {
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Assigns an extended slice: writes exactly length items from the source to list[start],
        /// list[start + step], and so on; returns 1 on success, 0 when the source is not enumerable
        /// as Pictures, -1 on error.
        /// </summary>
        public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            IEnumerator<Aspose.Cells.Drawing.Picture> srcEnum = null;
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                // A plain CLR object is used as the source directly; any other kind must unmarshal
                // to an ISiApiStruct, and its Target becomes the source.
                var src = srcPtr->Kind == VariantArgKinds.DataClrObject
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself would read items that this loop has
                // already overwritten, so the source is read from a copy taken before any write.
                if (list == src)
                {
                    src = (Aspose.Cells.Drawing.Picture[])list.Clone();
                }
                // A source that does not enumerate as Picture, such as an array of another element
                // type, returns 0 before any slot is written.
                var srcEnumables = src as IEnumerable<Aspose.Cells.Drawing.Picture>;
                if (srcEnumables == null)
                {
                    return 0;
                }
                srcEnum = srcEnumables.GetEnumerator();
                if (srcEnum == null)
                {
                    return 0;
                }
                // With start 1, length 3 and step 2 this writes indexes 1, 3 and 5; if the source
                // runs out first, the items already written stay and the exception makes the
                // method return -1.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    if (!srcEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = srcEnum.Current;
                }
                // A source with more items than length is also rejected, but only after all length
                // slots have been overwritten.
                if (srcEnum.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                // Runs on every exit path, including the early returns, so the enumerator is
                // disposed whether or not the assignment succeeded.
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                    srcEnum = null;
                }
            }
        }
        /// <summary>
        /// Reverses the array object itself, so every holder of this handle sees the new order.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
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
        /// reverse equal to 1 sorts with btp_mHiToLoSort; any other value sorts ascending with the
        /// default Picture comparer; any exception the comparison raises is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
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
        /// Returns the absolute index of the first match in the window from start up to but not
        /// including end, or -1 when there is no match, the window is empty, or an error occurs.
        /// </summary>
        public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr iarg_0)
        {
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end: with 5 items, start -2 becomes 3, and
                // start -9 becomes -4, which is clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 the window runs to the end of the array and any supplied end
                // value is ignored.
                if (0 == hasEnd)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    // Adding Length makes end -1 equal Length - 1, so with 5 items end -1 becomes
                    // 4 and the last item is not searched.
                    end += list.Length;
                }
                // An end past the array is clamped, so end 100 with 5 items becomes 5.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                // A start at or beyond end, such as start 7 with 5 items, yields -1 without
                // searching; with 5 items, start -2 and no end, indexes 3 and 4 are searched.
                if (start < end)
                {
                    // Array.IndexOf with a start and a count returns the index within the whole
                    // array, not within the window, so a match at index 4 returns 4.
                    return Array.IndexOf(list, (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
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
        /// Counts every element equal to the item under the default equality comparer; 0 for an
        /// empty array, -1 on error.
        /// </summary>
        public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var list = (Aspose.Cells.Drawing.Picture[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                int lc = list.Length;
                for (int n = 0; n < lc; ++n)
                {
                    if (EqualityComparer<Aspose.Cells.Drawing.Picture>.Default.Equals(list[n], item))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Wraps the default Picture comparer in ReverseComparer; Sort uses it only when reverse is
        /// 1.
        /// </summary>
        private static IComparer<Aspose.Cells.Drawing.Picture> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.Drawing.Picture>(Comparer<Aspose.Cells.Drawing.Picture>.Default);
        /// <summary>
        /// Builds a new array the size the sequence-length call reports, fetching each element by
        /// position; a negative length or a negative GetItem result throws an exception built from
        /// origin, and no partly filled array is returned.
        /// </summary>
        internal static Aspose.Cells.Drawing.Picture[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.Cells.Drawing.Picture[length];
            for (int j = 0; j < length; ++j)
            {
                Aspose.Cells.Drawing.Picture item;
                if (PyApiSeq_9521D245.GetItem(obj, j, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[j] = item;
            }
            return arr;
        }
        /// <summary>
        /// Same as the sequence path, but the length and the items come from the list-specific
        /// calls.
        /// </summary>
        internal static Aspose.Cells.Drawing.Picture[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.Cells.Drawing.Picture[length];
            for (int j = 0; j < length; ++j)
            {
                Aspose.Cells.Drawing.Picture item;
                if (PyApiList_9521D245.GetItem(obj, j, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[j] = item;
            }
            return arr;
        }
        /// <summary>
        /// A CLR object is returned as the existing array after a cast, so writes to it reach the
        /// caller's object; a Python list or sequence is converted into a new array; any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Cells.Drawing.Picture[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKinds.DataClrObject)
            {
                return (Aspose.Cells.Drawing.Picture[])(GenericMarshaler.ToObjInstance(arg->Value));
            }
            else
            if (arg->Kind == VariantArgKinds.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else
            if (arg->Kind == VariantArgKinds.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 with the marshaled result in *oarg_1 when the object is null or a Picture[], 0
        /// for any other type, -1 on error.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and the marshaled null is written
                // out.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Cells.Drawing.Picture[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Picture[])obj);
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
        /// Returns 1 and writes the marshaled array only when the non-null instance is a Picture[];
        /// any other type returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Picture[];
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Has no exception handler, so anything thrown while unmarshaling propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Picture[])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing the result; when the object is not a Picture[], the cast throws,
        /// the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Picture[])(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes the marshaled Type object for Picture[] into *oarg_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Picture[]));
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
    }
}
