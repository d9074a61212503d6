/*
 * Exposes a managed array of int arrays to the Python side as a mutable sequence, with the same
 * operations and status codes as the other array wrappers. The array is found again from the
 * GCHandle in listPtr on every call. Incoming elements arrive as VariantArg pointers and are
 * turned into int arrays by SiApiArray_1C150A13.ToProtoArray before they are stored or compared.
 * Membership, index and count use the default comparer for int[], which compares references. An
 * element therefore matches only when it is the very same array instance, not an array with equal
 * contents.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_E2EB6BB6
    {
        /// <summary>
        /// Returns the outer array length, or -1 if the handle or cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((int[][])handle.Target).Length;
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
        /// The argument is converted first, and a conversion failure lands in the catch blocks and
        /// gives -1. A converted array with the same numbers as a stored one but a different
        /// instance does not match, so the result is 0.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var array = (int[][])GCHandle.FromIntPtr(listPtr).Target;
                int[] item = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                for (var i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<int[]>.Default.Equals(array[i], item))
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
        /// Hands back the stored inner array itself, wrapped. Codes: 0 means written, 2 means the
        /// index is outside 0..Length-1 with no wrap for negatives, and 3 means an exception was
        /// caught.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var array = (int[][])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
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
        /// Does no bounds check. Both a bad index and any other failure return IntPtr.Zero after
        /// the exception is reported.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((int[][])handle.Target)[index]);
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
        /// The index is checked before the argument is converted, so an out-of-range call returns 2
        /// without any conversion. A conversion failure returns 3 and leaves the slot unchanged.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var array = (int[][])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;
                array[index] = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Has no bounds check and no result. A bad index or a failed conversion is only reported,
        /// and the slot keeps its old array.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var array = (int[][])GCHandle.FromIntPtr(listPtr).Target;
                array[index] = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Copies inner-array references, not their contents, into positions start, start+step and
        /// so on. For example, start 0, step 3 and length 2 write indexes 0 and 3. Returns 1 on
        /// success, 0 when the source does not enumerate int arrays, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (int[][])handle.Target;
                // A PyInstance source is used directly. Other kinds must unwrap to an
                // ISiApiStruct, whose Target is read.
                var srcObj = srcPtr->Kind == PyObjKind.PyInstance
                                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target
                                    ;

                // Assigning an array to a slice of itself reads the source from a copy taken
                // before any element is written.
                if (array == srcObj)
                {
                    // Clone copies only the outer array. The inner arrays stay shared, which is
                    // enough because only outer slots are written.
                    srcObj = (int[][])array.Clone();
                }
                {
                    // Disposes the enumerator on exit. A source that is not an IEnumerable of int
                    // arrays gives a null enumerator and no writes.
                    using (var sequence = (srcObj as IEnumerable<int[]>)?.GetEnumerator())
                    {
                        if (sequence is null)
                            return 0;
                        // A source that runs short throws after earlier slots are already written,
                        // and those writes are not undone.
                        for (int i = 0, k = start; i < length; ++i, k += step)
                        {
                            if (!sequence.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            array[k] = sequence.Current;
                        }
                        // A leftover source item means the slice was shorter than the source. This
                        // is reported as failure after every slice position is filled.
                        if (sequence.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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

        }

        /// <summary>
        /// Reverses the order of the inner arrays in place. The contents of each inner array are
        /// untouched.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var array = (int[][])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(array);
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
        /// A reverse value of 1 selects btp_mHiToLoSort, and any other value selects the default
        /// comparer. Exceptions thrown by the sort are reported and not rethrown.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var array = (int[][])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    Array.Sort(array, btp_mHiToLoSort);
                else
                    Array.Sort(array);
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
        /// A negative start is shifted by the length and then clamped at 0; for example, length 4
        /// and start -6 give -2, then 0. If end is absent, the whole tail is searched. The returned
        /// index counts from the array's beginning.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var array = (int[][])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = array.Length;
                // A negative end is shifted by length; e.g. length 4, end -1 becomes 3.
                if (end < 0)
                    end += array.Length;
                // Clamps end to the length; for example, length 4 and end 10 give 4.
                if (end > array.Length)
                    end = array.Length;
                // The argument is converted only when the window is non-empty, and the match is by
                // reference. -1 means either no match or failure.
                if (start < end)
                    return Array.IndexOf(array, SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
                else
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
        /// Counts stored inner arrays that are the same instance as the converted argument. Returns
        /// 0 for an empty array and -1 when conversion or lookup fails.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var array = (int[][])GCHandle.FromIntPtr(listPtr).Target;
                int[] proto_value = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                int count = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<int[]>.Default.Equals(array[i], proto_value))
                        ++count;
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
        /// A null interpretation still returns 1 and writes the wrapped null. An int[][] is wrapped
        /// and returns 1. Any other type returns 0 without touching oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object interpretedObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (interpretedObj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(interpretedObj);
                    return 1;
                }
                else if (interpretedObj is int[][] instanceOfTargetType)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfTargetType);
                    return 1;
                }
                else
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
        /// Resolves the handle through ToNotNullInstance. Only an int[][] instance is written out
        /// with 1, and no null case is accepted.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instanceToCast = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instanceToCast is int[][] coercible)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(coercible);
                    return 1;
                }
                else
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
        /// There is no try block here, so a failure in ToNotNullInstance propagates to the caller
        /// instead of becoming 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is int[][])
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// A cast to int[][] that fails throws, which is reported, and 0 is returned. Success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((int[][])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the wrapped Type for int[][] into oarg_0. Returns 1, or 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(int[][]));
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
        /// Comparer used by Sort when reverse is 1. It wraps the default comparer for int[].
        /// </summary>
        static IComparer<int[]> btp_mHiToLoSort = new ReverseComparer<int[]>(Comparer<int[]>.Default);
    }
}
