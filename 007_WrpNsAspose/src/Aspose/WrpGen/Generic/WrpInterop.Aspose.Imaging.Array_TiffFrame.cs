/*
 * Gives callers list-style operations on a .NET TiffFrame array held behind a GCHandle, plus the
 * same type-protocol functions that cast, check and report the array type. Unlike the
 * variant-based binding, elements here travel as plain object handles through ToObjInstance and
 * FromObjInstance, and results are written as raw pointers. It also builds TiffFrame arrays from a
 * Python list or sequence, or accepts an already wrapped array, with ToProtoArray choosing the
 * route from the argument's Kind. The array operations turn every exception into a status value
 * after reporting it, except btp_IsAssignable, while the conversion methods throw on failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging.FileFormats.Tiff;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B748930C
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Imaging.FileFormats.Tiff.TiffFrame[])hList.Target).Length;
            }
            catch(PyInterruptContextException)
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
        /// The argument is converted before scanning, so a handle to something other than a
        /// TiffFrame fails the cast and returns -1 instead of 0. Matching uses the default equality
        /// comparer and returns 1 at the first match.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {

                var list = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_0);

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Tiff.TiffFrame>.Default.Equals(list[i], item))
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
        /// On 0, argOut_0 receives a pointer to the marshalled element. Code 2 means the index is
        /// outside 0..Length-1 and argOut_0 is untouched, and code 3 means an exception occurred.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try 
            {
                var listWrapper = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[])listWrapper.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Returns the marshalled handle directly, with IntPtr.Zero on failure. An out-of-range
        /// index makes the array access throw, so the caller must pass a valid index.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try 
            {
                var listWrapper = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffFrame[])listWrapper.Target)[index]);
            }
            catch(PyInterruptContextException)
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
        /// The bounds check comes before the conversion, so a bad index returns 2 without reading
        /// arg_0. A handle to a non-TiffFrame returns 3 and leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try 
            {
                var list = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Performs the same write with no range check and no status; any failure is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try 
            {
                var list = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// For example, start 0, length 2 and step 3 write indices 0 and 3 from the first two
        /// source items. A 3-item source then fails on the trailing MoveNext after both writes are
        /// already made. Returns 1 on success, 0 for a non-enumerable source, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffFrame> enumerator = null;
            try
            {

                var hList = GCHandle.FromIntPtr(listPtr);
                // Next, a nonzero srcPtr->Kind means the handle holds an ISiApiStruct whose Target
                // is the real source, while zero means the handle's target is used as it is.
                var list = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[])hList.Target;
                // cast source
                object source = srcPtr->Kind != 0 ? 
                    ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                    GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Compares by reference: the slice source is this same array, so it is read from a
                // copy taken before any element is written.
                if (list == source)
                {
                    source = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[])list.Clone();
                }
                {
                    // A source that is not an enumerable of TiffFrame is refused with 0 before any
                    // element is written.
                    if (!(source is IEnumerable<Aspose.Imaging.FileFormats.Tiff.TiffFrame> sourceAsIEnum))
                        return 0;
                    enumerator = sourceAsIEnum.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // Leftover source items are an error even though all length slots are already
                    // written.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally{
                // Disposes the enumerator whether the method returns normally, returns early or
                // throws.
                if(enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try 
            {
                Array.Reverse((Aspose.Imaging.FileFormats.Tiff.TiffFrame[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[])GCHandle.FromIntPtr(listPtr).Target;
                // Exactly 1 selects descending order, and every other value selects ascending
                // order. Elements without a usable default comparison make Array.Sort throw
                // InvalidOperationException, which is reported.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once when the class is initialized and reused by every descending sort.
        /// </summary>
        private static IComparer<Aspose.Imaging.FileFormats.Tiff.TiffFrame> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Tiff.TiffFrame>(Comparer<Aspose.Imaging.FileFormats.Tiff.TiffFrame>.Default);

        /// <summary>
        /// Returns the absolute index of the first match, or -1 when there is no match, when the
        /// range is empty, or on error. The hasStart flag is never read, so only the start value
        /// matters.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[])GCHandle.FromIntPtr(listPtr).Target;

                // With length 5, start -3 becomes 2, and start -9 becomes -4 and is then clamped
                // to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Length;
                // A negative end has length added. For example, with length 5, end
                // -1 becomes 4, so the last element is not searched.
                if (end < 0)
                    end += list.Length;
                if (end > list.Length)
                    end = list.Length;

                // An empty range such as start 3, end 3 returns -1 before arg_0 is converted.
                if (start < end)
                    return Array.IndexOf(list, (Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Returns the number of elements equal to the converted item under the default comparer, 0
        /// for an empty array, and -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Imaging.FileFormats.Tiff.TiffFrame[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Tiff.TiffFrame>.Default.Equals(list[i], item))
                        count++;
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

        #region conversion

        /// <summary>
        /// Reads the length once and sizes the result to it, then fetches indices 0..length-1 in
        /// order through PyApiSeq_B748930C.GetItem. A negative result from either call throws the
        /// exception PyExceptionFactory builds for origin, so no partly filled array is returned. A
        /// length of 0 yields an empty array.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Tiff.TiffFrame[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var res = new Aspose.Imaging.FileFormats.Tiff.TiffFrame[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_B748930C.GetItem(obj, i, out Aspose.Imaging.FileFormats.Tiff.TiffFrame item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// Follows the same steps for a list, using the list-specific length and item calls; for a
        /// 3-item list, res[0..2] receive items 0, 1 and 2.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Tiff.TiffFrame[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var res = new Aspose.Imaging.FileFormats.Tiff.TiffFrame[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_B748930C.GetItem(obj, i, out Aspose.Imaging.FileFormats.Tiff.TiffFrame item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// NoType means the value is already a wrapped TiffFrame array and is cast directly, so
        /// another type throws InvalidCastException. List and Sequence build a new array, so writes
        /// to the result do not change the source object. Any other kind throws
        /// NotSupportedException, and nothing here catches.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Tiff.TiffFrame[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            return arg->Kind switch
            {
                WrpValueTypes.SiApiKind.NoType => (Aspose.Imaging.FileFormats.Tiff.TiffFrame[])GenericMarshaler.ToObjInstance(arg->Value),
                WrpValueTypes.SiApiKind.List => CreateArrayFromPyList(arg->Value, origin),
                WrpValueTypes.SiApiKind.Sequence => CreateArrayFromPySequence(arg->Value, origin),
                _ => throw new NotSupportedException()
            };
        }
        #endregion

        #region Type_protocol
        /// <summary>
        /// Returns 1 with a written pointer for null or for a TiffFrame array, 0 for any other
        /// object (argOut_1 is untouched), and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (value_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }
                if (value_0 is Aspose.Imaging.FileFormats.Tiff.TiffFrame[] valueAs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueAs).ToPointer();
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
        /// Reads the object through ToNotNullInstance and returns 1 only for a TiffFrame array, 0
        /// otherwise, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value_0 is Aspose.Imaging.FileFormats.Tiff.TiffFrame[] valueAs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueAs).ToPointer();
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
        /// There is no try block here, so any exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffFrame[]) ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking, so a mismatched object throws InvalidCastException and yields 0;
        /// interruption also yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffFrame[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the marshalled Type of the TiffFrame array, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffFrame[])).ToPointer();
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
#endregion Type_protocol
    }
}
