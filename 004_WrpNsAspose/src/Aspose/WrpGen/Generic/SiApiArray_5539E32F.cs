/*
 * Exposes a Cell[] held behind a GCHandle to Python-style sequence operations: length, membership,
 * indexed get and set, extended-slice assignment, reverse, sort, index and count, plus casts and
 * type checks for the Cell[] type. Each list entry point turns the incoming IntPtr back into a
 * GCHandle, casts its Target to Cell[] and reads or changes that array in place. The caller must
 * therefore pass a handle to a live Cell[]; any other target makes the cast throw. Element values
 * cross the boundary through GenericMarshaler. Exceptions never leave a method through its try
 * block: PyInterruptContextException is dropped quietly, and every other exception goes to
 * ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Texts;
using Aspose.Cells.Saving;
using Aspose.Cells.Utility;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status codes differ by method: most return -1 on failure, SqGetItem and SqSetItem use 0, 2
    /// and 3, and the btp_ReInterpretObj and btp_TypeOf methods use 1 for success and 0 for
    /// failure.
    /// </summary>
    public static class SiApiArray_5539E32F
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or its target is not
        /// a Cell[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                return ((Cell[])gcHandle.Target).Length;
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
        /// Returns 1 on the first match, 0 if no element matches, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                Cell[] protoArray = (Cell[])gcHandle.Target;
                Cell item = (Cell)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < protoArray.Length; i++)
                {
                    // The default comparer calls Cell's Equals, which may be reference equality,
                    // so a match depends on how Cell defines equality.
                    if (EqualityComparer<Cell>.Default.Equals(protoArray[i], item))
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
        /// Returns 0 and writes the marshaled element to argOut_0 on success, 2 for an out-of-range
        /// index and 3 on failure; argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                Cell[] protoArray = (Cell[])gcHandle.Target;
                // Checking the range first makes a bad index return code 2 instead of throwing; a
                // negative index is not counted from the end.
                if (index < 0 || index >= protoArray.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(protoArray[index]).ToPointer();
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
        /// Skips the range check, so a bad index throws IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((Cell[])gcHandle.Target)[index]);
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
        /// Uses the same codes as SqGetItem: 0 when the item is stored, 2 for an out-of-range index
        /// and 3 on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                Cell[] obj = (Cell[])gcHandle.Target;
                if (index < 0 || index >= obj.Length)
                {
                    return 2;
                }
                obj[index] = (Cell)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no return value, so a bad index or a failed conversion is only reported and leaves
        /// the array unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ((Cell[])gcHandle.Target)[index] = (Cell)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes `length` items from the source into positions start, start+step, and so on. It
        /// returns 1 on success, 0 when the source does not enumerate Cell values, and -1 on
        /// failure, including a count mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Here covers extended assignment: x[start:stop:step] = sequence
            try
            {
                GCHandle gcHandle1 = GCHandle.FromIntPtr(listPtr);
                Cell[] protoArray1 = (Cell[])gcHandle1.Target;
                object protoObj;
                // A non-Interop argument holds a handle to an ISiApiStruct whose Target is the
                // real collection; an Interop argument's handle points at the collection directly.
                if (srcPtr->Kind != ArgKind.Interop)
                {
                    GCHandle gcHandle2 = GCHandle.FromIntPtr(srcPtr->Value);
                    protoObj = ((ISiApiStruct)gcHandle2.Target).Target;
                }
                else
                {
                    GCHandle gcHandle2 = GCHandle.FromIntPtr(srcPtr->Value);
                    protoObj = gcHandle2.Target;
                }

                // When source and target are the same array, reading while writing would see
                // overwritten values, so the source is read from a copy taken before any write.
                if (protoArray1 == protoObj)
                {
                    protoObj = (Cell[])protoArray1.Clone();
                }
                {
                    // A source that is not an IEnumerable<Cell> gives null here, so the method
                    // returns 0 and writes nothing.
                    IEnumerable<Cell> protoEnumerable = protoObj as IEnumerable<Cell>;
                    if (protoEnumerable is null)
                    {
                        return 0;
                    }
                    IEnumerator<Cell> protoEnumerator = protoEnumerable.GetEnumerator();
                    if (protoEnumerator is null)
                    {
                        return 0;
                    }
                    using (protoEnumerator)
                    {
                        // Example: start 1, step 2, length 3 writes indices 1, 3 and 5; a negative
                        // step walks down the array instead.
                        int positive = 0;
                        int pos = start;
                        while (positive < length)
                        {
                            if (!protoEnumerator.MoveNext())
                            {
                                // Items already written before this throw stay in the array.
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            protoArray1[pos] = protoEnumerator.Current;
                            pos += step;
                            positive += 1;
                        }
                        // One extra item means the source is longer than the slice, which is also
                        // a mismatch.
                        if (protoEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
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
        /// Reverses the elements in place; an empty array is left as it is.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Cell[])gcHandle.Target);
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
        /// Sorts in place: a reverse value of 1 gives descending order, and any other value gives
        /// ascending order. If the elements cannot be compared, Array.Sort throws and the exception
        /// is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                Cell[] pyl_0 = (Cell[])gcHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(pyl_0, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(pyl_0);
                }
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
        /// Returns the absolute index of the first element equal to arg_0 in [start, end), or -1
        /// when none is found, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                Cell[] protoArray = (Cell[])gcHandle.Target;

                // A negative start counts from the end and is clamped at 0; on a length of 4, -2
                // becomes 2 and -6 becomes 0.
                if (start < 0)
                {
                    start += protoArray.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = protoArray.Length;
                }
                // A negative end becomes end + length, so -1 on a length of 4 gives 3.
                if (end < 0)
                {
                    end += protoArray.Length;
                }
                // An end past the array is cut back to the length; a start at or past the length
                // then fails the start < end test and returns -1.
                if (end > protoArray.Length)
                {
                    end = protoArray.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf returns an index into the whole array, not into the slice;
                    // with start 2 and a match at position 3, it returns 3.
                    return Array.IndexOf(protoArray, (Cell)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to arg_0 with the same equality rule as SqContains; it returns
        /// -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                Cell[] protoArray = (Cell[])gcHandle.Target;
                Cell val = (Cell)GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for (int i = 0; i < protoArray.Length; i++)
                {
                    if (EqualityComparer<Cell>.Default.Equals(protoArray[i], val))
                    {
                        num++;
                    }
                }
                return num;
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
        /// Returns 1 and writes the result when the value is null or a Cell[], 0 when it is
        /// neither, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the marshaled null is written out.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Cell[] array = obj as Cell[];
                if (array != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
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
        /// Unlike btp_CastTo, a null input does not count as success here, because
        /// ToNotNullInstance is used; a non-Cell[] value returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Cell[] array = GenericMarshaler.ToNotNullInstance(arg_0) as Cell[];
                if (array != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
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
        /// Returns 1 only when the instance is a Cell[]; this method has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Cell[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An object that is not a Cell[] makes the cast throw, so the exception is reported and 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Cell[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object for Cell[] to argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Cell[])).ToPointer();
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
        /// Shared by every descending Sort call; it wraps the default Cell comparer so that larger
        /// elements come first.
        /// </summary>
        private static IComparer<Cell> btp_mHiToLoSort = new ReverseComparer<Cell>(Comparer<Cell>.Default);
    }
}
