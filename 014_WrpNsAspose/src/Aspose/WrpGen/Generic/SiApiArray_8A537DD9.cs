/*
 * Exposes a Stream array, held as a GCHandle pointer, through Python-style sequence entry points
 * and type hooks, plus helpers that build a Stream array from a Python list or sequence. Incoming
 * elements arrive as VariantArg values and are converted by WrpStream.ToProtoStream. Outgoing
 * elements go through GenericMarshaler.FromTwinOrgnInstance into a VariantArg that the caller
 * supplies. The list methods report non-interrupt exceptions to ExchangeHost and return an error
 * value. The array builders instead throw an exception made by PyExceptionFactory from the given
 * origin and leave its handling to their caller, and ToProtoArray picks which builder runs from
 * the argument's kind.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    using ThisListType = System.IO.Stream[];

    /// <summary>
    /// Codes match the Paragraph wrapper: -1 for failed lengths, counts and searches, and for the
    /// checked get and set 0 for success, 2 for a bad index and 3 for an exception. Element
    /// arguments are VariantArg pointers rather than plain handles.
    /// </summary>
    public static class SiApiArray_8A537DD9
    {
        #region QLength
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                return ((ThisListType)GCHandle.FromIntPtr(listPtr).Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips reporting; other exceptions are reported before -1 is
                // returned.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region qContains
        /// <summary>
        /// The item is converted before the loop, so a conversion failure returns -1 even for an
        /// empty array. Otherwise it gives 1 at the first element equal under the default comparer,
        /// and 0 if none match.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                var item = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
                for (var i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Stream>.Default.Equals(list[i], item))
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
        #endregion

        #region qGetItem
        /// <summary>
        /// On success the element is written into *oarg_0 as a VariantArg and 0 is returned. An
        /// index outside 0..Length-1 returns 2 and leaves *oarg_0 untouched; an exception gives 3.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(list[index]);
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
        #endregion

        #region qGetItemNoCheck
        /// <summary>
        /// Has no bounds test, so the caller must keep the index in range. Otherwise the exception
        /// is reported and *rbpval is not written.
        /// </summary>
        public unsafe static void SqGetItemNoCheck(IntPtr listPtr, int index, VariantArg* rbpval)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                *rbpval =  GenericMarshaler.FromTwinOrgnInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region qSetItem
        /// <summary>
        /// Conversion runs only after the bounds check, so a bad index returns 2 without reading
        /// the argument. A failed conversion leaves the slot unchanged and returns 3.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                list[index] = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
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
        #endregion

        #region qSetItemNoCheck
        /// <summary>
        /// This unchecked setter has no result; failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion


        #region mSetItems
        /// <summary>
        /// Writes the source's items to start, start+step, and so on, for length positions. For
        /// start 0, length 2 and step 3 it writes indices 0 and 3. Returns 1 on success, 0 when the
        /// source is not an enumerable of Stream, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose it on every exit
            // path.
            IEnumerator<Stream> enumer = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var target = (ThisListType)gch.Target;
                // A Direct argument is the source object itself; other kinds are unwrapped through
                // ISiApiStruct.Target.
                var src = (*srcPtr).Kind == VariantArgKind.Direct
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // Self-assignment reads from a copy so that items are not read after being
                // overwritten.
                if (ReferenceEquals(target, src))
                {
                    src = (ThisListType)target.Clone();
                }
                {
                    enumer = (src as IEnumerable<Stream>)?.GetEnumerator();
                    if (enumer == null)
                        return 0;
                    // Takes exactly length items. If the source runs short, the loop throws, and
                    // the positions already written keep their new values.
                    for (int i = 0, offset = start; i < length; ++i, offset += step)
                    {
                        if (!enumer.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        target[offset] = enumer.Current;
                    }
                    // An extra item left in the source throws after all length positions have been
                    // written.
                    if (enumer.MoveNext())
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes only the enumerator; the streams themselves are not touched.
                enumer?.Dispose();
            }
        }
        #endregion

        #region mReverse
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((ThisListType)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region mSort
        /// <summary>
        /// Created once and shared by each descending Sort call.
        /// </summary>
        private static IComparer<Stream> btp_mHiToLoSort = new ReverseComparer<Stream>(Comparer<Stream>.Default);

        /// <summary>
        /// A reverse value of 1 sorts descending through the shared reversed comparer; any other
        /// value sorts ascending. Comparison exceptions are reported, and the method returns
        /// without a result.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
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
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region mIndex
        /// <summary>
        /// Bounds are clamped as in Python: for length 5, start -2 becomes 3 and end -1 becomes 4;
        /// an empty range returns -1 without converting the argument.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                // A start still negative after adding Length is floored at 0, so for length 5,
                // start -7 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // When no end is given, the search runs to Length regardless of end.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    end += list.Length;
                }
                // An end beyond the array is cut to Length, so for length 5, end 9 becomes 5.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                // IndexOf scans end - start items from start, so a match is reported as an index
                // into the whole array.
                return start >= end
                    ? -1
                    : Array.IndexOf(list, Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), start, end - start);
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

        #region mCount
        /// <summary>
        /// Converts the item first, then counts elements equal to it under the default comparer. An
        /// empty array gives 0.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = (ThisListType)GCHandle.FromIntPtr(listPtr).Target;
                var obj = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
                var cnt = 0;
                for (var i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Stream>.Default.Equals(list[i], obj))
                        cnt++;
                }
                return cnt;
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

        #region CreateArray
        /// <summary>
        /// Builds a new array from any Python sequence: it reads the length once, then fetches each
        /// item by position through PyApiSeq_8A537DD9.GetItem. A negative length or a negative
        /// GetItem result throws the origin-based exception, discarding the partly filled array. An
        /// empty sequence yields a zero-length array.
        /// </summary>
        internal static Stream[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var lens = PyApiUcol.SequenceLength.Value(obj);
            if (lens < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var target = new Stream[lens];
            for (int i = 0; i < lens; ++i)
            {
                if (PyApiSeq_8A537DD9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                target[i] = item;
            }
            return target;
        }

        /// <summary>
        /// Works like the sequence builder but uses the list-specific length and item calls. It
        /// throws the same origin-based exception on a negative result.
        /// </summary>
        internal static Stream[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var lens = PyApiUcol.ListLength.Value(obj);
            if (lens < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var target = new Stream[lens];
            for (int i = 0; i < lens; ++i)
            {
                if (PyApiList_8A537DD9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                target[i] = item;
            }
            return target;
        }

        /// <summary>
        /// Direct casts the wrapped object to Stream[]. List and Sequence build a fresh array from
        /// the Python object, and any other kind throws NotSupportedException. Nothing here catches
        /// exceptions, so they reach the caller.
        /// </summary>
        internal unsafe static Stream[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArgKind.Direct:
                    return (Stream[])GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArgKind.List:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArgKind.Sequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                    throw new NotSupportedException();
            }
        }
        #endregion

        #region TheTypeProto
        /// <summary>
        /// Returns 1 and writes the handle when the argument is null or a Stream array. Any other
        /// object gives 0 and leaves oarg_1 unwritten; -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (list == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                switch (list)
                {
                    case ThisListType _:
                        *oarg_1 = GenericMarshaler.FromObjInstance(list);
                        return 1;
                    default:
                        return 0;
                }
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
        /// Behaves like an as-cast: 1 with the array's handle, or 0 for an object of another type.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = GenericMarshaler.ToNotNullInstance(iarg_0) as ThisListType;
                if (list != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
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
        /// Has no try block, so exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ThisListType ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast: an object that is not a Stream array throws InvalidCastException,
        /// which is reported and gives 0. Success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ThisListType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back the Type object for Stream[], returning 1 on success and 0 on error.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ThisListType));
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
    };
}
