/*
 * Exposes a managed jagged array of ChartDataValue arrays to Python as a mutable list, through
 * unmanaged entry points. Each entry point gets the array as a GCHandle pointer, recovers it with
 * GCHandle.FromIntPtr and casts it. Element values coming from Python are converted by
 * SiApiArray_F97F889E.ToProtoArray. Exceptions never cross the boundary:
 * PyInterruptContextException is caught without reporting, and other exceptions go to
 * ExchangeHost.ReportException, after which the method returns its failure code. The btp_ methods
 * test, cast and describe the array type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#pragma warning disable 436

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3704DCD9
    {
        [UnmanagedCallersOnly]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                Aspose.Cells.Charts.ChartDataValue[][] list =
                    (Aspose.Cells.Charts.ChartDataValue[][])GCHandle.FromIntPtr(listPtr).Target;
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

        [UnmanagedCallersOnly]
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Cells.Charts.ChartDataValue[][] list =
                    (Aspose.Cells.Charts.ChartDataValue[][])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Cells.Charts.ChartDataValue[] proto_0 =
                    SiApiArray_F97F889E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                for (int i = 0; i < list.Length; i++)
                {
                    // Arrays do not override Equals, so an element matches only when it is the
                    // same instance as proto_0. A null proto_0 matches null elements.
                    if (object.Equals(list[i], proto_0))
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

        [UnmanagedCallersOnly]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Cells.Charts.ChartDataValue[][] list =
                    (Aspose.Cells.Charts.ChartDataValue[][])GCHandle.FromIntPtr(listPtr).Target;
                // Status codes are 0 for success with *oarg_0 written, 2 for an index out of
                // range, and 3 for failure. A negative index is not wrapped here; it is simply out
                // of range.
                if (index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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

        [UnmanagedCallersOnly]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                Aspose.Cells.Charts.ChartDataValue[][] list =
                    (Aspose.Cells.Charts.ChartDataValue[][])GCHandle.FromIntPtr(listPtr).Target;
                // There is no bounds check here. An out-of-range index throws
                // IndexOutOfRangeException, which is reported and comes back as IntPtr.Zero, the
                // same value any other failure gives.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Cells.Charts.ChartDataValue[][] list =
                    (Aspose.Cells.Charts.ChartDataValue[][])GCHandle.FromIntPtr(listPtr).Target;
                // Uses the same codes as SqGetItem. The index is checked before the value is
                // converted, so a bad index returns 2 and leaves the array untouched.
                if (index < 0 || index >= list.Length)
                    return 2;

                list[index] = SiApiArray_F97F889E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly]
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Cells.Charts.ChartDataValue[][] list =
                    (Aspose.Cells.Charts.ChartDataValue[][])GCHandle.FromIntPtr(listPtr).Target;

                // This unchecked variant returns no status. A bad index or a failed conversion is
                // reported rather than returned, and the element keeps its old value.
                list[index] = SiApiArray_F97F889E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that finally can dispose the enumerator, whether the
            // copy completes, throws or returns early.
            IEnumerator<Aspose.Cells.Charts.ChartDataValue[]> iter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.Charts.ChartDataValue[][] target = (Aspose.Cells.Charts.ChartDataValue[][])handle.Target;

                // Kind 0 means the source is the managed object itself. Any other kind is
                // unwrapped through ISiApiStruct.Target; if the object is not that wrapper, the
                // cast throws and the catch below handles it.
                object take_value = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Assigning a slice from the same array: stepping through it while it is being
                // overwritten would read already changed elements, so the source is read from a
                // copy taken before any element is written.
                if (object.ReferenceEquals(target, take_value))
                {
                    take_value = (Aspose.Cells.Charts.ChartDataValue[][])target.Clone();
                }
                // The source may be any enumerable of ChartDataValue arrays, not only another
                // jagged array. Anything else returns 0 without writing.
                if (take_value is IEnumerable<Aspose.Cells.Charts.ChartDataValue[]> take)
                {
                    iter = take.GetEnumerator();
                    if (iter == null)
                        return 0;

                    // Writes length items at start, start+step, and so on. For example, start 1,
                    // length 3 and step 2 fill indexes 1, 3 and 5. pos is not checked against the
                    // target's bounds, so an index outside the array throws inside the loop.
                    for (int i = 0, pos = start; i < length; i++)
                    {
                        // If the source runs out early, an error is raised, but elements already
                        // written stay changed.
                        if (!iter.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");

                        target[pos] = iter.Current;
                        pos += step;
                    }

                    // One extra source item also fails, so the source and the slice must match in
                    // length exactly. All writes are already done by this point.
                    if (iter.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    return 0;
                }

                // 1 means the slice was assigned, 0 means the source could not be used, and -1
                // means an error occurred.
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
                if (iter != null)
                    iter.Dispose();
            }
        }

        [UnmanagedCallersOnly]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.Charts.ChartDataValue[][] target = (Aspose.Cells.Charts.ChartDataValue[][])handle.Target;
                // Reverses in place. No status is returned, so a failure shows only through
                // ExchangeHost.
                Array.Reverse(target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.Charts.ChartDataValue[][] target1 = (Aspose.Cells.Charts.ChartDataValue[][])handle.Target;
                // reverse == 1 sorts with btp_mHiToLoSort. Any other value sorts with Array.Sort's
                // default comparison.
                if (reverse == 1)
                    Array.Sort(target1, btp_mHiToLoSort);
                else
                    Array.Sort(target1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.Charts.ChartDataValue[][] target1 = (Aspose.Cells.Charts.ChartDataValue[][])handle.Target;
                // A negative start is counted from the end and clamped at 0: on length 5, -2
                // becomes 3 and -7 becomes 0. Start is not clamped above the length; a start past
                // the end just makes the range empty.
                if (start < 0)
                {
                    start += target1.Length;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd == 0 means no end was given, so the search runs to the end of the array.
                if (hasEnd == 0)
                    end = target1.Length;
                if (end < 0)
                {
                    // A negative end gets length added, so -1 on length 5 becomes 4, as in
                    // Python.
                    end += target1.Length;
                }
                // An end past the length is cut back to it. An end that is still negative after
                // adjustment is left as is and makes the range empty below.
                if (end > target1.Length)
                    end = target1.Length;
                // An empty range returns -1 before the value is converted. For example, on length
                // 5, start -2 and end -1 become 3 and 4, so only index 3 is searched.
                // Array.IndexOf returns the position in the whole array, not relative to start.
                if (start < end)
                {
                    Aspose.Cells.Charts.ChartDataValue[] proto_0 = SiApiArray_F97F889E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                    return Array.IndexOf(target1, proto_0, start, end - start);
                }

                // -1 here means not found, and it is also the failure code below, so the two cases
                // cannot be told apart by value.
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

        [UnmanagedCallersOnly]
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.Charts.ChartDataValue[][] target = (Aspose.Cells.Charts.ChartDataValue[][])handle.Target;
                // The value is converted once, before counting. Matching uses Equals, which for
                // arrays means the same instance.
                Aspose.Cells.Charts.ChartDataValue[] take_value = SiApiArray_F97F889E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                int count = 0;
                for (int i = 0; i < target.Length; i++)
                {
                    if (object.Equals(target[i], take_value))
                        count++;
                }
                return count;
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastAs, a null value counts as a successful cast and returns 1.
                object take_value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (take_value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(take_value);
                    return 1;
                }
                else if (take_value is Aspose.Cells.Charts.ChartDataValue[][] typed_array)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed_array);
                    return 1;
                }
                else
                {
                    // 0 means the value is neither null nor a jagged ChartDataValue array, and
                    // *oarg_1 is left unwritten.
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // *oarg_1 is written only when the type matches; otherwise the result is 0.
                object take_value = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (take_value is Aspose.Cells.Charts.ChartDataValue[][] typed_array)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed_array);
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.ChartDataValue[][] ? 1 : 0;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.ChartDataValue[][])GenericMarshaler.ToObjInstance(iarg_0));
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ChartDataValue[][]));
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
        /// The comparer Sort uses when reverse is 1. It is a ReverseComparer wrapping the default
        /// comparer for ChartDataValue arrays, created once and shared by every call.
        /// </summary>
        private static IComparer<Aspose.Cells.Charts.ChartDataValue[]> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.Charts.ChartDataValue[]>(
                System.Collections.Generic.Comparer<Aspose.Cells.Charts.ChartDataValue[]>.Default);
    }
}
