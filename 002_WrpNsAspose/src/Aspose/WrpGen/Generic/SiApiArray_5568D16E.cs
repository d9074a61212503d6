/*
 * Exposes a .NET IPathSegment[] to an external caller as a fixed-length sequence, along with
 * type-protocol hooks that test, cast and describe that array type. Each entry point receives the
 * array as a GCHandle converted to an IntPtr and resolves it again on every call, so the array is
 * shared and changed in place. The only state the class holds is one static comparer used for
 * descending sorts. Every method catches PyInterruptContextException and returns its failure value
 * without reporting it, while any other exception goes to ExchangeHost.ReportException first. The
 * failure value differs by method (-1, 3, 0 or no return at all), so callers must check each
 * signature.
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
    public static class SiApiArray_5568D16E
    {
        #region object protocol implementation
        /// <summary>
        /// Returns the element count, or -1 if resolving the handle or casting its target fails. An
        /// empty array yields 0, which is a valid length and not an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target;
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
        /// Returns 1 at the first element equal to the argument, 0 if there is none, and -1 on
        /// error. Equality comes from EqualityComparer&lt;IPathSegment&gt;.Default, so an
        /// overridden Equals decides it, and a null argument matches a null element.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target;
                var needle = (IPathSegment)(GenericMarshaler.ToVarInstance(arg_0));


                for (var i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<IPathSegment>.Default.Equals(list[i], needle))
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
        /// Code 0 means the element was written to argOut_0, 2 means the index is outside
        /// 0..Length-1, and 3 means an exception occurred. Negative indexes are not wrapped here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target;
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
        /// There is no range check, so the caller must already have validated index. An
        /// out-of-range index raises IndexOutOfRangeException, which is only reported, and the void
        /// return gives the caller no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target;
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
        /// Uses the same codes as SqGetItem. The argument is cast to IPathSegment, so a value of
        /// another type throws InvalidCastException, yields 3 and leaves the element unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target;
                if (index < 0 || index >= list.Length) return 2;

                list[index] = (IPathSegment)(GenericMarshaler.ToVarInstance(arg_0));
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
        /// This is the unchecked form of SqSetItem. A bad index or a failed cast is reported, and
        /// the array keeps its previous contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target;
                list[index] = (IPathSegment)(GenericMarshaler.ToVarInstance(arg_0));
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
        /// Assigns an extended slice by writing the i-th source element to target[start + i*step]
        /// for i from 0 to length-1. For example, start=1, length=3, step=2 writes indices 1, 3 and
        /// 5. Returns 1 on success, 0 if the source is not an IEnumerable&lt;IPathSegment&gt;, and
        /// -1 on error.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<IPathSegment> enumerator = null;
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IPathSegment[])targetHandle.Target;

                // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose Target is
                // the real source. A zero Kind means the handle's own target is the source.
                object src = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // The array is assigned to itself. The source is read from a copy taken before any
                // element is written.
                if (target == src)
                {
                    src = (IPathSegment[])target.Clone();
                }
                {
                    if (!(src is IEnumerable<IPathSegment> sa)) return 0;
                    if (null == (enumerator = sa.GetEnumerator())) return 0;
                    // The target is updated in place as the loop runs, so elements already written
                    // stay written if a length mismatch is found later.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        target[j] = enumerator.Current;
                        j += step;
                    }
                    // The source must have exactly length elements. One extra element fails here,
                    // just as one missing element fails inside the loop.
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
                // Disposing in finally releases the enumerator on success, on the early returns
                // and on every exception path.
                if (enumerator != null) enumerator.Dispose();
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target;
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
        /// Created once and shared by every descending sort. It wraps the default comparer for
        /// IPathSegment.
        /// </summary>
        private static IComparer<IPathSegment> btp_mHiToLoSort = new ReverseComparer<IPathSegment>(Comparer<IPathSegment>.Default);

        /// <summary>
        /// When reverse is 1 the wrapped comparer is used; any other value uses Array.Sort's
        /// default ordering. Default ordering requires comparable elements, otherwise Array.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target;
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
        /// Searches [start, end) and returns the absolute index of the first match, or -1. A
        /// negative start is shifted by Length and clamped at 0, so with Length 5, start=-2 becomes
        /// 3 and start=-9 becomes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target;
                if (start < 0)
                {
                    start += list.Length;
                }

                if (start < 0)
                {
                    start = 0;
                }

                // A hasEnd of 0 means no end was given, so whatever value end holds is replaced by
                // Length.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }

                // Negative ends are shifted by Length, so with Length 5, end=-1
                // becomes 4.
                if (end < 0) end += list.Length;

                // An end beyond the array is clamped to Length, so Array.IndexOf is never given a
                // range outside the array.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                // An empty or inverted range, such as start 3 and end 3, returns -1 without
                // converting the argument.
                if (start < end)
                {
                    return Array.IndexOf(list, (IPathSegment)(GenericMarshaler.ToVarInstance(arg_0)), start, end-start);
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
        /// Counts elements equal to the argument using the same equality as SqContains. The result
        /// is 0 when nothing matches and -1 on error.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target;
                var needle = (IPathSegment)(GenericMarshaler.ToVarInstance(arg_0));
                var cnt = 0;

                for (var i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<IPathSegment>.Default.Equals(list[i], needle))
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
        /// Returns 1 and writes a marshaled pointer when the argument is null or already an
        /// IPathSegment[], 0 for any other type, and -1 on error. A null value is treated as
        /// castable.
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
                if (imp is IPathSegment[] i0)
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
        /// Works on an object handle instead of a variant, returning 1 when the instance is an
        /// IPathSegment[] and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IPathSegment[] i)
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
        /// There is no try/catch here, so any exception from the marshaler reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IPathSegment[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast is not checked first, so an instance of another type raises
        /// InvalidCastException, which is reported and yields 0. A return of 1 means the pointer
        /// was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IPathSegment[])(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a marshaled System.Type for IPathSegment[] and returns 1, or returns 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPathSegment[])).ToPointer();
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
