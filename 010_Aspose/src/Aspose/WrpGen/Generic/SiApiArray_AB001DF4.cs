/*
 * Exposes an object[] to native callers as a mutable sequence. Each public entry point recovers
 * the array from a GCHandle passed as an IntPtr, then reads, writes, searches, reverses or sorts
 * it in place. Elements enter through VariantMarshaler.ToVariant and leave through
 * VariantMarshaler.FromVariant, both called with PyExceptionOrigin.PyInterrupt, so any value the
 * variant marshaler handles can be stored. Exceptions become status codes, and all but
 * PyInterruptContextException are first reported to ExchangeHost.ReportException. The internal
 * builders copy list or sequence handles into a fresh object[], and the btp_ members answer type
 * checks and casts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_AB001DF4
    {
        /// <summary>
        /// Returns the length, or -1 when the handle's target is not an object[] or another
        /// exception occurs; a PyInterruptContextException yields -1 without being reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((object[])list.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Converts the argument with VariantMarshaler.ToVariant, then compares with
        /// EqualityComparer&lt;object&gt;.Default, which calls object.Equals. Boxed values
        /// therefore match by value and type: a boxed int 1 equals another boxed int 1 but not a
        /// boxed long 1. Returns 1 or 0, or -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (object[])list.Target;
                var obj = (object)VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                for (var i = 0; i < target.Length; i++)
                {
                    if (EqualityComparer<object>.Default.Equals(target[i], obj))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Status 0 means the converted element was written to oarg_0, 2 means the index was
        /// outside 0..Length-1 (so -1 does not mean the last element), and 3 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (object[])list.Target;
                if (index < 0 || index >= target.Length)
                {
                    return 2;
                }
                *oarg_0 = VariantMarshaler.FromVariant(target[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// No range test: a bad index throws IndexOutOfRangeException, which is reported, and
        /// IntPtr.Zero is returned, as for any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return VariantMarshaler.FromVariant(((object[])list.Target)[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checks the index before converting the argument, so an out-of-range index returns 2
        /// without calling ToVariant; 0 means stored, 3 an exception.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (object[])list.Target;
                if (index < 0 || index >= target.Length)
                {
                    return 2;
                }
                target[index] = (object)VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Writes without a range test and without a result, so failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((object[])list.Target)[index] = (object)VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // ignored.
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Writes length items into slots start, start+step and so on; start 4, length 2 and step
        /// -2 write slots 4 and 2. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;object&gt;, and -1 after an exception. Such exceptions include a source
        /// with a different item count or a slot outside the array.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<object> iterator = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (object[])list.Target;
                var obj = srcPtr->Kind == VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(target, obj))
                {
                    obj = (object[])target.Clone();
                }
                // Through generic covariance, any array or sequence of a reference type, such as
                // string[], passes this test, while a value-type array such as int[] does not and
                // gives 0.
                var collection = obj as IEnumerable<object>;
                if (collection == null)
                {
                    return 0;
                }
                iterator = collection.GetEnumerator();
                if (iterator == null)
                {
                    return 0;
                }
                for (var i = 0; i < length; i++)
                {
                    if (!iterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    target[start] = iterator.Current;
                    start += step;
                }
                // A further item after length writes means the source is longer than the slice,
                // which is rejected like a shorter one.
                if (iterator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including the early returns of 0.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((object[])target.Target);
            }
            catch (PyInterruptContextException)
            {
                // ignored.
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Sorts in place: reverse 1 uses btp_mHiToLoSort, and any other value uses the default
        /// ascending order. The default comparer needs mutually comparable elements, so mixing a
        /// string and a boxed int throws, and the error is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (object[])list.Target;
                if (reverse == 1)
                {
                    Array.Sort(target, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(target);
                }
            }
            catch (PyInterruptContextException)
            {
                // ignored.
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Bounds follow slice rules: negative values count from the end, start is clamped at 0, an
        /// omitted end (hasEnd 0) means the length, and an end past the array is cut to it. With 4
        /// elements, start -10 becomes 0 and end -1 becomes 3, so slots 0 to 2 are searched; the
        /// result is an index into the whole array, or -1.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (object[])list.Target;
                if (start < 0)
                {
                    start += target.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = target.Length;
                }
                if (end < 0)
                {
                    end += target.Length;
                }
                if (end > target.Length)
                {
                    end = target.Length;
                }
                // The argument is converted only when the range is non-empty, and Array.IndexOf on
                // object[] matches by object.Equals.
                return start < end ? Array.IndexOf(target, (object)VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start) : -1;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches under object.Equals after converting the argument; an empty array gives
        /// 0, and -1 appears only on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (object[])list.Target;
                var obj = (object)VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                var num = 0;
                for (var i = 0; i < target.Length; i++)
                {
                    if (EqualityComparer<object>.Default.Equals(target[i], obj))
                    {
                        num++;
                    }
                }
                return num;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }



        /// <summary>
        /// Builds a new object[] from a sequence handle, passing origin on to
        /// PyApiSeq_AB001DF4.GetItem as well. A negative length or item result throws from
        /// PyExceptionFactory.FromOrigin, and nothing here catches it.
        /// </summary>
        internal static object[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new object[num];
            for (var i = 0; i < num; i++)
            {
                if (PyApiSeq_AB001DF4.GetItem(obj, i, origin, out var item0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item0;
            }
            return array;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, using PyApiUcol.ListLength and
        /// PyApiList_AB001DF4.GetItem.
        /// </summary>
        internal static object[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new object[num];
            for (var i = 0; i < num; i++)
            {
                if (PyApiList_AB001DF4.GetItem(obj, i, origin, out var item0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item0;
            }
            return array;
        }

        /// <summary>
        /// Object kind returns the unwrapped instance cast to object[], List and Seq build new
        /// arrays, and other kinds throw NotImplementedException; nothing is caught.
        /// </summary>
        internal static unsafe object[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Object)
            {
                return (object[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantArgKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantArgKind.Seq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Null or any object[] gives 1 and a written result, other objects give 0 with oarg_1
        /// unwritten, and exceptions give -1. By array covariance a string[] is also an object[]
        /// and passes.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is object[] array)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Only a non-null object[], including reference-type arrays through covariance, gives 1;
        /// there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is object[] array)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// No try block: unwrapping failures propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is object[] ? 1 : 0;
        }

        /// <summary>
        /// Direct cast: success returns 1, while a non-array instance throws InvalidCastException,
        /// which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type for object[] and returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(object[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Shared by every Sort call with reverse equal to 1; it wraps
        /// Comparer&lt;object&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<object> btp_mHiToLoSort = new ReverseComparer<object>(Comparer<object>.Default);
    }
}
