/*
 * Exposes a .NET Frame array to Python-style sequence operations: length, membership, indexed get
 * and set, slice assignment, reverse, sort, index search and counting. The array is held by a
 * GCHandle whose IntPtr the caller passes as listPtr. Each sequence member resolves that handle on
 * every call, so the array itself is the shared state and every change is seen by later calls. In
 * these members no exception escapes. An interrupt exception returns the failure code at once, and
 * any other exception is first passed to ExchangeHost.ReportException. The internal and btp_
 * methods turn Python arguments into Frame arrays and do casts and type checks for the same array
 * type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.Animation;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_53A3759B
    {
        #region members

        /// <summary>
        /// Returns the array length, or -1 if the handle does not resolve to a Frame array or
        /// anything else throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                return ((Frame[]) handle.Target).Length;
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
        /// Returns 1 at the first element equal to the argument under the default equality for
        /// Frame, 0 if none matches or the array is empty, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Frame[]) handle.Target;
                var item = (Frame) GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < arr.Length; i++)
                    if (EqualityComparer<Frame>.Default.Equals(arr[i], item))
                        return 1;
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
        /// Uses its own codes instead of -1. It returns 0 and writes the element's handle to
        /// argOut_0, 2 for an index outside 0..Length-1, and 3 on error. Negative indexes are not
        /// wrapped, so -1 is out of range. argOut_0 is written only when the result is 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle;
                Frame[] arr;
                handle = GCHandle.FromIntPtr(listPtr);
                arr = (Frame[]) handle.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;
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
        /// Has no range check, so an out-of-range index throws inside the try and is reported. It
        /// then comes back as IntPtr.Zero, the same value as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((Frame[]) handle.Target)[index]);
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
        /// Uses the same codes as SqGetItem: 0 after the slot is replaced, 2 for an out-of-range
        /// index with the array unchanged, and 3 on error. An error includes an argument that does
        /// not convert to Frame.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle;
                Frame[] arr;
                handle = GCHandle.FromIntPtr(listPtr);
                arr = (Frame[]) handle.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;
                arr[index] = (Frame) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no range check and no return value, so a bad index or argument shows up only as a
        /// reported exception. The caller cannot tell success from failure.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                ((Frame[]) handle.Target)[index] = (Frame) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes length elements from the source into arr at start, start+step, start+2*step and
        /// so on. For example, start 1, length 3 and step 2 fill arr[1], arr[3] and arr[5]. It
        /// returns 1 on success, 0 if the source is not an enumerable of Frame, and -1 on error.
        /// The source must yield exactly length items. Fewer or more items throw ArgumentException,
        /// which is reported and gives -1, and any elements already written stay changed.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Frame> enumerator = null;
            try
            {
                GCHandle handle;
                Frame[] arr;
                handle = GCHandle.FromIntPtr(listPtr);
                arr = (Frame[]) handle.Target;
                object source;
                // A source of a kind other than Any is a handle to an ISiApiStruct whose Target
                // holds the real value. An Any source's handle points at the value itself.
                if ((*srcPtr).Kind != VariantArg.PyTypeCodes.Any)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    source = ((Aspose.PyGC.ISiApiStruct) handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    source = handle.Target;
                }

                // Assigning the array to itself is special-cased so the source is not read while it
                // is being overwritten: it is read from a copy taken before any element is written.
                if (arr == source)
                {
                    source = (Frame[])arr.Clone();
                }
                {
                    if (!(source is IEnumerable<Frame> sequence))
                        return 0;
                    if ((enumerator = sequence.GetEnumerator()) == null)
                        return 0;
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        arr[j] = enumerator.Current;
                        j += step;
                    }

                    // An item left over after length writes is also a length mismatch.
                    if (enumerator.MoveNext())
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
                // Disposes the enumerator on every exit path, including exceptions. On the early
                // returns before an enumerator exists, it is still null and is skipped.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. A failure is only reported and is never signalled to the
        /// caller.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Frame[]) handle.Target);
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
        /// Sorts in place with the cached comparer when reverse is exactly 1, and with the default
        /// Frame ordering for any other value. If Frame elements cannot be compared, Array.Sort
        /// throws, and the error is only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle;
                Frame[] arr;
                handle = GCHandle.FromIntPtr(listPtr);
                arr = (Frame[]) handle.Target;
                if (reverse == 1)
                    Array.Sort(arr, btp_mHiToLoSort);
                else
                    Array.Sort(arr);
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
        /// Searches arr[start..end) and returns -1 when the item is not found, when the range is
        /// empty, or on error. A negative start counts from the end and clamps at 0, so with Length
        /// 5, -2 becomes 3 and -9 becomes 0. A negative end adds Length, so with Length 5, -1
        /// becomes 4. An end past Length is clamped.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle;
                Frame[] arr;
                handle = GCHandle.FromIntPtr(listPtr);
                arr = (Frame[]) handle.Target;
                // With Length 5, start -2 and end -1 give the range 3..4, so only index 3 is
                // searched.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                        start = 0;
                }

                // When hasEnd is 0, the end argument is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                    end = arr.Length;
                // A negative end is not clamped at 0. With Length 5, an end of -9 becomes -4, so
                // start < end fails and the result is -1.
                if (end < 0)
                {
                    end += arr.Length;
                }

                if (end > arr.Length)
                    end = arr.Length;
                // Array.IndexOf returns the position in the whole array, not relative to start,
                // and -1 when the item is absent.
                if (start < end)
                    return Array.IndexOf(arr, (Frame) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts elements equal to the argument under the default equality for Frame. It returns 0
        /// for an empty array and -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle;
                Frame[] arr;
                handle = GCHandle.FromIntPtr(listPtr);
                arr = (Frame[]) handle.Target;
                var item = (Frame) GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for (int i = 0; i < arr.Length; i++)
                    if (EqualityComparer<Frame>.Default.Equals(arr[i], item))
                        num++;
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

        #endregion

        #region internal methods

        /// <summary>
        /// A negative length means the Python call failed, and it becomes an exception for origin.
        /// Each element is then fetched by position, and one failed fetch aborts the whole
        /// conversion, so no partial array is returned.
        /// </summary>
        internal static Frame[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Frame[size];
            for (int i = 0; i < size; i++)
            {
                if (PyApiSeq_53A3759B.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but through the list length and list item
        /// calls.
        /// </summary>
        internal static Frame[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Frame[size];
            for (int i = 0; i < size; i++)
            {
                if (PyApiList_53A3759B.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Kind chooses the conversion. Any means the value is a handle to an existing .NET object
        /// and is cast straight to Frame[]. List and Sequence build a new array element by element,
        /// and any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe Frame[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArg.PyTypeCodes.Any:
                    return (Frame[]) GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArg.PyTypeCodes.List:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArg.PyTypeCodes.Sequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException();
        }
        #endregion

        #region annotation

        #region CastOperator

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the converted argument is null or a Frame
        /// array. It returns 0 for any other type and -1 on error. A null argument therefore counts
        /// as a successful cast and gives the handle of null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var any = GenericMarshaler.ToVarInstance(arg_0);
                if (any == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(any).ToPointer();
                    return 1;
                }
                if (any is Frame[] interface_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interface_).ToPointer();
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
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance and has no null
        /// branch. Only a Frame array gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object any = GenericMarshaler.ToNotNullInstance(arg_0);
                if (any is Frame[] interface_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interface_).ToPointer();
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

        #endregion

        #region TypeChecker

        /// <summary>
        /// Returns 1 only for a Frame array. Unlike the members above it has no try block, so an
        /// exception from the conversion reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Frame[]))
                return 0;
            return 1;
        }

        #endregion

        #region TypeFactory

        /// <summary>
        /// Returns 1 on success and 0 on failure, unlike the -1 used elsewhere. An object that is
        /// not a Frame array fails the cast inside the try, so it is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Frame[]) GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Writes a handle to the Type object for Frame[] into argOut_0. It returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Frame[])).ToPointer();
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

        #region cache

        /// <summary>
        /// Built once and shared by every Sort call with reverse 1. It wraps the default Frame
        /// comparer, so it depends on the same comparison rules as the plain sort.
        /// </summary>
        private static IComparer<Frame> btp_mHiToLoSort
            = new ReverseComparer<Frame>(Comparer<Frame>.Default);

        #endregion
    }
}
