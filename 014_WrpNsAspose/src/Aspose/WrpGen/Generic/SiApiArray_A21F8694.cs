/*
 * Lets Python code use a Run[] held behind a GCHandle as a mutable list. Each public entry point
 * resolves listPtr back to the array, performs one operation on it, and converts the outcome into
 * a status code or a GenericMarshaler pointer. Element arguments arrive as plain object pointers
 * and are cast to Run after GenericMarshaler.ToObjInstance, so an argument of the wrong type ends
 * up as InvalidCastException in the general catch. Where a method catches exceptions, interrupts
 * become the failure value directly and other exceptions are first passed to
 * ExchangeHost.ReportException. The btp_ methods test, cast and describe the Run[] type itself.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Shaping;
using Aspose.Words.Bibliography;
using Aspose.Words.Fields;
using Aspose.Words.Lists;
using Aspose.Words.Markup;
using Aspose.Words.Math;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Vml;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class holds no array between calls. The array comes in through listPtr each time, and
    /// the only field is the comparer for descending sorts.
    /// </summary>
    public static class SiApiArray_A21F8694
    {
        #region Py Methods

        #region Sq Methods

        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or does not point to
        /// a Run[].
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
                int len = arr.Length;
                return len;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 without any ExchangeHost report, while the general catch
                // below reports first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element that EqualityComparer&lt;Run&gt;.Default considers equal,
        /// 0 when none matches, and -1 on failure. For reference types the default comparer treats
        /// two nulls as equal, so a null argument matches a null slot.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
                // The argument is converted before the loop, so a bad argument returns -1 even
                // when the array is empty.
                Aspose.Words.Run item = (Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_0);
                int i;
                for (i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Run>.Default.Equals(arr[i], item))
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
        /// Returns 0 and writes the wrapped Run to argOut_0, 2 for an index outside 0..Length-1, or
        /// 3 on any exception. Negative indexes are rejected rather than counted from the end, so
        /// index -1 on length 4 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
                int len = arr.Length;
                if (index < 0 || index >= len)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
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
        /// Skips the bounds check. An invalid index throws inside the try and comes back as
        /// IntPtr.Zero after being reported.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
                return GenericMarshaler.FromObjInstance(arr[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem. The cast runs before the assignment, so an
        /// argument that is not a Run returns 3 and leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
                int len = arr.Length;
                if (index < 0 || index >= len)
                {
                    return 2;
                }
                arr[index] = (Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked version of SqSetItem with no return value. Any failure is visible only through
        /// ExchangeHost, and an interrupt returns without a report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
                arr[index] = (Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_0);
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

        #endregion

        #region Mp Methods

        /// <summary>
        /// Assigns an extended slice. Self-assignment reads from a copy taken before any element
        /// is written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared before the try so that the finally block can dispose it however the method
            // exits.
            IEnumerator<Aspose.Words.Run> srcEnumerator = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
                Object src;
                // A source of any kind other than Obj is an ISiApiStruct wrapper, and its Target
                // is the collection to read. An Obj source is the collection itself.
                if (srcPtr->Kind != IndexKind.Obj)
                {
                    h = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)(h.Target)).Target;
                }
                else
                {
                    h = GCHandle.FromIntPtr(srcPtr->Value);
                    src = (h.Target);
                }
                if (arr == src)
                {
                    src = (Aspose.Words.Run[])arr.Clone();
                }
                // Returns 0 when the source does not enumerate Run values. Nothing has been
                // written at that point.
                if (!(src is IEnumerable<Aspose.Words.Run> srcT))
                {
                    return 0;
                }
                srcEnumerator = srcT.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }
                // The write position starts at start and moves by step after each element. For
                // example, start 0, length 3 and step 3 write indexes 0, 3 and 6. A position
                // outside the array throws IndexOutOfRangeException and returns -1.
                int idx = start;
                int j;
                for (j = 0; j < length; j++)
                {
                    // A source that runs out early throws, but the slots already assigned keep
                    // their new values.
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    arr[idx] = srcEnumerator.Current;
                    idx += step;
                }
                // A source with elements left over also throws, after the whole slice has already
                // been written.
                if (srcEnumerator.MoveNext())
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
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        #endregion

        #region Seq Methods

        /// <summary>
        /// Reverses the array in place. Errors are reported and not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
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
        /// Built once, when the type is initialised, by wrapping Comparer&lt;Run&gt;.Default in
        /// ReverseComparer. It is shared by every descending Sort call.
        /// </summary>
        private static IComparer<Aspose.Words.Run> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Run>(Comparer<Aspose.Words.Run>.Default);

        /// <summary>
        /// Only reverse == 1 selects the descending comparer, and every other value sorts in
        /// ascending default order. Exceptions from the sort are reported, and the caller gets no
        /// status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
                if (reverse == 1)
                {
                    Array.Sort(arr, btp_mHiToLoSort);
                    return;
                }
                Array.Sort(arr);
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
        /// A negative end adds length. For example, with length 4 and end -2, end becomes 2. A
        /// missing end means the whole array.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
                // A start that is still negative after adding the length is floored at 0. For
                // example, with length 4 and start -6, start becomes -2 and then 0.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = arr.Length;
                }
                if (end < 0)
                {
                    end += arr.Length;
                }
                // An end beyond the array is clamped to its length, so end 10 on length 4 becomes
                // 4.
                if (end > arr.Length)
                {
                    end = arr.Length;
                }
                // The argument is cast only when the range is non-empty, so an empty range returns
                // -1 without reading arg_0. Array.IndexOf returns the absolute index, not an index
                // relative to start.
                if (start < end)
                {
                    Aspose.Words.Run item = (Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_0);
                    return Array.IndexOf(arr, (Aspose.Words.Run)(item), start, end - start);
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
        /// Counts elements equal to the argument under EqualityComparer&lt;Run&gt;.Default,
        /// counting every duplicate. A result of -1 means failure, not a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Run[] arr = (Aspose.Words.Run[])(h.Target);
                Aspose.Words.Run item = (Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_0);
                Int32 ret = 0;
                Int32 i;
                for (i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Run>.Default.Equals(arr[i], item))
                    {
                        ret++;
                    }
                }
                return ret;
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

        #endregion

        #region Base Methods

        /// <summary>
        /// Returns 1 and writes the wrapped value when the argument is null or a Run[], 0 for any
        /// other type, and -1 on failure. A null argument is treated as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object item = GenericMarshaler.ToVarInstance(arg_0);
                if (item == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                var item_1_1 = item as Aspose.Words.Run[];
                if (item_1_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item_1_1).ToPointer();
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
        /// Reads the argument through ToNotNullInstance and has no null branch. An object of
        /// another type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object item = GenericMarshaler.ToNotNullInstance(arg_0);
                var item_1 = item as Aspose.Words.Run[];
                if (item_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item_1).ToPointer();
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
        /// Returns 1 for a Run[] and 0 otherwise. Without a try block, an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object item = GenericMarshaler.ToNotNullInstance(arg_0);
            if (item is Aspose.Words.Run[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast. A wrong type is reported and returned as 0, while a null object passes
        /// the cast and is written out with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object item = GenericMarshaler.ToObjInstance(arg_0);
                var item_1 = (Aspose.Words.Run[])item;
                *argOut_1 = GenericMarshaler.FromObjInstance(item_1).ToPointer();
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
        /// Writes the wrapped System.Type for Run[] and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type type = typeof(Aspose.Words.Run[]);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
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

        #endregion
    }
}
