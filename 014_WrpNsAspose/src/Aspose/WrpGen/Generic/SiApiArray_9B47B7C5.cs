/*
 * Lets Python code use a Cluster[][] held behind a GCHandle as a mutable list. Each entry point
 * turns listPtr back into the array, performs a single list operation on it, and hands the outcome
 * back as a status code or as a pointer made by GenericMarshaler. Element arguments come in as
 * VariantArg pointers and are converted to Cluster[] by SiApiArray_D5EB2CBA.ToProtoArray. Where a
 * method catches exceptions, PyInterruptContextException becomes the failure value directly, and
 * any other exception is first passed to ExchangeHost.ReportException. The btp_ methods at the end
 * test, cast and describe the array type rather than edit an instance.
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
    /// The class keeps no array state. Each call receives the array again through listPtr, and the
    /// only static member is the comparer used for descending sorts.
    /// </summary>
    public static class SiApiArray_9B47B7C5
    {
        #region Py Methods

        #region Sq Methods

        /// <summary>
        /// Returns the element count, or -1 on failure. The general catch also receives the
        /// InvalidCastException thrown when the handle's target is not a Cluster[][].
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
                int len = arr.Length;
                return len;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt maps to -1 without being passed to ExchangeHost, unlike the general
                // catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first match, 0 when nothing matches and -1 on failure. The default
        /// equality comparer compares arrays by reference, so only the same Cluster[] instance as
        /// the converted argument counts as a match.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
                // The argument is converted before the scan. A conversion failure therefore
                // returns -1 even when the array is empty.
                Aspose.Words.Shaping.Cluster[] item = SiApiArray_D5EB2CBA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                int i;
                for (i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Shaping.Cluster[]>.Default.Equals(arr[i], item))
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
        /// Returns 0 and writes the wrapped element to argOut_0, 2 when index is outside
        /// 0..Length-1, or 3 on any exception. On code 2, argOut_0 is left untouched. Negative
        /// indexes are not wrapped here: index -1 on length 3 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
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
        /// Skips the range check. An out-of-range index raises IndexOutOfRangeException inside the
        /// try, which is reported and returned as IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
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
        /// Uses the same 0/2/3 codes as SqGetItem. The index is checked before the argument is
        /// converted, so a bad index never starts a conversion.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
                int len = arr.Length;
                if (index < 0 || index >= len)
                {
                    return 2;
                }
                arr[index] = SiApiArray_D5EB2CBA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Unchecked counterpart of SqSetItem with no status result. Errors, including an
        /// out-of-range index, show up only through ExchangeHost reporting, and interrupts return
        /// without any report.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
                arr[index] = SiApiArray_D5EB2CBA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Writes length elements to arr[start], arr[start+step], and so on. For example, start 1,
        /// length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on success, 0 when the source is
        /// not an enumerable of Cluster[], and -1 on failure. This method checks no bounds, so a
        /// slice running past the array throws IndexOutOfRangeException and returns -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose it on every exit
            // path.
            IEnumerator<Aspose.Words.Shaping.Cluster[]> srcEnumerator = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
                Object src;
                // A source handle of any kind other than Obj points to an ISiApiStruct wrapper
                // whose Target holds the real collection. An Obj handle points to the collection
                // directly.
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
                // For self-assignment, the source is read from a copy taken before any element
                // is written.
                if (arr == src)
                {
                    src = (Aspose.Words.Shaping.Cluster[][])arr.Clone();
                }
                // A source with another element type is rejected with 0 before any element is
                // written.
                if (!(src is IEnumerable<Aspose.Words.Shaping.Cluster[]> srcT))
                {
                    return 0;
                }
                srcEnumerator = srcT.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }
                int idx = start;
                int j;
                for (j = 0; j < length; j++)
                {
                    // A source that is too short throws only after the earlier slots have been
                    // written, and those writes remain in place.
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    arr[idx] = srcEnumerator.Current;
                    idx += step;
                }
                // One extra MoveNext after the loop detects a source longer than the slice. This
                // also throws only after every slice slot has been written.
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
        /// Reverses the array in place. A failure is reported and the method returns without a
        /// status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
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
        /// Created once, when the type is initialised, and shared by all calls. It wraps the
        /// default Cluster[] comparer in ReverseComparer and is used only when Sort is asked for
        /// descending order.
        /// </summary>
        private static IComparer<Aspose.Words.Shaping.Cluster[]> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Shaping.Cluster[]>(Comparer<Aspose.Words.Shaping.Cluster[]>.Default);

        /// <summary>
        /// Any reverse value other than 1 gives the ascending default sort. An exception thrown by
        /// the sort is reported and not signalled to the caller.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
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
        /// Returns the absolute index of the first match within [start, end), or -1 when nothing
        /// matches, when the range is empty, or on failure. A negative start gets the length added
        /// and is then floored at 0. For example, with length 5 and start -7, start becomes -2 and
        /// then 0.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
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
                    // A negative end gets length added, the same as start does. With length
                    // 5 and end -1, end becomes 4, so the last element is out of range.
                    end += arr.Length;
                }
                // An end past the array is clamped, so end 99 on length 5 searches up to index 5.
                if (end > arr.Length)
                {
                    end = arr.Length;
                }
                // The argument is converted only when the range is non-empty, so an empty range
                // returns -1 without reading arg_0.
                if (start < end)
                {
                    Aspose.Words.Shaping.Cluster[] item = SiApiArray_D5EB2CBA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                    return Array.IndexOf(arr, (Aspose.Words.Shaping.Cluster[])(item), start, end - start);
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
        /// Counts elements that are the same array instance as the converted argument, because
        /// default array equality is by reference. A result of -1 means failure, not a count.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Aspose.Words.Shaping.Cluster[][] arr = (Aspose.Words.Shaping.Cluster[][])(h.Target);
                Aspose.Words.Shaping.Cluster[] item = SiApiArray_D5EB2CBA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                Int32 ret = 0;
                Int32 i;
                for (i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Shaping.Cluster[]>.Default.Equals(arr[i], item))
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
        /// Returns 1 and writes the wrapped value when the argument is null or a Cluster[][], 0 for
        /// any other type, and -1 on failure. A null argument counts as a successful cast and is
        /// passed back through FromObjInstance.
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
                var item_1_1 = item as Aspose.Words.Shaping.Cluster[][];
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
        /// Works like btp_CastTo but reads the argument through ToNotNullInstance and has no null
        /// branch. An object of any other type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object item = GenericMarshaler.ToNotNullInstance(arg_0);
                var item_1 = item as Aspose.Words.Shaping.Cluster[][];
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
        /// Returns 1 for a Cluster[][] and 0 otherwise. There is no try block, so an exception from
        /// ToNotNullInstance reaches the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object item = GenericMarshaler.ToNotNullInstance(arg_0);
            if (item is Aspose.Words.Shaping.Cluster[][])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as. A wrong type throws InvalidCastException, which is
        /// reported and returned as 0. A null object passes the cast and is written out with status
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object item = GenericMarshaler.ToObjInstance(arg_0);
                var item_1 = (Aspose.Words.Shaping.Cluster[][])item;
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
        /// Writes the wrapped System.Type for Cluster[][] and returns 1. It returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type type = typeof(Aspose.Words.Shaping.Cluster[][]);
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
