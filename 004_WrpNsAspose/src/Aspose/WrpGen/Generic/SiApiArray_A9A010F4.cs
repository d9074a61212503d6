/*
 * Exposes a FormatConditionCollection[] to native callers as a mutable sequence. Each public entry
 * point receives the array as a GCHandle passed as an IntPtr, recovers it with
 * GCHandle.FromIntPtr, and then reads, writes, searches, reverses or sorts it in place. Elements
 * cross the boundary through GenericMarshaler in both directions, and failures come back as status
 * codes instead of exceptions. Any exception other than PyInterruptContextException is first
 * handed to ExchangeHost.ReportException. The internal builders work the other way, copying a list
 * or sequence handle into a fresh array, and the btp_ members answer type checks and casts for the
 * array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A9A010F4
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle's target is not a
        /// FormatConditionCollection[] or any other exception occurs.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((FormatConditionCollection[])list.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // ignored.
                return -1;
            }
            catch (Exception exception)
            {
                // A PyInterruptContextException skips this report and only yields -1; every other
                // exception is reported before the same failure code is returned.
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first element equal to the unwrapped argument under
        /// EqualityComparer&lt;FormatConditionCollection&gt;.Default, 0 when none matches (an empty
        /// array always gives 0), and -1 on failure; a null argument matches a null slot.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (FormatConditionCollection[])list.Target;
                var obj = (FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < target.Length; i++)
                {
                    if (EqualityComparer<FormatConditionCollection>.Default.Equals(target[i], obj))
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
        /// Uses a three-way status instead of -1: 0 after writing the marshalled element to oarg_0,
        /// 2 for an index outside 0..Length-1 with oarg_0 left unwritten, and 3 when an exception
        /// was caught. A negative index such as -1 gets 2, not the last element.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (FormatConditionCollection[])list.Target;
                if (index < 0 || index >= target.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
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
        /// Skips the range test of SqGetItem: an index outside the array raises
        /// IndexOutOfRangeException, which is reported, and IntPtr.Zero comes back, the same value
        /// as for any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((FormatConditionCollection[])list.Target)[index]);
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
        /// Same status codes as SqGetItem: 0 stored, 2 index out of range with the array unchanged,
        /// 3 on an exception. The argument is unwrapped and cast only after the range check, so a
        /// bad index never touches it.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (FormatConditionCollection[])list.Target;
                if (index < 0 || index >= target.Length)
                {
                    return 2;
                }
                target[index] = (FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes without a range test and returns nothing, so an out-of-range index or an argument
        /// that is not a FormatConditionCollection is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((FormatConditionCollection[])list.Target)[index] = (FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Assigns length elements from the source into slots start, start+step, start+2*step and
        /// so on; with start 1, length 3 and step 2 it writes slots 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;FormatConditionCollection&gt;, and
        /// -1 after any exception. That includes a source yielding fewer or more than length items,
        /// or a slot index outside the array.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<FormatConditionCollection> iterator = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (FormatConditionCollection[])list.Target;
                // An Object-kind argument is used as the unwrapped instance itself. Any other kind
                // must unwrap to an ISiApiStruct whose Target is the sequence to read; otherwise
                // the cast throws and -1 is returned.
                var obj = srcPtr->Kind == VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(target, obj))
                {
                    obj = (FormatConditionCollection[])target.Clone();
                }
                // Any FormatConditionCollection[] or other IEnumerable<FormatConditionCollection>
                // is accepted; anything else leaves the target untouched and returns 0.
                var collection = obj as IEnumerable<FormatConditionCollection>;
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
                // One extra MoveNext after the loop detects a source longer than length, so an
                // extended slice assignment needs exactly equal sizes.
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
                // The enumerator is disposed on every exit path, whether the copy succeeded,
                // returned 0 or threw.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place through Array.Reverse; an empty or one-element array stays
        /// as it is.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((FormatConditionCollection[])target.Target);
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
        /// Sorts the array in place: reverse equal to 1 uses the shared btp_mHiToLoSort comparer,
        /// and any other value uses Array.Sort's default ascending order. Elements that cannot be
        /// compared make Array.Sort throw InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (FormatConditionCollection[])list.Target;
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
        /// Finds the first element equal to the argument within [start, end) and returns its index
        /// in the whole array, or -1 when absent or on failure. Negative bounds count from the end:
        /// with 5 elements, start -2 becomes 3 and end -1 becomes 4, so only slot 3 is searched. A
        /// start still negative after adding the length is clamped to 0, and when hasEnd is 0 the
        /// end is the array length.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (FormatConditionCollection[])list.Target;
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
                // An end past the array is cut to its length so Array.IndexOf never reads beyond
                // it.
                if (end > target.Length)
                {
                    end = target.Length;
                }
                // An empty or inverted range, for example start 7 with 5 elements, returns -1
                // without calling Array.IndexOf, which would throw for a start past the array.
                return start < end ? Array.IndexOf(target, (FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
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
        /// Counts elements equal to the argument under the default equality comparer; an empty
        /// array gives 0, and -1 signals a failure, never a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (FormatConditionCollection[])list.Target;
                var obj = (FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0);
                var num = 0;
                for (var i = 0; i < target.Length; i++)
                {
                    if (EqualityComparer<FormatConditionCollection>.Default.Equals(target[i], obj))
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
        /// Copies a sequence handle into a new array. The length comes first, then each item is
        /// fetched and converted by PyApiSeq_A9A010F4.GetItem. A negative result from either step
        /// throws the exception built by PyExceptionFactory.FromOrigin for origin. Nothing is
        /// caught here, so the exception reaches the caller; a zero-length sequence yields an empty
        /// array.
        /// </summary>
        internal static FormatConditionCollection[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new FormatConditionCollection[num];
            for (var i = 0; i < num; i++)
            {
                if (PyApiSeq_A9A010F4.GetItem(obj, i, out var item0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item0;
            }
            return array;
        }

        /// <summary>
        /// Same copy as CreateArrayFromPySequence, but the length comes from PyApiUcol.ListLength
        /// and the items from PyApiList_A9A010F4.GetItem.
        /// </summary>
        internal static FormatConditionCollection[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new FormatConditionCollection[num];
            for (var i = 0; i < num; i++)
            {
                if (PyApiList_A9A010F4.GetItem(obj, i, out var item0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item0;
            }
            return array;
        }

        /// <summary>
        /// Chooses the conversion by argument kind. Object returns the unwrapped instance cast to
        /// FormatConditionCollection[] rather than building an array; List and Seq build a new one;
        /// any other kind throws NotImplementedException. Cast failures are not caught here.
        /// </summary>
        internal static unsafe FormatConditionCollection[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Object)
            {
                return (FormatConditionCollection[])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// Returns 1 and writes the marshalled value when the argument is null or a
        /// FormatConditionCollection[], 0 for any other object with oarg_1 left unwritten, and -1
        /// after an exception.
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
                if (obj is FormatConditionCollection[] array)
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
        /// Like btp_CastTo, but it unwraps through GenericMarshaler.ToNotNullInstance and has no
        /// null branch: only an instance of the array type gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormatConditionCollection[] array)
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
        /// Returns 1 when the unwrapped instance is a FormatConditionCollection[], else 0; with no
        /// try block, any exception from the unwrapping propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is FormatConditionCollection[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test: success writes the result and returns 1, while a wrong type
        /// throws InvalidCastException, which is reported and turned into 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormatConditionCollection[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshalled Type object for FormatConditionCollection[] and returns 1, or 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormatConditionCollection[]));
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
        /// One comparer shared by every Sort call with reverse equal to 1; it wraps the default
        /// comparer in ReverseComparer.
        /// </summary>
        private static IComparer<FormatConditionCollection> btp_mHiToLoSort = new ReverseComparer<FormatConditionCollection>(Comparer<FormatConditionCollection>.Default);
    }
}
