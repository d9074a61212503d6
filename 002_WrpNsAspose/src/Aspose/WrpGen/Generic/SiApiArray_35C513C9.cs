/*
 * Exposes a managed ICommentAuthor[] to native callers as a Python-style sequence: each sequence
 * method takes the array as a GCHandle pointer and resolves its target on every call. Elements
 * cross the boundary through GenericMarshaler, with ToVarInstance turning an incoming VariantArg
 * into an element and FromImplInstance writing an outgoing one into a PyObjectOutArg. Failures
 * come back as status values, not exceptions: a PyInterruptContextException is swallowed, any
 * other exception goes to ExchangeHost.ReportException, and the method then returns its own
 * failure value or nothing. The btp_ methods test whether an incoming object is an
 * ICommentAuthor[], rewrap it for the caller, or hand back the array type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8625

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state besides the descending comparer. Each call fetches the array again through
    /// its handle, so writes made here land in the same array object that any other holder of the
    /// handle sees.
    /// </summary>
    public static class SiApiArray_35C513C9
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle target is not an ICommentAuthor[] or
        /// anything else throws. An empty array gives 0, which is not a failure.
        /// </summary>
        public static unsafe int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (ICommentAuthor[])handle.Target;
                return arr.Length;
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
        /// Converts the argument once, then scans from the front and returns 1 at the first element
        /// equal under EqualityComparer&lt;ICommentAuthor&gt;.Default. Returns 0 when nothing
        /// matches or the array is empty, and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (ICommentAuthor[])handle.Target;
                var qarg_0 = (ICommentAuthor)GenericMarshaler.ToVarInstance(arg_0);
                for (var i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<ICommentAuthor>.Default.Equals(arr[i], qarg_0))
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
        /// Status codes: 0 means the element was written to argOut_0, 2 means the index is out of
        /// range, and 3 means an exception. Negative indexes are rejected rather than counted from
        /// the end, so -1 on a length of 3 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (ICommentAuthor[])handle.Target;
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }

                var item = arr[index];
                GenericMarshaler.FromImplInstance((object)item, argOut_0);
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
        /// Does the same read as SqGetItem without a bounds check or status. An out-of-range index
        /// throws IndexOutOfRangeException before FromImplInstance runs, so argRes stays unwritten
        /// and the failure shows only through ReportException. Callers must check the index
        /// themselves.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (ICommentAuthor[])handle.Target;
                var item = arr[index];
                GenericMarshaler.FromImplInstance((object)item, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The bounds test runs before conversion, so an
        /// out-of-range call never converts arg_0.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (ICommentAuthor[])handle.Target;
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }

                arr[index] = (ICommentAuthor)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem. A bad index or a failed conversion is visible only
        /// through ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (ICommentAuthor[])handle.Target;
                arr[index] = (ICommentAuthor)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns a slice of exactly length items, writing positions start, start+step,
        /// start+2*step and so on. With start 1, step 2 and length 3 it writes indexes 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;ICommentAuthor&gt;, and
        /// -1 on any exception, including a source whose item count differs from length.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<ICommentAuthor> enumerator = null;
            try
            {
                var dstArr = (ICommentAuthor[])GCHandle.FromIntPtr(listPtr).Target;

                object src;
                // When Kind is anything but ApiStructObj, the handle target is read as an
                // ISiApiStruct and its Target becomes the source. For ApiStructObj, the handle
                // target itself is the source.
                if ((*srcPtr).Kind != VariantArgKind.ApiStructObj)
                {
                    src = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }
                else
                {
                    src = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }

                // Aliasing case: the source is read from a copy taken before any element is
                // written.
                if (ReferenceEquals(dstArr, src))
                {
                    src = (ICommentAuthor[])dstArr.Clone();
                }
                // The assignment inside the condition sets enumerator only when the source has the
                // right element type. On the else path it stays null, and finally skips disposal.
                if (src is IEnumerable<ICommentAuthor> ie &&
                         (enumerator = ie.GetEnumerator()) != null)
                {
                    var i = 0;
                    var j = start;
                    while (i < length)
                    {
                        // A source that runs out early throws here, after the earlier slots in the
                        // slice have already been overwritten.
                        if (enumerator.MoveNext())
                        {
                            dstArr[j] = enumerator.Current;
                            j += step;
                        }
                        else
                        {
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }

                        i++;
                    }

                    // One more successful MoveNext means the source is longer than the slice,
                    // which is also an error. With length 2 and a three-item source, two slots are
                    // written and then this throws.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. Failures are only reported, and no status is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (ICommentAuthor[])handle.Target;
                Array.Reverse(arr);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigned once when the type initializes and used only by Sort; it inverts the default
        /// ordering to give high-to-low order.
        /// </summary>
        private static IComparer<ICommentAuthor> btp_mHiToLoSort =
            new ReverseComparer<ICommentAuthor>(Comparer<ICommentAuthor>.Default);

        /// <summary>
        /// Sorts in place, descending only when reverse is exactly 1; 0 or any other value sorts
        /// ascending. Ordering comes from Comparer&lt;ICommentAuthor&gt;.Default, so Array.Sort
        /// throws InvalidOperationException when compared elements don't implement IComparable.
        /// That exception is reported and the method returns.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (ICommentAuthor[])handle.Target;
                if (1 == reverse)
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
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the first index of the argument within [start, end), following Python's
        /// list.index bounds. A negative start counts from the end and is clamped at 0. end falls
        /// back to the length when hasEnd is 0 and is capped at the length.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (ICommentAuthor[])handle.Target;
                if (start < 0)
                {
                    // For example, start -2 on a length of 5 becomes 3, while start -7 becomes -2
                    // and is then clamped to 0.
                    start += arr.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (0 == hasEnd)
                {
                    end = arr.Length;
                }

                // For example, end -1 on a length of 5 becomes 4, so the last item is not
                // searched.
                if (end < 0)
                {
                    end += arr.Length;
                }

                if (end > arr.Length)
                {
                    end = arr.Length;
                }

                // An empty range returns -1 without converting the argument. This covers a start
                // at or past end, and an end still negative after the length is added: on a length
                // of 3, end -5 becomes -2 and fails this test.
                if (start < end)
                {
                    var qarg_0 = (ICommentAuthor)GenericMarshaler.ToVarInstance(arg_0);
                    // Array.IndexOf returns the absolute index, not one relative to start, and
                    // uses the same default equality as SqContains.
                    return Array.IndexOf(arr, qarg_0, start, end - start);
                }

                return -1;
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
        /// Counts every element equal to the argument under default equality. An empty array gives
        /// 0, and a failure gives -1.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (ICommentAuthor[])handle.Target;
                var qarg_0 = (ICommentAuthor)GenericMarshaler.ToVarInstance(arg_0);
                var count = 0;
                for (var i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<ICommentAuthor>.Default.Equals(arr[i], qarg_0))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #region btp_IfStaticCast

        /// <summary>
        /// Returns 1 and writes a wrapped result when the argument is null or already an
        /// ICommentAuthor[]. Returns 0 for any other object and -1 on an exception. Null counts as
        /// a successful cast and yields a wrapped null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }

                if (varInstance is ICommentAuthor[] castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
        /// Starts from a raw pointer through ToNotNullInstance and has no separate null branch. It
        /// returns 1 with the wrapped array, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ICommentAuthor[] castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller without
        /// being reported. Returns 1 only for an ICommentAuthor[].
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ICommentAuthor[]))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing first, so another type throws InvalidCastException,
        /// which is reported and returns 0. A null instance passes the cast and is wrapped. Here
        /// failure is 0, not -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((ICommentAuthor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the wrapped Type object for ICommentAuthor[] to argOut_0, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICommentAuthor[])).ToPointer();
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

        #endregion

    }
}
