/*
 * Exposes a .NET ISlide[] to an external caller as a fixed-length sequence, along with
 * type-protocol hooks and helpers that build such an array from an external list or sequence. Each
 * protocol entry point receives the array as a GCHandle converted to an IntPtr and resolves it on
 * every call, so changes go straight into the shared array. The only static state is a comparer
 * for descending sorts. The protocol methods turn PyInterruptContextException into their failure
 * value without reporting it, and report every other exception through
 * ExchangeHost.ReportException. The conversion helpers catch nothing and throw to their caller
 * instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Unpublished;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_5CF41E59
    {
        #region object protocol implementation
        /// <summary>
        /// Gives the element count, or -1 when the handle cannot be resolved to an ISlide[]. An
        /// empty array gives 0, which is not an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ISlide[])listHandle.Target;
                return list.Length;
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
        /// Compares each element with the argument using EqualityComparer&lt;ISlide&gt;.Default and
        /// stops at the first match. The result is 1 when found, 0 when not, and -1 on error. A
        /// null argument matches a null element.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ISlide[])listHandle.Target;
                var needle = (ISlide)(GenericMarshaler.ToVarInstance(arg_0));


                for (var i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<ISlide>.Default.Equals(list[i], needle))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 after marshaling the element into argOut_0, 2 for an index below 0 or at or
        /// above Length, and 3 for any caught exception. The index is taken as-is, with no
        /// wrap-around for negatives.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ISlide[])listHandle.Target;
                if (index < 0 || index >= list.Length) return 2;

                GenericMarshaler.FromImplInstance(list[index], argOut_0);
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
        /// Because the bounds check is skipped, the caller must validate index beforehand. A bad
        /// index becomes an IndexOutOfRangeException that is reported but not returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ISlide[])listHandle.Target;
                GenericMarshaler.FromImplInstance(list[index], argRes);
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

        /// <summary>
        /// Codes match SqGetItem. A value that is not an ISlide fails the cast with
        /// InvalidCastException, giving 3 and leaving the slot untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ISlide[])listHandle.Target;
                if (index < 0 || index >= list.Length) return 2;

                list[index] = (ISlide)(GenericMarshaler.ToVarInstance(arg_0));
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
        /// This is the unchecked setter. Out-of-range indexes and failed casts are reported, and
        /// the array is not modified.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ISlide[])listHandle.Target;
                list[index] = (ISlide)(GenericMarshaler.ToVarInstance(arg_0));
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

        /// <summary>
        /// Writes length source elements into target positions start, start+step, start+2*step and
        /// so on. For example, start=4, length=2, step=-1 writes indices 4 and 3. Returns 1 on
        /// success, 0 when the source does not enumerate ISlide values, and -1 after an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ISlide> enumerator = null;
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = (ISlide[])targetHandle.Target;

                // With a nonzero Kind the handle wraps an ISiApiStruct, whose Target holds the
                // source. With a zero Kind the handle's target is used directly.
                object src = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // On self-assignment the source is read from a copy taken before any element is
                // written.
                if (target == src)
                {
                    src = (ISlide[])target.Clone();
                }
                {
                    if (!(src is IEnumerable<ISlide> sa)) return 0;
                    if (null == (enumerator = sa.GetEnumerator())) return 0;
                    // Writes happen during enumeration, so a source that turns out too short still
                    // leaves its earlier elements in the target.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        target[j] = enumerator.Current;
                        j += step;
                    }
                    // An over-long source is rejected after the loop, which keeps the element
                    // count exact in both directions.
                    if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                // The enumerator is disposed in finally so it is released whether the method
                // returns normally, returns early or throws.
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the shared array in place. Failures are reported and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ISlide[])listHandle.Target;
                Array.Reverse(list);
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

        /// <summary>
        /// A single shared instance that wraps the default ISlide comparer and is used only when
        /// Sort is called with reverse equal to 1.
        /// </summary>
        private static IComparer<ISlide> btp_mHiToLoSort = new ReverseComparer<ISlide>(Comparer<ISlide>.Default);

        /// <summary>
        /// Any reverse value other than 1 sorts with the default ordering. Both paths need elements
        /// the default comparer can order, otherwise Array.Sort throws InvalidOperationException,
        /// which is reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ISlide[])listHandle.Target;
                if (reverse == 1) Array.Sort(list, btp_mHiToLoSort);
                else Array.Sort(list);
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

        /// <summary>
        /// Returns the absolute index of the first match inside [start, end), or -1. A negative
        /// start is shifted by Length and clamped at 0, so with Length 4, start=-1 becomes 3 and
        /// start=-6 becomes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ISlide[])listHandle.Target;
                if (start < 0)
                {
                    start += list.Length;
                }

                if (start < 0)
                {
                    start = 0;
                }

                // When hasEnd is 0, the passed end is discarded and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }

                // Length is added here, so with Length 4, end=-1 becomes 3 and the last element
                // is not searched.
                if (end < 0) end += list.Length;

                // An end past Length is clamped so the count passed to Array.IndexOf stays inside
                // the array.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                // When start is not below end, the range is empty and -1 is returned without
                // converting the argument.
                if (start < end)
                {
                    return Array.IndexOf(list, (ISlide)(GenericMarshaler.ToVarInstance(arg_0)), start, end-start);
                }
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
        /// Uses the same equality as SqContains. The total is 0 when nothing matches, and -1
        /// signals an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ISlide[])listHandle.Target;
                var needle = (ISlide)(GenericMarshaler.ToVarInstance(arg_0));
                var cnt = 0;

                for (var i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<ISlide>.Default.Equals(list[i], needle))
                    {
                        cnt++;
                    }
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

        #region object type protocol implementation
        /// <summary>
        /// Fetches the sequence length first, then reads each index through
        /// PyApiSeq_5CF41E59.GetItem. A negative length or a negative item status throws the
        /// exception PyExceptionFactory builds for origin, and the partly filled array is
        /// discarded.
        /// </summary>
        internal static ISlide[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var tmpLen = PyApiUcol.SequenceLength.Value(obj);
        	if (tmpLen < 0) throw PyExceptionFactory.FromOrigin(origin);
            // A length of 0 gives an empty array, and the loop does not run.
            var tmpArr = new ISlide[tmpLen];
            for (var i = 0; i < tmpLen; ++i) {
                ISlide tmp;
                if (PyApiSeq_5CF41E59.GetItem(obj, i, out tmp) < 0) throw PyExceptionFactory.FromOrigin(origin);
                tmpArr[i] = tmp;
            }
            return tmpArr;
        }

        /// <summary>
        /// This is the list counterpart, using ListLength and PyApiList_5CF41E59.GetItem, with the
        /// same failure rules as the sequence version.
        /// </summary>
        internal static ISlide[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var tmpLen = PyApiUcol.ListLength.Value(obj);
        	if (tmpLen < 0) throw PyExceptionFactory.FromOrigin(origin);
            var tmpArr = new ISlide[tmpLen];
            for (var i = 0; i < tmpLen; ++i) {
                ISlide tmp;
                if (PyApiList_5CF41E59.GetItem(obj, i, out tmp) < 0) throw PyExceptionFactory.FromOrigin(origin);
                tmpArr[i] = tmp;
            }
            return tmpArr;
        }

        /// <summary>
        /// Kind 0 unwraps an existing ISlide[], Kind 2 copies from a list, and Kind 3 copies from a
        /// generic sequence. Any other Kind, 1 included, throws NotSupportedException. Only Kind 0
        /// returns the shared array; the other kinds return a new array, so writes to it do not
        /// reach the source object.
        /// </summary>
        internal unsafe static ISlide[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0) return (ISlide[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == 2) return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == 3) return CreateArrayFromPySequence((*arg).Value, origin);
            else throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 with a marshaled pointer when the argument is null or an ISlide[], 0 for any
        /// other type, and -1 on error. Null counts as castable here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var imp = GenericMarshaler.ToVarInstance(arg_0);
                if (imp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imp).ToPointer();
                    return 1;
                }
                if (imp is ISlide[] i0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i0).ToPointer();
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
        /// Returns 1 when the handle's instance is an ISlide[], 0 when it is not, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ISlide[] i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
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
        /// This method has no exception handling, so marshaler failures propagate to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ISlide[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts directly without a type test. An instance of another type causes
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ISlide[])(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a marshaled System.Type for ISlide[] and returns 1, or returns 0 if marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISlide[])).ToPointer();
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
